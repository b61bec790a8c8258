// Stand-in for the Unity engine's math, screen, input, application and log members that the game's
// scripts call; the host sets the screen's dpi and the joysticks that are plugged in.
using System;
using System.IO;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public static class Mathf
	{
		public static int CeilToInt(float value)
		{
			return (int)Math.Ceiling(value);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Screen
	{
		public static int width { get; private set; }
		public static int height { get; private set; }
		public static float dpi { get; set; }
		public static int sleepTimeout { get; set; }

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
		}
	}

	public static class Input
	{
		public static string[] joystickNames = new string[0];

		public static string[] GetJoystickNames()
		{
			return joystickNames;
		}
	}

	public static class Application
	{
		public static string loadedLevelName { get; private set; }

		public static string persistentDataPath
		{
			get { return Directory.GetCurrentDirectory(); }
		}

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}
}
