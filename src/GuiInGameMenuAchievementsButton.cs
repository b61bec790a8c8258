/*
 * Achievements button for the in-game menu, anchored at its bottom centre.
 */
using UnityEngine;

class GuiInGameMenuAchievementsButton
{
	public static GuiElementData Data = new GuiElementData(0.50f, 0.720f, -1f, 0.086f, 590, 896, 266, 56, null, new Vector2(0.5f, 0f));
}
