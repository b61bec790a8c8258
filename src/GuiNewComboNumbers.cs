/*
 * Combo number layout using the shared GuiShopNumbers UVs, anchored right-middle beside the health
 * numbers.
 */
using UnityEngine;

static class GuiNewComboNumbers
{
	public static GuiElementData Data = new GuiElementData(0.854f, 0.793f, -1f, 0.035f, GuiShopNumbers.UvLeft, GuiShopNumbers.UvTop, GuiShopNumbers.UvWidth, GuiShopNumbers.UvHeight, null, new Vector2(1, .5f));
}
