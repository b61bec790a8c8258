using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Compares the cloud save with the local PlayerPrefs and merges them, by the player's choice when
/// they differ.
/// </summary>
class CloudDataReslover
{
	private IRemoteService m_RemoteService;
	private bool m_Resolved = false;

	public CloudDataReslover(IRemoteService remoteService)
	{
		m_RemoteService = remoteService;
	}

	public bool NeedInit()
	{
		return !m_Resolved;
	}

	public bool IsFirstTimeLogin()
	{
		return m_RemoteService.ReadCloudData().Count == 0;
	}

	public void FirstTimeInit(IEnumerable<string> keys)
	{
		Dictionary<string, float> cloudData = new Dictionary<string, float>();
		foreach (string key in keys)
		{
			cloudData[key] = PlayerPrefs.GetFloat(key);
		}
		m_RemoteService.WriteCloudData(cloudData);
	}

	/// <summary>
	/// True when the cloud save equals the local values of its keys; false when the player must choose.
	/// </summary>
	public bool Init()
	{
		foreach (KeyValuePair<string, float> pair in m_RemoteService.ReadCloudData())
		{
			if (PlayerPrefs.GetFloat(pair.Key) != pair.Value)
			{
				return false;
			}
		}
		m_Resolved = true;
		return true;
	}

	public void MergeByUserChoice(bool useCloudData)
	{
		Dictionary<string, float> cloudData = m_RemoteService.ReadCloudData();
		if (useCloudData)
		{
			foreach (KeyValuePair<string, float> pair in cloudData)
			{
				PlayerPrefs.SetFloat(pair.Key, pair.Value);
			}
			PlayerPrefs.Save();
		}
		else
		{
			foreach (string key in new List<string>(cloudData.Keys))
			{
				cloudData[key] = PlayerPrefs.GetFloat(key);
			}
			m_RemoteService.WriteCloudData(cloudData);
		}
		m_Resolved = true;
	}
}
