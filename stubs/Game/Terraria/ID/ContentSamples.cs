// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.ID;

/// <summary>
/// In the game, Initialize fills static sample tables of items and NPCs. Here it and every other
/// method do nothing, and the getters return 0, false or null.
/// </summary>
public class ContentSamples
{
	static ContentSamples() { }
	public static void AddItemResearchOverride(int itemTypeToUnlock, int[] itemsThatWillResearchTheItemToUnlock) { }
	public static void AddItemResearchOverride_Inner(int itemTypeToSacrifice, int itemTypeToUnlock) { }
	public static void CreateBestiarySortingIds(global::Terraria.GameContent.Bestiary.BestiaryDatabase database) { }
	public static void CreateCreativeItemSortingIds() { }
	public static void FillNpcRarities() { }
	public static void FillResearchItemOverrides() { }
	public static void FixItemsAfterRecipesAreAdded() { }
	public static int GetNPCBestiaryRarityStarsCount(global::Terraria.NPC npc) { return default; }
	public static void Initialize() { }
	public static void ModifyNPCIds() { }
	public static void RebuildBestiarySortingIDsByBestiaryDatabaseContents(global::Terraria.GameContent.Bestiary.BestiaryDatabase database) { }
	public static void RebuildItemCreativeSortingIDsAfterRecipesAreSetUp() { }
	public class BestiaryHelper
	{
		/// <summary>
		/// Each priority and power-level helper returns 0 and ShouldHideBestiaryEntry returns
		/// false, whatever NPC is passed.
		/// </summary>
		public static int GetBestiaryBossPriority(global::Terraria.NPC npc) { return default; }
		public static int GetBestiaryNormalGoldCritterPriority(global::Terraria.NPC npc) { return default; }
		public static float GetBestiaryPowerLevel(global::Terraria.NPC npc) { return default; }
		public static int GetBestiaryStarsPriority(global::Terraria.NPC npc) { return default; }
		public static int GetBestiaryTownPriority(global::Terraria.NPC npc) { return default; }
		public static int GetLowestBiomeGroupIndex(global::Terraria.NPC npc, global::Terraria.GameContent.Bestiary.BestiaryDatabase database, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement> commonElements) { return default; }
		public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::Terraria.NPC>> GetSortedBestiaryEntriesList(global::Terraria.GameContent.Bestiary.BestiaryDatabase database) { return default; }
		public static bool ShouldHideBestiaryEntry(global::Terraria.NPC npc) { return default; }
	}
	public class CommonlyUsedContentSamples
	{
		static CommonlyUsedContentSamples() { }
		public static void PrepareAfterEverythingElseLoaded() { }
	}
	public class CreativeHelper
	{
		static CreativeHelper() { }
		public static global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroup GetItemGroup(global::Terraria.Item item, out int orderInGroup) { orderInGroup = default; return default; }
		public static void SetCreativeMenuOrder() { }
		public static bool ShouldRemoveFromList(global::Terraria.Item item) { return default; }
		public class ItemGroup { }
		public struct ItemGroupAndOrderInGroup
		{
			public ItemGroupAndOrderInGroup(global::Terraria.Item item) { }
		}
	}
}
