// Stand-in for the platform's achievements service (a sign-in service, not rebuilt): Init signs the
// player in, progress recorded since the last upload is sent by UploadAchievements once signed in,
// and what was sent is kept so that it can be read back.
using System.Collections.Generic;
using UnityEngine;

static class Achievements
{
	private static bool m_SignedIn = false;
	private static Dictionary<E_AchievementID, float> m_Recorded = new Dictionary<E_AchievementID, float>();
	private static Dictionary<E_AchievementID, float> m_Sent = new Dictionary<E_AchievementID, float>();

	public static void Init()
	{
		m_SignedIn = true;
		Debug.Log("Achievements: signed in");
	}

	public static void SetAchievementProgress(E_AchievementID achievementID, float progress)
	{
		m_Recorded[achievementID] = progress;
	}

	/// <summary>
	/// The two flags are the game's upload options; the stand-in sends the same way for any of them.
	/// </summary>
	public static void UploadAchievements(bool immediate, bool showNotification)
	{
		if (!m_SignedIn)
		{
			return;
		}
		foreach (KeyValuePair<E_AchievementID, float> pair in m_Recorded)
		{
			m_Sent[pair.Key] = pair.Value;
			Debug.Log("Achievements: sent " + pair.Key + " " + pair.Value);
		}
		m_Recorded.Clear();
	}

	/// <summary>
	/// Read back by the host: the progress last sent for this achievement, and whether any was sent.
	/// </summary>
	public static bool TryGetSentProgress(E_AchievementID achievementID, out float progress)
	{
		return m_Sent.TryGetValue(achievementID, out progress);
	}
}
