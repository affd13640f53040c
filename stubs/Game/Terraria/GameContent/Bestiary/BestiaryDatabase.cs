// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Bestiary;

public class BestiaryDatabase
{
	public BestiaryDatabase() { }
	public void ApplyPass(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass pass) { }
	public void ExtractDropsForNPC(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase dropsDatabase, int npcId) { }
	public global::Terraria.GameContent.Bestiary.BestiaryEntry FindEntryByNPCID(int npcNetId) { return default; }
	public global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> GetBestiaryEntriesByMod(global::Terraria.Mod mod) { return default; }
	public float GetCompletedPercentByMod(global::Terraria.Mod mod) { return default; }
	public void Merge(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase dropsDatabase) { }
	/// <summary>
	/// Each Register overload stores nothing and returns null here, unlike the game, which keeps
	/// the argument and returns it.
	/// </summary>
	public global::Terraria.GameContent.Bestiary.BestiaryEntry Register(global::Terraria.GameContent.Bestiary.BestiaryEntry entry) { return default; }
	public global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter Register(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter) { return default; }
	public global::Terraria.GameContent.Bestiary.IBestiarySortStep Register(global::Terraria.GameContent.Bestiary.IBestiarySortStep sortStep) { return default; }
	public class BestiaryEntriesPass
	{
		public BestiaryEntriesPass(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.GameContent.Bestiary.BestiaryEntry entry, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.GameContent.Bestiary.BestiaryEntry entry) { }
	}
}
