/// <summary>
/// Money numbers placed relative to GuiHealthBarBg.Data, with a 26 by 36 UV cell.
/// </summary>
class GuiMoneyNumbers
{
	public static GuiElementData Data = new GuiElementData(0.67f, 0.05f, 0.065f, -1, 252, 782, 26, 36, GuiHealthBarBg.Data);
}
