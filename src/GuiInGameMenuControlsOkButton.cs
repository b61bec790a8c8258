/*
 * OK button placed inside the controls button strip, anchored at its right edge.
 */
using UnityEngine;

class GuiInGameMenuControlsOkButton
{
	public static GuiElementData Data = new GuiElementData(0.97f, 0.1f, -1f, 0.83f, 326, 692, 164, 036, GuiInGameMenuControlsButtonsBg.Data, new Vector2(1, 0));
}
