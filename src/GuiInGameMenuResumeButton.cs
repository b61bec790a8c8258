/*
 * Resume button for the in-game menu, anchored at its bottom centre.
 */
using UnityEngine;

class GuiInGameMenuResumeButton
{
	public static GuiElementData Data = new GuiElementData(0.50f, 0.600f, -1f, 0.086f, 000, 882, 266, 56, null, new Vector2(0.5f, 0f));
}
