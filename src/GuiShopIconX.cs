/*
 * UV cell for the X icon; UvLeft switches to another cell when a gamepad is connected.
 */
using GuiObjectsDataNamespace.Shorthand;
using UnityEngine;

static class GuiShopIconX
{
	public static int UvLeft
	{
		get { return Is.GamepadConnected ? 444 : 346; }
	}
		
	public static int UvTop = 924;
	public static int UvWidth = 030;
	public static int UvHeight = 030;
}
