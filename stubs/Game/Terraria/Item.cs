// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Item
{
	static Item() { }
	public Item() { }
	/// <summary>
	/// The arguments are ignored here and the new item keeps only its field defaults, whereas the
	/// game's constructor sets the item up from the given type, stack and prefix.
	/// </summary>
	public Item(int setDefaultsToType, int stack, int prefix) { }
	public string AffixName() { return default; }
	public void ApplyItemAnimationCompensationsToVanillaItems() { }
	public static int BannerToItem(int banner) { return default; }
	public static int BannerToNPC(int i) { return default; }
	public bool CanApplyPrefix(int prefix) { return default; }
	public bool CanCombineStackInWorld() { return default; }
	public bool CanFillEmptyAmmoSlot() { return default; }
	public bool CanHavePrefixes() { return default; }
	public bool CanRollPrefix(int prefix) { return default; }
	public bool CanShimmer() { return default; }
	public void ChangeItemType(int to) { }
	public void CheckLavaDeath(int i) { }
	public void ClearNameOverride() { }
	/// <summary>
	/// Returns null in this stub, whereas the game returns a copy of the item, so a caller that
	/// reads a member of the result gets a NullReferenceException here.
	/// </summary>
	public global::Terraria.Item Clone() { return default; }
	public void CloneDefaults(int TypeToClone) { }
	public void CombineWithNearbyItems(int myItemIndex) { }
	public void CopyNetStateTo(global::Terraria.Item target) { }
	public bool CountsAsClass(global::Terraria.ModLoader.DamageClass damageClass) { return default; }
	public global::Terraria.Item DeepClone() { return default; }
	public void DefaultToAccessory(int newwidth, int newheight) { }
	public void DefaultToBow(int singleShotTime, float shotVelocity, bool hasAutoReuse) { }
	public void DefaultToCapturedCritter(int npcIdToSpawnOnUse) { }
	public void DefaultToFood(int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime) { }
	public void DefaultToGolfBall(int projid) { }
	public void DefaultToGolfClub(int newwidth, int newheight) { }
	public void DefaultToGuitar(int newwidth, int newheight) { }
	public void DefaultToHeadgear(int newwidth, int newheight, int helmetArtID) { }
	public void DefaultToHealingPotion(int newwidth, int newheight, int healingAmount, int animationTime) { }
	public void DefaultToLawnMower(int newwidth, int newheight) { }
	public void DefaultToMagicWeapon(int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse) { }
	public void DefaultToMount(int mount) { }
	public void DefaultToMusicBox(int style) { }
	public void DefaultToMusicBox(int tileIDToPlace, int style) { }
	public void DefaultToPlaceableTile(int tileIDToPlace, int tileStyleToPlace) { }
	public void DefaultToPlaceableTile(ushort tileIDToPlace, int tileStyleToPlace) { }
	public void DefaultToPlaceableWall(int wallToPlace) { }
	public void DefaultToQuestFish() { }
	public void DefaultToRangedWeapon(int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse) { }
	public void DefaultToSeaShell() { }
	public void DefaultToSolution(int projectileId) { }
	public void DefaultToSpear(int projType, float pushForwardSpeed, int animationTime) { }
	public void DefaultToStaff(int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot) { }
	public void DefaultToThrownWeapon(int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse) { }
	public void DefaultToTorch(int tileStyleToPlace, bool allowWaterPlacement) { }
	public void DefaultToTorch(int tileIDToPlace, int tileStyleToPlace, bool allowWaterPlacement) { }
	public void DefaultToVanitypet(int projId, int buffID) { }
	public void DefaultToWhip(int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime) { }
	public void DefaultTokite(int projId) { }
	public void DeserializeFrom(global::System.IO.BinaryReader reader, global::Terraria.ItemSerializationContext context) { }
	public void DespawnIfMeetingConditions(int i) { }
	public static void DropCache(global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching) { }
	public int FindDecraftAmount() { return default; }
	public void FindOwner(int whoAmI) { }
	public bool FitsAmmoSlot() { return default; }
	public void FixAgainstExploit() { }
	public global::Microsoft.Xna.Framework.Color GetAlpha(global::Microsoft.Xna.Framework.Color newColor) { return default; }
	public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color newColor) { return default; }
	public static global::Microsoft.Xna.Framework.Rectangle GetDrawHitbox(int type, global::Terraria.Player user) { return default; }
	public global::Terraria.GameContent.FlexibleTileWand GetFlexibleTileWand() { return default; }
	public global::Terraria.DataStructures.IEntitySource GetItemSource_Misc(int itemSourceId) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetNPCSource_FromThis() { return default; }
	public void GetPickedUpByMonsters_Money(int i) { }
	public void GetPickedUpByMonsters_Special(int i) { }
	public global::Terraria.ModLoader.PrefixCategory? GetPrefixCategory() { return default; }
	public int[] GetRollablePrefixes() { return default; }
	public int GetShimmerEquivalentType() { return default; }
	public void GetShimmered() { }
	public int GetStoreValue() { return default; }
	public static int[] GetVanillaPrefixes(global::Terraria.ModLoader.PrefixCategory category) { return default; }
	public static bool IsAGolfingItem(global::Terraria.Item item) { return default; }
	public bool IsAPrefixableAccessory() { return default; }
	public bool IsNetStateDifferent(global::Terraria.Item compareItem) { return default; }
	public bool IsNotSameTypePrefixAndStack(global::Terraria.Item compareItem) { return default; }
	public bool IsNotTheSameAs(global::Terraria.Item compareItem) { return default; }
	public bool IsTheSameAs(global::Terraria.Item compareItem) { return default; }
	public void MakeUsableWithChlorophyteExtractinator() { }
	public static bool MechSpawn(float x, float y, int type) { return default; }
	public void MoveInWorld(float gravity, float maxFallSpeed, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, int i) { }
	public static int NPCtoBanner(int i) { return default; }
	public void NetStateChanged() { }
	/// <summary>
	/// Each NewItem overload spawns nothing here and returns 0. In the game it places an item in
	/// the world and returns that item's index in Main.item.
	/// </summary>
	public static int NewItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Rectangle rectangle, global::Terraria.Item item, bool noBroadcast, bool noGrabDelay, bool reverseLookup) { return default; }
	public static int NewItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Rectangle rectangle, int Type, int Stack, bool noBroadcast, int prefixGiven, bool noGrabDelay, bool reverseLookup) { return default; }
	public static int NewItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 randomBox, global::Terraria.Item item, bool noBroadcast, bool noGrabDelay, bool reverseLookup) { return default; }
	public static int NewItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 randomBox, int Type, int Stack, bool noBroadcast, int prefixGiven, bool noGrabDelay, bool reverseLookup) { return default; }
	public static int NewItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Item item, bool noBroadcast, bool noGrabDelay, bool reverseLookup) { return default; }
	public static int NewItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 position, int Type, int Stack, bool noBroadcast, int prefixGiven, bool noGrabDelay, bool reverseLookup) { return default; }
	public static int NewItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, int Width, int Height, global::Terraria.Item item, bool noBroadcast, bool noGrabDelay, bool reverseLookup) { return default; }
	public static int NewItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, int Width, int Height, int Type, int Stack, bool noBroadcast, int prefixGiven, bool noGrabDelay, bool reverseLookup) { return default; }
	public static int NewItem(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, global::Terraria.Item item, bool noBroadcast, bool noGrabDelay, bool reverseLookup) { return default; }
	public static int NewItem(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, int Type, int Stack, bool noBroadcast, int pfix, bool noGrabDelay, bool reverseLookup) { return default; }
	public static int NewItem_Inner(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, global::Terraria.Item itemToClone, int Type, int Stack, bool noBroadcast, int pfix, bool noGrabDelay, bool reverseLookup) { return default; }
	public void OnCreated(global::Terraria.ItemCreationContext context) { }
	public void OnPurchase(global::Terraria.Item item) { }
	public static int PickAnItemSlotToSpawnItemOn(bool reverseLookup, int nextItem) { return default; }
	public bool Prefix(int prefixWeWant) { return default; }
	public void RebuildTooltip() { }
	public void Refresh(bool onlyIfVariantChanged) { }
	public void ResetPrefix() { }
	public void ResetStats(int Type) { }
	public void RestoreMeleeSpeedBehaviorOnVanillaItems() { }
	public bool RollAPrefix(global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix) { return default; }
	public void Serialize(global::System.IO.BinaryWriter writer, global::Terraria.ItemSerializationContext context) { }
	public global::Terraria.ModLoader.IO.TagCompound SerializeData() { return default; }
	/// <summary>
	/// Does nothing here, so no fields change. The game fills in the item's stats for the given
	/// type.
	/// </summary>
	public void SetDefaults(int Type) { }
	public void SetDefaults(int Type, bool noMatCheck, global::Terraria.ItemVariant variant) { }
	public void SetDefaults1(int type) { }
	public void SetDefaults2(int type) { }
	public void SetDefaults3(int type) { }
	public void SetDefaults4(int type) { }
	public void SetDefaults5(int type) { }
	public void SetFoodDefaults(int type) { }
	public void SetNameOverride(string name) { }
	public void SetShopValues(global::Terraria.ItemRarityColor rarity, int coinValue) { }
	public void SetWeaponValues(int dmg, float knockback, int bonusCritChance) { }
	public static void ShimmerEffect(global::Microsoft.Xna.Framework.Vector2 shimmerPositon) { }
	public void Shimmering() { }
	public static void StartCachingType(int t) { }
	public override string ToString() { return default; }
	public void TryCombiningIntoNearbyItems(int i) { }
	public bool TryGetPrefixStatMultipliersForItem(int rolledPrefix, out float dmg, out float kb, out float spd, out float size, out float shtspd, out float mcst, out int crt) { dmg = default; kb = default; spd = default; size = default; shtspd = default; mcst = default; crt = default; return default; }
	public void TurnToAir(bool fullReset) { }
	public void UndoItemAnimationCompensations() { }
	public void UpdateItem(int i) { }
	public void UpdateItem_VisualEffects() { }
	/// <summary>
	/// Returns 0 here. The game adds the coins up as copper, so buyPrice(0, 1, 50, 0) gives 15000
	/// there.
	/// </summary>
	public static int buyPrice(int platinum, int gold, int silver, int copper) { return default; }
	public global::Microsoft.Xna.Framework.Rectangle getRect() { return default; }
	public void netDefaults(int type) { }
	/// <summary>
	/// Returns 0 here. The game returns five times the copper total, because an item sells for a
	/// fifth of its value, so sellPrice(0, 1, 0, 0) gives 50000 there.
	/// </summary>
	public static int sellPrice(int platinum, int gold, int silver, int copper) { return default; }
	public struct DisableCloneMethod
	{
		public DisableCloneMethod(string msg) { }
		public void Dispose() { }
	}
	public struct DisableNewItemMethod
	{
		public DisableNewItemMethod(bool disabled) { }
		public void Dispose() { }
	}
}
