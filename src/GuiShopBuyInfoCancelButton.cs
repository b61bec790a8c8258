/// <summary>
/// Cancel button placed inside GuiShopBuyInfoBg.Data near its left edge.
/// </summary>
class GuiShopBuyInfoCancelButton
{
	public static GuiElementData Data = new GuiElementData(0.03f, 0.1f, -1f, 0.175f, 528, 762, 160, 040, GuiShopBuyInfoBg.Data);
}
