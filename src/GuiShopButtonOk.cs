/*
 * OK button layout for the shop, anchored at its bottom-right corner.
 */
using UnityEngine;

class GuiShopButtonOk
{
	public static GuiElementData Data = new GuiElementData(0.857f, 0.136f, -1, 0.048f, 330, 694, 154, 038, null, new Vector2(1, 0));
}
