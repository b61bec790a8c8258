/// <summary>
/// Background behind the health indicator, reading its normalized position, size and anchor so the
/// two overlap exactly; it sits in GuiHealthBarBg.Data with a one-pixel UV column six pixels over.
/// </summary>
class GuiHealthBarHealthIndicatorBg
{
	public static GuiElementData Data = new GuiElementData(GuiHealthBarHealthIndicator.Data.NormalizedX, GuiHealthBarHealthIndicator.Data.NormalizedY, GuiHealthBarHealthIndicator.Data.NormalizedWidth, GuiHealthBarHealthIndicator.Data.NormalizedHeight, 378, 594, 001, 024, GuiHealthBarBg.Data, GuiHealthBarHealthIndicator.Data.Anchor);
}
