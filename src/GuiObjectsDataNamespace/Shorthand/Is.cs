/*
 * Short device checks for layout code: tablet screen size and whether a gamepad is connected, read
 * fresh on each access.
 */
using UnityEngine;

namespace GuiObjectsDataNamespace.Shorthand
{
	class Is
	{
		public static bool Tablet {
			get
			{
				return Game.DeviceScreenSize == E_DeviceScreenSize.Tablet;
			}
		}

		public static bool GamepadConnected {
			get {
				return Gamepad.IsConnected;
			}
		}
	}
}
