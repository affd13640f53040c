// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Achievements;

public class AchievementManager
{
	static AchievementManager() { }
	public AchievementManager() { }
	public void AchievementCompleted(global::Terraria.Achievements.Achievement achievement) { }
	public void ClearAll() { }
	public global::System.Collections.Generic.List<global::Terraria.Achievements.Achievement> CreateAchievementsList() { return default; }
	public global::Terraria.Achievements.Achievement GetAchievement(string achievementName) { return default; }
	public global::Terraria.Achievements.AchievementCondition GetCondition(string achievementName, string conditionName) { return default; }
	public int GetIconIndex(string achievementName) { return default; }
	public void Load() { }
	public void Load(string path, bool cloud) { }
	/// <summary>
	/// Register stores nothing here, so GetAchievement gives null for any name. The game's manager
	/// keeps registered achievements by name.
	/// </summary>
	public void Register(global::Terraria.Achievements.Achievement achievement) { }
	public void RegisterAchievementCategory(string achievementName, global::Terraria.Achievements.AchievementCategory category) { }
	public void RegisterIconIndex(string achievementName, int iconIndex) { }
	public void Save() { }
	public void Save(string path, bool cloud) { }
	public class StoredAchievement
	{
		public StoredAchievement() { }
	}
}
