/*
 * Score-screen continue button layout, anchored at its right-middle point.
 */
using UnityEngine;

class GuiScoreContinue
{
	public static GuiElementData Data = new GuiElementData(0.960f, 0.079f, -1, 0.130f, 755, 848, 152, 100, null, new Vector2(1, 0.5f));
}
