/*
 * Saving indicator placed relative to the health bar frame, anchored top-left.
 */
using UnityEngine;

class GuiSaving
{
	public static GuiElementData Data = new GuiElementData(0.06f, -0.07f, -1, 0.45f, 336, 742, 154, 44, GuiHealthBarBg.Data, new Vector2(0, 1));
}
