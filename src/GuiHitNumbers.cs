/// <summary>
/// Hit numbers laid out relative to GuiHitMessage.Data, using a 50 by 76 UV area.
/// </summary>
class GuiHitNumbers
{
	public static GuiElementData Data = new GuiElementData(0.35f, 0.8f, -1, 1.06f, 000, 496, 050, 076, GuiHitMessage.Data);
}
