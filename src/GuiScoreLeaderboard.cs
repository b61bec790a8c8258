/*
 * Score-screen leaderboard button layout, anchored at its left-middle point.
 */
using UnityEngine;

class GuiScoreLeaderboard
{
	public static GuiElementData Data = new GuiElementData(0.040f, 0.079f, -1, 0.130f, 047, 848, 220, 100, null, new Vector2(0, 0.5f));
}
