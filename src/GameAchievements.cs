/*
 * Tracks three gameplay counters and turns each into achievement progress on a 0–100 scale, kept
 * in a 24-slot array that is saved to player preferences and sent to the Achievements service.
 * Awake makes the first instance the shared Instance and loads saved progress. Each counter setter
 * calls ReportAchievement, which stores the value, forwards it, uploads and saves.
 * SendLocalAchievements re-sends whatever progress is stored.
 */
using UnityEngine;

public class GameAchievements : MonoBehaviour
{
    public static GameAchievements Instance = null;

    public int BarrelsBreaks
    {
        get { return _Barrels; }
        set
        {
            _Barrels = value;
            // Progress is reported only while the count is at or below the cap, so later
            // increments change the counter but report nothing. The division is done in float
            // because MaxBarrels is a float, so 25 barrels gives 25 / 50 * 100 = 50.
            if (_Barrels <= MaxBarrels)
            {
                ReportAchievement(E_AchievementID.SAM2_BARRELS,
                                  ((_Barrels / MaxBarrels) * MaxProgress));
            }
        }
    }

    public int KnockDowns
    {
        get { return _Knockdowns; }
        set
        {
            _Knockdowns = value;
            if (_Knockdowns <= MaxKnockdowns)
            {
                ReportAchievement(E_AchievementID.SAM2_KNOCKDOWN,
                                  ((_Knockdowns / MaxKnockdowns) * MaxProgress));
            }
        }
    }

    public int Criticals
    {
        get { return _Criticals; }
        set
        {
            _Criticals = value;
            if (_Criticals <= MaxCriticals)
            {
                ReportAchievement(E_AchievementID.SAM2_CRITICAL,
                                  ((_Criticals / MaxCriticals) * MaxProgress));
            }
        }
    }

    void Awake()
    {
        if (Instance)
        {
            // Only this component is destroyed on a second instance, which leaves the first one as
            // Instance.
            Destroy(this);
            return;
        }
        Instance = this;
        Instance.LoadLocalAchievements();
    }


    #region Private

    private const float MaxKnockdowns = 50.0f;
    private const float MaxBarrels = 50.0f;
    private const float MaxCriticals = 100.0f;
    private const float MaxProgress = 100.0f;

    private int _Criticals = 0;
    private int _Knockdowns = 0;
    private int _Barrels = 0;

    /// <summary>
    /// Indexed by the E_AchievementID value cast to int, so IDs must fall within 0–23; each slot
    /// holds progress on the 0–100 scale.
    /// </summary>
    private float[] m_Achievements = new float[24];

    #endregion

    #region Functions

    public void ReportAchievement(E_AchievementID achievementID, float progress)
    {
        m_Achievements[(int)achievementID] = progress;
        // The service receives a 0–1 fraction, so a stored 50 is sent as 0.5.
        Achievements.SetAchievementProgress(achievementID, progress / MaxProgress);
        Achievements.UploadAchievements(true, false);
        SaveLocalAchievements();
    }

    public void SaveLocalAchievements()
    {
        for (var i = 0; i < m_Achievements.Length; ++i)
        {
            // Each slot gets its own key, from "Achievement0" to "Achievement23".
            PlayerPreferences.SetFloat("Achievement" + i, m_Achievements[i]);
        }
    }

    public void LoadLocalAchievements()
    {
        for (var i = 0; i < m_Achievements.Length; ++i)
        {
            m_Achievements[i] = PlayerPreferences.GetFloat("Achievement" + i, 0.0f);
        }
    }

    public void SendLocalAchievements()
    {
        // Send all pending achievements.
        for (var i = 0; i < m_Achievements.Length; ++i)
        {
            // Slots at zero are skipped, and slots with no saved key load as zero.
            if (m_Achievements[i] > 0)
            {
                Achievements.SetAchievementProgress((E_AchievementID)i, m_Achievements[i] / MaxProgress);
            }
        }
        Achievements.UploadAchievements(true, false);
    }

    #endregion
}
