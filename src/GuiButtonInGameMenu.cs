/*
 * In-game menu button layout; Is.Tablet is read once, when the class initializes.
 */
using GuiObjectsDataNamespace.Shorthand;
using UnityEngine;

class GuiButtonInGameMenu
{
	public static GuiElementData Data = new GuiElementData(1, 1, -1, Is.Tablet ? 0.08f : 0.1f, 388, 624, 58, 66, null, new Vector2(1, 1));
}
