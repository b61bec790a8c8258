/// <summary>
/// Hit message layout with fixed normalized position and a 144 by 72 UV area.
/// </summary>
class GuiHitMessage
{
	public static GuiElementData Data = new GuiElementData(0.73f, 0.68f, -1.0f, 0.1f, 366, 416, 144, 072);
}
