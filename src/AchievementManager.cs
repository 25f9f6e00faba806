using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Keeps the player's achievements and counters: hint requests per profile (PROFILE&lt;p&gt;_HELP, which a new game
/// resets), unlocked achievements (ACHIEVEMENT_&lt;id&gt;, once each) and the share of quests found.
/// </summary>
public class AchievementManager : MonoBehaviour
{
	public int questCount;

	int getProfile()
	{
		int profile = 0;
		if (PlayerPrefs.HasKey("ACTIVE_PROFILE"))
			profile = PlayerPrefs.GetInt("ACTIVE_PROFILE");
		return profile;
	}

	public void incrementHelpCount()
	{
		string key = "PROFILE" + getProfile() + "_HELP";
		PlayerPrefs.SetInt(key, PlayerPrefs.GetInt(key, 0) + 1);
	}

	public void UnlockAchievement(string achievementId)
	{
		if (string.IsNullOrEmpty(achievementId) || PlayerPrefs.GetInt("ACHIEVEMENT_" + achievementId, 0) == 1)
			return;
		PlayerPrefs.SetInt("ACHIEVEMENT_" + achievementId, 1);
		Debug.Log("Achievement unlocked: " + achievementId);
	}

	// percent: the quests found out of all the quests there are.
	public void setQuestCount(int percent)
	{
		questCount = percent;
	}
}
