using System.Collections.Generic;

/// <summary>
/// Every key that the game keeps and syncs with the cloud save: the achievement keys.
/// </summary>
static class SamuraiAllGameKeys
{
	private const int AchievementCount = 24;

	public static IEnumerable<string> Get()
	{
		List<string> keys = new List<string>();
		for (int i = 0; i < AchievementCount; ++i)
		{
			keys.Add("Achievement" + i);
		}
		return keys;
	}
}
