/*
 * UV cell for the Y icon; UvLeft switches to another cell when a gamepad is connected.
 */
using GuiObjectsDataNamespace.Shorthand;
using UnityEngine;

static class GuiShopIconY
{
	public static int UvLeft
	{
		get { return Is.GamepadConnected ? 474 : 378; }
	}
		
	public static int UvTop = 924;
	public static int UvWidth = 030;
	public static int UvHeight = 030;
}
