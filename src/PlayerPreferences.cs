using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's preferences over PlayerPrefs. Values read are kept, so ReloadPlayerPrefs must be called
/// when PlayerPrefs were changed under it, as the cloud merge does.
/// </summary>
static class PlayerPreferences
{
	private static Dictionary<string, float> m_Floats = new Dictionary<string, float>();

	public static float GetFloat(string key, float defaultValue)
	{
		float value;
		if (!m_Floats.TryGetValue(key, out value))
		{
			if (!PlayerPrefs.HasKey(key))
			{
				return defaultValue;
			}
			value = PlayerPrefs.GetFloat(key);
			m_Floats[key] = value;
		}
		return value;
	}

	public static void SetFloat(string key, float value)
	{
		m_Floats[key] = value;
		PlayerPrefs.SetFloat(key, value);
		PlayerPrefs.Save();
	}

	public static void ReloadPlayerPrefs()
	{
		m_Floats.Clear();
	}
}
