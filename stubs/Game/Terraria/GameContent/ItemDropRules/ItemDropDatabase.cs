// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.ItemDropRules;

public class ItemDropDatabase
{
	public ItemDropDatabase() { }
	/// <summary>
	/// Null here, while the game returns a new list of the rules registered for that item.
	/// </summary>
	public global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRule> GetRulesForItemID(int itemID) { return default; }
	/// <summary>
	/// Null here, while the game returns a new list of the NPC's rules, with the global rules added
	/// when includeGlobalDrops is set.
	/// </summary>
	public global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRule> GetRulesForNPCID(int npcNetId, bool includeGlobalDrops) { return default; }
	/// <summary>
	/// Registers nothing here, while the game fills the database with its drop rules.
	/// </summary>
	public void Populate() { }
	public void PrepareNPCNetIDsByTypeDictionary() { }
	public void RegisterBloodMoonFishing() { }
	public void RegisterBloodMoonFishingEnemies() { }
	public void RegisterBossBags() { }
	public void RegisterBossTrophies() { }
	public void RegisterBoss_AncientCultist() { }
	public void RegisterBoss_BOC() { }
	public void RegisterBoss_Betsy() { }
	public void RegisterBoss_Deerclops() { }
	public void RegisterBoss_DukeFishron() { }
	public void RegisterBoss_EOC() { }
	public void RegisterBoss_EOW() { }
	public void RegisterBoss_FrostMoon() { }
	public void RegisterBoss_Golem() { }
	public void RegisterBoss_HallowBoss() { }
	public void RegisterBoss_KingSlime() { }
	public void RegisterBoss_LunarTowers() { }
	public void RegisterBoss_MoonLord() { }
	public void RegisterBoss_Plantera() { }
	public void RegisterBoss_PumpkinMoon() { }
	public void RegisterBoss_QueenBee() { }
	public void RegisterBoss_QueenSlime() { }
	public void RegisterBoss_Skeletron() { }
	public void RegisterBoss_SkeletronPrime() { }
	public void RegisterBoss_TheDestroyer() { }
	public void RegisterBoss_Twins() { }
	public void RegisterBoss_WOF() { }
	public void RegisterBosses() { }
	public void RegisterCanOfWorms() { }
	public void RegisterCapricorns() { }
	public void RegisterCrateDrops() { }
	public void RegisterDD2EventDrops() { }
	public void RegisterEclipse() { }
	public void RegisterFoodDrops() { }
	public void RegisterGlobalRules() { }
	public void RegisterGoodieBag() { }
	public void RegisterHardmodeDungeonDrops() { }
	public void RegisterHardmodeFeathers() { }
	public void RegisterHerbBag() { }
	public void RegisterLockbox() { }
	public void RegisterMartianDrops() { }
	public void RegisterMimic() { }
	public void RegisterMiscDrops() { }
	public void RegisterObsidianLockbox() { }
	public void RegisterOyster() { }
	public void RegisterPirateDrops() { }
	public void RegisterPresent() { }
	public void RegisterStatusImmunityItems() { }
	public global::Terraria.GameContent.ItemDropRules.IItemDropRule RegisterToGlobal(global::Terraria.GameContent.ItemDropRules.IItemDropRule entry) { return default; }
	public global::Terraria.GameContent.ItemDropRules.IItemDropRule RegisterToItem(int type, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry) { return default; }
	public void RegisterToItemId(int itemId, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry) { }
	public global::Terraria.GameContent.ItemDropRules.IItemDropRule RegisterToMultipleItems(global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] itemIds) { return default; }
	public global::Terraria.GameContent.ItemDropRules.IItemDropRule RegisterToMultipleNPCs(global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds) { return default; }
	public global::Terraria.GameContent.ItemDropRules.IItemDropRule RegisterToMultipleNPCsNotRemixSeed(global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds) { return default; }
	public global::Terraria.GameContent.ItemDropRules.IItemDropRule RegisterToMultipleNPCsRemixSeed(global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds) { return default; }
	/// <summary>
	/// Returns null and stores nothing here, while the game adds the entry to that NPC's rules and
	/// returns the same entry, so calls chained on the result get null here.
	/// </summary>
	public global::Terraria.GameContent.ItemDropRules.IItemDropRule RegisterToNPC(int type, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry) { return default; }
	public void RegisterToNPCNetId(int npcNetId, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry) { }
	public void RegisterTownNPCDrops() { }
	public void RegisterWeirdRules() { }
	public void RegisterYoyos() { }
	public global::Terraria.GameContent.ItemDropRules.IItemDropRule RemoveFromItem(int type, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry) { return default; }
	public void RemoveFromItemId(int itemId, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry) { }
	public global::Terraria.GameContent.ItemDropRules.IItemDropRule RemoveFromMultipleNPCs(global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds) { return default; }
	public global::Terraria.GameContent.ItemDropRules.IItemDropRule RemoveFromNPC(int type, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry) { return default; }
	public void RemoveFromNPCNetId(int npcNetId, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry) { }
	public void TrimDuplicateRulesForNegativeIDs() { }
}
