/// <summary>
/// Cancel button placed inside GuiInGameMenuControlsButtonsBg.Data near its left edge.
/// </summary>
class GuiInGameMenuControlsCancelButton
{
	public static GuiElementData Data = new GuiElementData(0.03f, 0.1f, -1f, 0.83f, 528, 760, 144, 36, GuiInGameMenuControlsButtonsBg.Data);
}
