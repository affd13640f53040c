// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Achievements;

public class Achievement
{
	public Achievement(string name) { }
	public void AddCondition(global::Terraria.Achievements.AchievementCondition condition) { }
	public void AddConditions(global::Terraria.Achievements.AchievementCondition[] conditions) { }
	public void ClearProgress() { }
	public void ClearTracker() { }
	/// <summary>
	/// AddCondition keeps nothing in this stub, so GetCondition and both tracker getters give null.
	/// The game's Achievement stores its added conditions by name.
	/// </summary>
	public global::Terraria.Achievements.AchievementCondition GetCondition(string conditionName) { return default; }
	public global::Terraria.Achievements.IAchievementTracker GetConditionTracker(string name) { return default; }
	public global::Terraria.Achievements.IAchievementTracker GetTracker() { return default; }
	public void Load(global::System.Collections.Generic.Dictionary<string, global::Newtonsoft.Json.Linq.JObject> conditions) { }
	public void OnConditionComplete(global::Terraria.Achievements.AchievementCondition condition) { }
	public void SetCategory(global::Terraria.Achievements.AchievementCategory category) { }
	public void UseConditionsCompletedTracker() { }
	public void UseConditionsCompletedTracker(string[] conditions) { }
	public void UseTracker(global::Terraria.Achievements.IAchievementTracker tracker) { }
	public void UseTrackerFromCondition(string conditionName) { }
	public class AchievementCompleted
	{
		public AchievementCompleted(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.Achievements.Achievement achievement, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.Achievements.Achievement achievement) { }
	}
}
