/*
 * Reset button centred inside the controls button strip, anchored at bottom centre.
 */
using UnityEngine;

class GuiInGameMenuControlsResetButton
{
	public static GuiElementData Data = new GuiElementData(0.5f, 0.1f, -1f, 0.83f, 236, 822, 110, 36, GuiInGameMenuControlsButtonsBg.Data, new Vector2(0.5f, 0f));
}
