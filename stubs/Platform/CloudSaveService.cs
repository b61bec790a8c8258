// Stand-in for the platform's cloud save service (a sign-in service, not rebuilt): Connect signs in,
// and the cloud save is a plain text file in persistentDataPath, one key and value a line; an empty
// or missing file means nothing is saved yet.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;

class CloudSaveService : IRemoteService
{
	private bool m_Connected = false;

	private string FilePath
	{
		get { return Path.Combine(Application.persistentDataPath, "CloudSave.txt"); }
	}

	public void Connect()
	{
		m_Connected = true;
		Debug.Log("Cloud save: signed in");
	}

	public bool IsReady()
	{
		return m_Connected;
	}

	public Dictionary<string, float> ReadCloudData()
	{
		Dictionary<string, float> values = new Dictionary<string, float>();
		if (File.Exists(FilePath))
		{
			foreach (string line in File.ReadAllLines(FilePath))
			{
				string[] cells = line.Split(' ');
				values[cells[0]] = float.Parse(cells[1], CultureInfo.InvariantCulture);
			}
		}
		return values;
	}

	public void WriteCloudData(Dictionary<string, float> values)
	{
		List<string> lines = new List<string>();
		foreach (KeyValuePair<string, float> pair in values)
		{
			lines.Add(pair.Key + " " + pair.Value.ToString(CultureInfo.InvariantCulture));
		}
		File.WriteAllLines(FilePath, lines);
	}
}
