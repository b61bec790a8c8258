/*
 * OK button placed inside the buy-info box, anchored at its right edge.
 */
using UnityEngine;

class GuiShopBuyInfoOkButton
{
	public static GuiElementData Data = new GuiElementData(0.959f, 0.1f, -1f, 0.175f, 514, 422, 080, 040, GuiShopBuyInfoBg.Data, new Vector2(1, 0));
}
