using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The scripts keep static state (PlayerPrefs, GameAchievements.Instance, Screen), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class TestState
{
	/// <summary>
	/// No preferences, no cloud save, no GameAchievements, the achievements service signed in.
	/// </summary>
	public static void Reset()
	{
		PlayerPrefs.DeleteAll();
		PlayerPrefs.Save();
		PlayerPreferences.ReloadPlayerPrefs();
		RemoteServiceAbstractfactory.GetService().WriteCloudData(new Dictionary<string, float>());
		GameAchievements.Instance = null;
		Achievements.Init();
	}

	public static float SentProgress(E_AchievementID achievementID)
	{
		float progress;
		Assert.True(Achievements.TryGetSentProgress(achievementID, out progress));
		return progress;
	}
}
