/*
 * Buy-info title reusing the UV area of combo label 0, placed inside the buy-info box.
 */
using UnityEngine;

class GuiShopBuyInfoTitle
{
	public static GuiElementData Data = new GuiElementData(0.5f, 0.71f, -1f, 0.15f, GuiShopComboLabels.Data(00).UvLeft, GuiShopComboLabels.Data(00).UvTop, GuiShopComboLabels.Data(00).UvWidth, GuiShopComboLabels.Data(00).UvHeight, GuiShopBuyInfoBg.Data, new Vector2(0.5f, 0f));
}
