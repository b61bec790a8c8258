/*
 * Exit button for the in-game menu, anchored at its bottom centre.
 */
using UnityEngine;

class GuiInGameMenuExitButton
{
	public static GuiElementData Data = new GuiElementData(0.50f, 0.360f, -1f, 0.086f, 758, 839, 266, 56, null, new Vector2(0.5f, 0f));
}
