/*
 * Death message centred horizontally, sharing its position with the other round messages.
 */
using UnityEngine;

class GuiMessageDeath
{
	public static GuiElementData Data = new GuiElementData(0.5f, 0.508f, -1, 0.148f, 000, 418, 360, 98, null, new Vector2(0.5f, 0));
}
