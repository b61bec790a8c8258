/*
 * Settles local versus cloud save data before opening the main menu. Start subscribes to the
 * conflict dialog and, when a resolver exists, connects the remote service. Update then polls
 * until that service is ready and calls InitGame, which either resolves the data itself or shows
 * the dialog. CloudConflictDialogClosed applies the player's choice, reloads local state and loads
 * MainMenu.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class GameLoaderScene : MonoBehaviour
{
	public CloudDataConflictDialog m_CloudConflictDialog;
	
	private IRemoteService remoteService = null;

	CloudDataReslover dataResolver = null;

	bool NeedUserChoice = false;

	void Start()
	{
		m_CloudConflictDialog.Closed += CloudConflictDialogClosed;

		dataResolver = CloudDataResloverAbstractFactory.Get();

		if (dataResolver != null)
		{
			remoteService = RemoteServiceAbstractfactory.GetService();
			remoteService.Connect();
		}
		else {
			// Without a resolver, None skips both merge calls, so the null resolver is never
			// dereferenced and the scene goes straight to the menu.
			CloudConflictDialogClosed(CloudDataConflictDialog.E_Button.None);
		}
	}
	
	void Update()
	{
		if (remoteService!=null && remoteService.IsReady())
		{
			InitGame();
		}
	}

	void OnDestroy()
	{
		m_CloudConflictDialog.Closed -= CloudConflictDialogClosed;
	}



	void CloudConflictDialogClosed(CloudDataConflictDialog.E_Button pressedButton)
	{
		Debug.Log("CloudConflictDialogClosed " + pressedButton);

		if (pressedButton == CloudDataConflictDialog.E_Button.Yes) {
			dataResolver.MergeByUserChoice(true);
		}

		if (pressedButton == CloudDataConflictDialog.E_Button.No) {
			dataResolver.MergeByUserChoice(false);
		}

		Achievements.Init();
		PlayerPreferences.ReloadPlayerPrefs();
		
		if (GameAchievements.Instance != null) 
		{
			GameAchievements.Instance.LoadLocalAchievements();
		}

		Application.LoadLevel("MainMenu");
	}

	void InitGame()
	{
		Game.PauseSleepTimeout(120f);

		if (!NeedUserChoice && remoteService.IsReady() && dataResolver.NeedInit()) {

			if (dataResolver.IsFirstTimeLogin()) {
				
				IEnumerable<string> uploadKeys = SamuraiAllGameKeys.Get();

				dataResolver.FirstTimeInit(uploadKeys);
			}

			bool isResolved = dataResolver.Init();

			if (isResolved) {
				CloudConflictDialogClosed(CloudDataConflictDialog.E_Button.None);
			}
			else {
				// Stops Update-driven InitGame calls from rerunning resolver setup while the
				// dialog awaits an answer.
				NeedUserChoice = true;
				m_CloudConflictDialog.Show(0f);
			}
		}
	}
}
