/// <summary>
/// Covers the whole screen, stretched from a single UV pixel.
/// </summary>
class GuiShopBuyInfoBlackBg
{
	public static GuiElementData Data = new GuiElementData(0.000f, 0.000f, +1.000f, +1.000f, 816, 1022, +001, 001);
}
