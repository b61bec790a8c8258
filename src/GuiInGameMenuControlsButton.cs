/*
 * Controls button for the in-game menu, anchored at its bottom centre.
 */
using UnityEngine;

class GuiInGameMenuControlsButton
{
	public static GuiElementData Data = new GuiElementData(0.50f, 0.480f, -1f, 0.086f, 492, 839, 266, 56, null, new Vector2(0.5f, 0f));
}
