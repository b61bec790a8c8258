// Stand-in for the Unity engine's PlayerPrefs: a plain text file in persistentDataPath, one key and
// value a line, read on first use and written by Save.
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
	/// <summary>
	/// Holds floats only, unlike Unity's PlayerPrefs, which also keeps ints and strings under its
	/// keys.
	/// </summary>
	public static class PlayerPrefs
	{
		private const string FileName = "PlayerPrefs.txt";

		private static Dictionary<string, float> m_Values = null;

		public static float GetFloat(string key, float defaultValue = 0.0f)
		{
			float value;
			return Values.TryGetValue(key, out value) ? value : defaultValue;
		}

		public static void SetFloat(string key, float value)
		{
			Values[key] = value;
		}

		public static bool HasKey(string key)
		{
			return Values.ContainsKey(key);
		}

		public static void DeleteAll()
		{
			Values.Clear();
		}

		public static void Save()
		{
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, float> pair in Values)
			{
				lines.Add(pair.Key + " " + pair.Value.ToString(CultureInfo.InvariantCulture));
			}
			File.WriteAllLines(Path.Combine(Application.persistentDataPath, FileName), lines);
		}

		private static Dictionary<string, float> Values
		{
			get
			{
				if (m_Values == null)
				{
					m_Values = new Dictionary<string, float>();
					string path = Path.Combine(Application.persistentDataPath, FileName);
					if (File.Exists(path))
					{
						foreach (string line in File.ReadAllLines(path))
						{
							string[] cells = line.Split(' ');
							m_Values[cells[0]] = float.Parse(cells[1], CultureInfo.InvariantCulture);
						}
					}
				}
				return m_Values;
			}
		}
	}
}
