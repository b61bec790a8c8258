// The host's part of the engine, and no more: sets the screen, runs the loader scene frame after
// frame until MainMenu, stands in for a fight, and prints what the game's scripts worked out.
using System;
using UnityEngine;

class Program
{
	static int Main(string[] args)
	{
		// Six arguments are required and the seventh, gamepad, is optional, so 6 is the fewest
		// accepted.
		if (args.Length < 6)
		{
			Console.WriteLine("usage: Example <width> <height> <dpi> <barrels> <knockdowns> <criticals> [gamepad]");
			return 1;
		}
		// The stub keeps the width and height and ignores the fullscreen flag; every GUI and
		// device-size value printed below is computed from these and the dpi.
		Screen.SetResolution(int.Parse(args[0]), int.Parse(args[1]), true);
		Screen.dpi = float.Parse(args[2]);
		if (args.Length > 6 && args[6] == "gamepad")
		{
			// Any non-empty joystick name makes Gamepad.IsConnected true, which moves GuiShopIconX
			// to its gamepad art.
			Input.joystickNames = new string[] { "Gamepad" };
		}

		GameObject scene = new GameObject("GameLoader");
		// AddComponent sends Awake as each component is added, so GameAchievements is awake before
		// the loader, in the order the loader tests use too.
		scene.AddComponent<GameAchievements>();
		CloudDataConflictDialog dialog = scene.AddComponent<CloudDataConflictDialog>();
		GameLoaderScene loader = scene.AddComponent<GameLoaderScene>();
		loader.m_CloudConflictDialog = dialog;
		loader.SendMessage("Start");
		// Each pass stands for one frame; the loop ends only once a script loads MainMenu, which
		// on a cloud conflict happens only after the dialog is answered.
		while (Application.loadedLevelName != "MainMenu")
		{
			loader.SendMessage("Update");
			if (dialog.IsOpen)
			{
				Console.Write("y/n> ");
				string answer = Console.ReadLine();
				// Only y, after trimming, takes the cloud save; any other text, or null at the end
				// of input, presses No.
				dialog.Press(answer != null && answer.Trim() == "y" ? CloudDataConflictDialog.E_Button.Yes : CloudDataConflictDialog.E_Button.No);
			}
		}
		Console.WriteLine("Level: " + Application.loadedLevelName);

		// A count of 0 stands for no fight of that kind, so the progress loaded is left as it is.
		int barrels = int.Parse(args[3]);
		int knockDowns = int.Parse(args[4]);
		int criticals = int.Parse(args[5]);
		// Each += reads the loaded count and writes the sum back through the setter, which the
		// tests show stores the progress and reports it.
		if (barrels > 0) GameAchievements.Instance.BarrelsBreaks += barrels;
		if (knockDowns > 0) GameAchievements.Instance.KnockDowns += knockDowns;
		if (criticals > 0) GameAchievements.Instance.Criticals += criticals;
		GameAchievements.Instance.SendLocalAchievements();
		foreach (E_AchievementID id in Enum.GetValues(typeof(E_AchievementID)))
		{
			float progress;
			if (Achievements.TryGetSentProgress(id, out progress))
			{
				Console.WriteLine("Achievement " + id + ": " + progress);
			}
		}

		GameObject level = new GameObject("ComixLevel");
		level.AddComponent<ComixLevelHD>();
		// The stub's AddComponent first adds each component named by a RequireComponent attribute
		// on the added type.
		Console.WriteLine("ComixLevelHD brought an AudioSource: " + (level.GetComponent<AudioSource>() != null));

		Console.WriteLine("Device: " + Game.DeviceScreenSize + ", gamepad: " + Gamepad.IsConnected);
		Print("GuiHealthBarBg", GuiHealthBarBg.Data.ScreenLeft, GuiHealthBarBg.Data.ScreenBottom, GuiHealthBarBg.Data.ScreenWidth, GuiHealthBarBg.Data.ScreenHeight);
		Print("GuiMoneyNumbers", GuiMoneyNumbers.Data.ScreenLeft, GuiMoneyNumbers.Data.ScreenBottom, GuiMoneyNumbers.Data.ScreenWidth, GuiMoneyNumbers.Data.ScreenHeight);
		Print("GuiComboNumbers 0", GuiComboNumbers.ScreenLeft(0), GuiComboNumbers.ScreenBottom(0), GuiComboNumbers.ScreenWidth, GuiComboNumbers.ScreenHeight);
		Print("GuiInGameMenuResumeButton", GuiInGameMenuResumeButton.Data.ScreenLeft, GuiInGameMenuResumeButton.Data.ScreenBottom, GuiInGameMenuResumeButton.Data.ScreenWidth, GuiInGameMenuResumeButton.Data.ScreenHeight);
		Print("GuiBlood 0", GuiBlood.BloodLeft(0), GuiBlood.BloodBottom(0), GuiBlood.BloodSize, GuiBlood.BloodSize);
		Print("GuiScoreTable count", GuiScoreTable.CountScreenLeft, GuiScoreTable.CountScreenBottom, GuiScoreTable.CountScreenWidth, GuiScoreTable.CountScreenHeight);
		Console.WriteLine("GuiShopIconX atlas left: " + GuiShopIconX.UvLeft);
		return 0;
	}

	static void Print(string name, int left, int bottom, int width, int height)
	{
		Console.WriteLine(name + ": left " + left + ", bottom " + bottom + ", width " + width + ", height " + height);
	}
}
