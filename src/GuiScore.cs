/*
 * Score screen layout spanning the full screen, from a 960 by 640 UV area.
 */
using UnityEngine;

class GuiScore
{
	public static GuiElementData Data = new GuiElementData(0f, 0f, +1f, +1f, 000, 639, 960, 640);
}
