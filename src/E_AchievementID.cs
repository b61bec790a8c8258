/// <summary>
/// Achievement ids index GameAchievements' progress array, so each must stay below 24.
/// </summary>
public enum E_AchievementID
{
	SAM2_BARRELS,
	SAM2_KNOCKDOWN,
	SAM2_CRITICAL
}
