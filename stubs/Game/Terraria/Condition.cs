// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// The constructors drop their arguments, IsMet gives false without running the predicate, and
/// Equals gives false even for the same object.
/// </summary>
public class Condition
{
	static Condition() { }
	public Condition(global::Terraria.Condition original) { }
	public Condition(global::Terraria.Localization.LocalizedText Description, global::System.Func<bool> Predicate) { }
	public Condition(string LocalizationKey, global::System.Func<bool> Predicate) { }
	public static global::Terraria.Condition AnglerQuestsFinishedOver(int quests) { return default; }
	public void Deconstruct(out global::Terraria.Localization.LocalizedText Description, out global::System.Func<bool> Predicate) { Description = default; Predicate = default; }
	public bool Equals(global::Terraria.Condition other) { return default; }
	public override bool Equals(object obj) { return default; }
	public override int GetHashCode() { return default; }
	public static global::Terraria.Condition GolfScoreOver(int score) { return default; }
	public bool IsMet() { return default; }
	public static global::Terraria.Condition NpcIsPresent(int npcId) { return default; }
	public static global::Terraria.Condition PlayerCarriesItem(int itemId) { return default; }
	public bool PrintMembers(global::System.Text.StringBuilder builder) { return default; }
	public override string ToString() { return default; }
}
