// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Bestiary;

public class SortingSteps
{
	/// <summary>
	/// Every Compare here returns zero, so a sort using these steps treats all entries as equal,
	/// and every GetDisplayNameKey returns null; in the game Compare orders the two entries it is
	/// given.
	/// </summary>
	public class Alphabetical
	{
		public Alphabetical() { }
		public int Compare(global::Terraria.GameContent.Bestiary.BestiaryEntry x, global::Terraria.GameContent.Bestiary.BestiaryEntry y) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class ByAttack
	{
		public ByAttack() { }
		public int Compare(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardX, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardY) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class ByBestiaryRarity
	{
		public ByBestiaryRarity() { }
		public int Compare(global::Terraria.GameContent.Bestiary.BestiaryEntry x, global::Terraria.GameContent.Bestiary.BestiaryEntry y) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class ByBestiarySortingId
	{
		public ByBestiarySortingId() { }
		public int Compare(global::Terraria.GameContent.Bestiary.BestiaryEntry x, global::Terraria.GameContent.Bestiary.BestiaryEntry y) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class ByCoins
	{
		public ByCoins() { }
		public int Compare(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardX, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardY) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class ByDefense
	{
		public ByDefense() { }
		public int Compare(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardX, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardY) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class ByHP
	{
		public ByHP() { }
		public int Compare(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardX, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardY) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class ByNetId
	{
		public ByNetId() { }
		public int Compare(global::Terraria.GameContent.Bestiary.BestiaryEntry x, global::Terraria.GameContent.Bestiary.BestiaryEntry y) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class ByStat
	{
		public ByStat() { }
		public int Compare(global::Terraria.GameContent.Bestiary.BestiaryEntry x, global::Terraria.GameContent.Bestiary.BestiaryEntry y) { return default; }
		public bool IsAStatsCardINeed(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element) { return default; }
	}
	public class ByUnlockState
	{
		public ByUnlockState() { }
		public int Compare(global::Terraria.GameContent.Bestiary.BestiaryEntry x, global::Terraria.GameContent.Bestiary.BestiaryEntry y) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
}
