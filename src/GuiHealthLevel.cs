/*
 * Health-level layout using GuiShopNumbers UVs, placed relative to the first combo label.
 */
using UnityEngine;

static class GuiHealthLevel
{
	public static GuiElementData Data = new GuiElementData(0.71f, 0.240f, -1f, 0.770f, GuiShopNumbers.UvLeft, GuiShopNumbers.UvTop, GuiShopNumbers.UvWidth, GuiShopNumbers.UvHeight, GuiShopComboLabels.Data(00));
}
