/*
 * Strip along the top of the controls screen, stretched from one UV pixel.
 */
using UnityEngine;

class GuiInGameMenuControlsButtonsBg
{
	public static GuiElementData Data = new GuiElementData(000f, 0.98f, 1f, 0.068f, 808, 1022, 1, 1, null, new Vector2(0, 1));
}
