/// <summary>
/// Empty class with no members; it holds no layout data at all.
/// </summary>
class GuiObjectsData
{
}
