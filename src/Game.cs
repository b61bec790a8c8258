using UnityEngine;

enum E_DeviceScreenSize
{
	Phone,
	Tablet
}

static class Game
{
	private const float TabletDiagonalInches = 7.0f;

	/// <summary>
	/// Tablet from a 7 inch screen diagonal up; Phone below it, and when the dpi is unknown (0).
	/// </summary>
	public static E_DeviceScreenSize DeviceScreenSize
	{
		get
		{
			if (Screen.dpi <= 0)
			{
				return E_DeviceScreenSize.Phone;
			}
			float diagonalPixels = (float)System.Math.Sqrt((float)Screen.width * Screen.width + (float)Screen.height * Screen.height);
			return diagonalPixels / Screen.dpi >= TabletDiagonalInches ? E_DeviceScreenSize.Tablet : E_DeviceScreenSize.Phone;
		}
	}

	public static void PauseSleepTimeout(float seconds)
	{
		Screen.sleepTimeout = Mathf.CeilToInt(seconds);
	}
}
