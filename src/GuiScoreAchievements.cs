/*
 * Score-screen achievements button layout, centred on its anchor point.
 */
using UnityEngine;

class GuiScoreAchievements
{
	public static GuiElementData Data = new GuiElementData(0.525f, 0.079f, -1, 0.130f, 386, 848, 225, 100, null, new Vector2(0.5f, 0.5f));
}
