using UnityEngine;

static class Gamepad
{
	/// <summary>
	/// The engine lists an empty name for a joystick slot that was unplugged.
	/// </summary>
	public static bool IsConnected
	{
		get
		{
			foreach (string name in Input.GetJoystickNames())
			{
				if (!string.IsNullOrEmpty(name))
				{
					return true;
				}
			}
			return false;
		}
	}
}
