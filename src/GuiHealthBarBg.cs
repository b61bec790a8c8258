/*
 * Health bar frame layout; Is.Tablet is read once, at class initialization.
 */
using GuiObjectsDataNamespace.Shorthand;
using UnityEngine;

class GuiHealthBarBg
{
	public static GuiElementData Data = new GuiElementData(0.02f, 0.97f, -1, Is.Tablet ? 0.12f : 0.14f, 0, 594, 360, 96, null, new Vector2(0, 1));
}
