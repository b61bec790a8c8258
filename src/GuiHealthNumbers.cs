/*
 * Health number layout using the shared GuiShopNumbers UVs and a right-middle anchor.
 */
using UnityEngine;

static class GuiHealthNumbers
{
	public static GuiElementData Data = new GuiElementData(0.488f, 0.793f, -1f, 0.035f, GuiShopNumbers.UvLeft, GuiShopNumbers.UvTop, GuiShopNumbers.UvWidth, GuiShopNumbers.UvHeight, null, new Vector2(1, .5f));
}
