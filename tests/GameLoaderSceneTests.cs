/*
 * Tests the loader's cloud save handling: a first login uploads every game key and goes to
 * MainMenu, and a cloud save differing from the preferences opens the dialog and holds the loader
 * in GameLoader until it is answered.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class GameLoaderSceneTests : IDisposable
{
	private CloudDataConflictDialog m_Dialog;
	private GameLoaderScene m_Loader;

	public GameLoaderSceneTests()
	{
		TestState.Reset();
		// The level name is static, so a MainMenu left by an earlier test is set back.
		Application.LoadLevel("GameLoader");
		GameObject scene = new GameObject("GameLoader");
		scene.AddComponent<GameAchievements>();
		m_Dialog = scene.AddComponent<CloudDataConflictDialog>();
		m_Loader = scene.AddComponent<GameLoaderScene>();
		m_Loader.m_CloudConflictDialog = m_Dialog;
	}

	public void Dispose()
	{
		TestState.Reset();
	}

	private void RunFrames()
	{
		m_Loader.SendMessage("Start");
		m_Loader.SendMessage("Update");
		m_Loader.SendMessage("Update");
	}

	[Fact]
	public void FirstLoginUploadsTheGameKeysAndLoadsMainMenu()
	{
		PlayerPreferences.SetFloat("Achievement1", 40);

		RunFrames();

		Dictionary<string, float> cloudData = RemoteServiceAbstractfactory.GetService().ReadCloudData();
		// SamuraiAllGameKeys gives 24 keys; each is uploaded with its local value, 0 where none is
		// set.
		Assert.Equal(24, cloudData.Count);
		Assert.Equal(40, cloudData["Achievement1"]);
		Assert.False(m_Dialog.IsOpen);
		Assert.Equal("MainMenu", Application.loadedLevelName);
	}

	private void OpenConflict()
	{
		PlayerPreferences.SetFloat("Achievement2", 10);
		// Local 10 against cloud 30 for one key makes the resolver's check fail, which opens the
		// dialog.
		RemoteServiceAbstractfactory.GetService().WriteCloudData(new Dictionary<string, float> { { "Achievement2", 30 } });
		GameAchievements.Instance.LoadLocalAchievements();

		RunFrames();

		Assert.True(m_Dialog.IsOpen);
		Assert.Equal("GameLoader", Application.loadedLevelName);
	}

	[Fact]
	public void ConflictAnsweredYesTakesTheCloudSaveIntoThePreferencesAndAchievements()
	{
		OpenConflict();

		m_Dialog.Press(CloudDataConflictDialog.E_Button.Yes);

		Assert.Equal(30, PlayerPrefs.GetFloat("Achievement2"));
		GameAchievements.Instance.SendLocalAchievements();
		// Achievement2 is the key of SAM2_CRITICAL, index 2, so the cloud's 30 percent is sent as
		// 0.3.
		Assert.Equal(0.3f, TestState.SentProgress(E_AchievementID.SAM2_CRITICAL));
		Assert.Equal("MainMenu", Application.loadedLevelName);
	}

	[Fact]
	public void ConflictAnsweredNoWritesTheLocalValuesToTheCloudSave()
	{
		OpenConflict();

		m_Dialog.Press(CloudDataConflictDialog.E_Button.No);

		Assert.Equal(10, RemoteServiceAbstractfactory.GetService().ReadCloudData()["Achievement2"]);
		Assert.Equal(10, PlayerPrefs.GetFloat("Achievement2"));
		Assert.Equal("MainMenu", Application.loadedLevelName);
	}
}
