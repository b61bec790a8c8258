/*
 * Score-screen loading image layout, centred on its anchor point.
 */
using UnityEngine;

class GuiScoreLoading
{
	public static GuiElementData Data = new GuiElementData(0.5f, 0.51f, -1, 0.16f, 560, 744, 348, 104, null, new Vector2(0.5f, 0.5f));
}
