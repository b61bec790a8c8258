/*
 * Tests GameAchievements over the stub preferences and achievements service: a count is stored as
 * a percentage under its key and sent as a fraction, and a second instance destroys itself.
 * TestState.Reset clears everything before and after each test.
 */
using System;
using UnityEngine;
using Xunit;

public class GameAchievementsTests : IDisposable
{
	private GameAchievements m_Achievements;

	public GameAchievementsTests()
	{
		TestState.Reset();
		m_Achievements = new GameObject("Achievements").AddComponent<GameAchievements>();
	}

	public void Dispose()
	{
		TestState.Reset();
	}

	[Fact]
	public void BarrelsStoreProgressAndSendItsFractionUpToTheMaximum()
	{
		m_Achievements.BarrelsBreaks = 25;

		Assert.Equal(50, PlayerPrefs.GetFloat("Achievement" + (int)E_AchievementID.SAM2_BARRELS));
		Assert.Equal(0.5f, TestState.SentProgress(E_AchievementID.SAM2_BARRELS));

		// Past the maximum nothing is reported: 60 barrels would be 120 percent.
		m_Achievements.BarrelsBreaks = 60;

		Assert.Equal(50, PlayerPrefs.GetFloat("Achievement" + (int)E_AchievementID.SAM2_BARRELS));
		Assert.Equal(0.5f, TestState.SentProgress(E_AchievementID.SAM2_BARRELS));
	}

	[Fact]
	public void SendLocalAchievementsSendsOnlyThoseWithProgress()
	{
		m_Achievements.BarrelsBreaks = 20;
		// With barrels set back to 0, the reload leaves no barrel progress to send, so the 0.4
		// asserted below is still what 20 barrels sent earlier: 20 of 50 is 40 percent.
		PlayerPreferences.SetFloat("Achievement" + (int)E_AchievementID.SAM2_BARRELS, 0);
		PlayerPreferences.SetFloat("Achievement" + (int)E_AchievementID.SAM2_CRITICAL, 30);
		m_Achievements.LoadLocalAchievements();

		m_Achievements.SendLocalAchievements();

		Assert.Equal(0.4f, TestState.SentProgress(E_AchievementID.SAM2_BARRELS));
		Assert.Equal(0.3f, TestState.SentProgress(E_AchievementID.SAM2_CRITICAL));
	}

	[Fact]
	public void SecondInstanceRemovesItself()
	{
		GameAchievements second = new GameObject("Second").AddComponent<GameAchievements>();

		// The implicit bool conversion gives false for a destroyed object.
		Assert.False(second);
		Assert.True(m_Achievements);
		Assert.Same(m_Achievements, GameAchievements.Instance);
	}
}
