/*
 * Background for the buy-info box, anchored at its bottom centre.
 */
using UnityEngine;

class GuiShopBuyInfoBg
{
	public static GuiElementData Data = new GuiElementData(0.5f, 0.35f, -1f, 0.3f, 512, 784, 512, 230, null, new Vector2(0.5f, 0f));
}
