/*
 * Back button layout for the shop, with a 160 by 38 UV area.
 */
using UnityEngine;

class GuiShopButtonBack
{
	public static GuiElementData Data = new GuiElementData(0.160f, 0.136f, -1, 0.048f, 528, 762, 160, 038);
}
