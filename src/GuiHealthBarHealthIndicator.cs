/// <summary>
/// Health indicator laid out inside GuiHealthBarBg.Data, with a one-pixel-wide UV column.
/// </summary>
class GuiHealthBarHealthIndicator
{
	public static GuiElementData Data = new GuiElementData(0.269f, 0.46f, 0.57f, 0.26f, 372, 594, 001, 024, GuiHealthBarBg.Data);
}
