/*
 * Round-start message layout, at the same spot as the death message.
 */
using UnityEngine;

class GuiMessageHajime
{
	public static GuiElementData Data = new GuiElementData(0.5f, 0.508f, -1, 0.118f, 000, 320, 360, 072, null, new Vector2(0.5f, 0));
}
