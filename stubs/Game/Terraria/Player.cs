// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// Mirrors the game's player type with empty bodies so the hooks can build and run against it. Void
/// members do nothing, and members that return a value give their type's default (false, 0, null or
/// an all-zero struct), so no call here reads or changes any player state. The only storage is the
/// five private static fields behind the ref getters for armor penetration, attack speed, crit
/// chance, damage and knockback. Each of these getters ignores its damage class and hands back its
/// one field, so a write through it is seen by every player and every class, unlike the game, which
/// keeps these values per player for each damage class.
/// </summary>
public class Player
{
	static Player() { }
	public Player() { }
	public void AccumulateGolfingScore(int score) { }
	public void AddBuff(int type, int timeToAdd, bool quiet, bool foodHack) { }
	/// <summary>
	/// The stub always reports false; in the game this tells whether the buff was actually added.
	/// </summary>
	public bool AddBuff_ActuallyTryToAddTheBuff(int type, int time) { return default; }
	public int AddBuff_DetermineBuffTimeToAdd(int type, int time1) { return default; }
	public void AddBuff_RemoveOldMeleeBuffsOfMatchingType(int type) { }
	public void AddBuff_RemoveOldPetBuffsOfMatchingType(int type) { }
	public bool AddBuff_TryUpdatingExistingBuffTime(int type, int time) { return default; }
	public void AddCoinLuck(global::Microsoft.Xna.Framework.Vector2 coinPosition, int coinAmount) { }
	public void AddImmuneTime(int cooldownCounterId, int immuneTime) { }
	public void AdjTiles() { }
	public void AdjustRemainingPotionSickness() { }
	public static void AdjustRespawnTimerForWorldJoining(global::Terraria.Player newPlayer) { }
	public static bool AllowShimmerDodge(global::Terraria.DataStructures.PlayerDeathReason damageSource, int cooldownCounter, bool dodgeable) { return default; }
	public bool AnyExtraJumpUsable() { return default; }
	public void ApplyArmorSoundAndDustChanges() { }
	public void ApplyAttackCooldown() { }
	public void ApplyAttackCooldown(int frames) { }
	public void ApplyBannerDefenseBuff(global::Terraria.NPC npc, ref global::Terraria.Player.HurtModifiers modifiers) { }
	public void ApplyBannerDefenseBuff(int bannerId, ref global::Terraria.Player.HurtModifiers modifiers) { }
	public void ApplyBannerOffenseBuff(global::Terraria.NPC npc, ref global::Terraria.NPC.HitModifiers modifiers) { }
	public void ApplyBannerOffenseBuff(int bannerId, ref global::Terraria.NPC.HitModifiers modifiers) { }
	public void ApplyCoating(int x, int y, bool paintingAWall, bool applyItemAnimation, global::Terraria.Item targetItem) { }
	public void ApplyDamageToNPC(global::Terraria.NPC npc, int damage, float knockback, int direction, bool crit, global::Terraria.ModLoader.DamageClass damageType, bool damageVariation) { }
	public void ApplyEquipFunctional(global::Terraria.Item currentItem, bool hideVisual) { }
	public void ApplyEquipVanity(global::Terraria.Item currentItem) { }
	public void ApplyEquipVanity(int itemSlot, global::Terraria.Item currentItem) { }
	public void ApplyItemAnimation(global::Terraria.Item sItem) { }
	public void ApplyItemAnimation(global::Terraria.Item sItem, float multiplier, int? itemReuseDelay) { }
	public void ApplyItemTime(global::Terraria.Item sItem, float multiplier, bool? callUseItem) { }
	public void ApplyLifeAndOrMana(global::Terraria.Item item) { }
	public void ApplyMeleeScale(ref float scale) { }
	public void ApplyMusicBox(global::Terraria.Item currentItem) { }
	public void ApplyNPCOnHitEffects(global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage, float knockBack, int npcIndex, int dmgRandomized, int dmgDone) { }
	public void ApplyPaint(int x, int y, bool paintingAWall, bool applyItemAnimation, global::Terraria.Item targetItem) { }
	public void ApplyPotionDelay(global::Terraria.Item sItem) { }
	public global::Microsoft.Xna.Framework.Vector2 ApplyRangeCompensation(float rangeCompensation, global::Microsoft.Xna.Framework.Vector2 startPos, global::Microsoft.Xna.Framework.Vector2 targetPos) { return default; }
	public void ApplyReuseDelay() { }
	public void ApplyTouchDamage(int tileId, int x, int y) { }
	public void ApplyVanillaHurtEffectModifiers(ref global::Terraria.Player.HurtModifiers modifiers) { }
	public void ApplyWilsonBeard(global::Terraria.Item currentItem) { }
	public int ArmorSetDye() { return default; }
	public void AutoFinchStaff() { }
	public float AverageDamageTypeDamage(global::Terraria.ModLoader.DamageClass t) { return default; }
	public void BatBat_TryLifeLeeching(global::Terraria.Entity entity) { }
	public int BiomeCampfireHoldStyle(int itemType) { return default; }
	public int BiomeCampfirePlaceStyle(ref int type, ref int style) { return default; }
	public int BiomeTorchHoldStyle(int style) { return default; }
	public int BiomeTorchPlaceStyle(ref int type, ref int style) { return default; }
	public void BloodButcherer_TryButchering(global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack) { }
	public void BordersMovement() { }
	public void BrainOfConfusionDodge() { }
	public void BuffHandle_SpawnPetIfNeeded(ref bool petBool, int petProjID, int buffIndex) { }
	public void BuffHandle_SpawnPetIfNeededAndSetTime(int buffIndex, ref bool petBool, int petProjID, int buffTimeToGive) { }
	public bool BuyItem(long price, int customCurrency) { return default; }
	public float CalculateCoinLuck() { return default; }
	public bool CanAcceptItemIntoInventory(global::Terraria.Item item) { return default; }
	public bool CanAfford(long price, int customCurrency) { return default; }
	public bool CanAutoReuseItem(global::Terraria.Item sItem) { return default; }
	public bool CanDemonHeartAccessoryBeShown() { return default; }
	public bool CanDoWireStuffHere(int x, int y) { return default; }
	public bool CanFitSpace(int heightBoost) { return default; }
	public bool CanGoIntoAmmoOnPickup(global::Terraria.Item theSlot, global::Terraria.Item theItemToAccept) { return default; }
	public bool CanHit(global::Terraria.Entity ent) { return default; }
	public bool CanHitNPCWithMeleeHit(int npcIndex) { return default; }
	public bool CanItemSlotAccept(global::Terraria.Item theSlot, global::Terraria.Item theItemToAccept) { return default; }
	public bool CanMasterModeAccessoryBeShown() { return default; }
	public bool CanMoveForwardOnRope(int dir, int x, int y) { return default; }
	public bool CanNPCBeHitByPlayerOrPlayerProjectile(global::Terraria.NPC npc, global::Terraria.Projectile projectile) { return default; }
	public bool CanParryAgainst(global::Microsoft.Xna.Framework.Rectangle blockingPlayerRect, global::Microsoft.Xna.Framework.Rectangle enemyRect, global::Microsoft.Xna.Framework.Vector2 enemyVelocity) { return default; }
	public static bool CanPlayerSmashWall(int X, int Y) { return default; }
	public bool CanPullItem(global::Terraria.Item item, global::Terraria.Player.ItemSpaceStatus status) { return default; }
	public bool CanSeeShimmerEffects() { return default; }
	public bool CanSnapToPosition(global::Microsoft.Xna.Framework.Vector2 offset) { return default; }
	public bool CanVisuallyHoldItem(global::Terraria.Item item) { return default; }
	public bool CanVoidVaultAccept(global::Terraria.Item item) { return default; }
	public void CancelAllBootRunVisualEffects() { }
	public void CancelAllJumpVisualEffects() { }
	public void CapAttackSpeeds() { }
	public void CarpetMovement() { }
	public void ChangeDir(int dir) { }
	public void ChangeSpawn(int x, int y) { }
	public global::Microsoft.Xna.Framework.Color ChatColor() { return default; }
	public void CheckCrackedBrickBreak() { }
	public bool CheckDD2CrystalPaymentLock(global::Terraria.Item item) { return default; }
	public void CheckDrowning() { }
	public global::Microsoft.Xna.Framework.Vector2 CheckForGoodTeleportationSpot(ref bool canSpawn, int teleportStartX, int teleportRangeX, int teleportStartY, int teleportRangeY, global::Terraria.Player.RandomTeleportationAttemptSettings settings) { return default; }
	public void CheckIceBreak() { }
	/// <summary>
	/// Always false here, so callers never see enough mana. In the game this is true when the
	/// player can pay the amount, and it spends the mana when pay is set.
	/// </summary>
	public bool CheckMana(global::Terraria.Item item, int amount, bool pay, bool blockQuickMana) { return default; }
	public bool CheckMana(int amount, bool pay, bool blockQuickMana) { return default; }
	public static bool CheckSpawn(int x, int y) { return default; }
	public static bool CheckSpawn_Internal(int x, int y) { return default; }
	public global::Terraria.Item ChooseAmmo(global::Terraria.Item weapon) { return default; }
	public static int ClampHotbarOffset(int Offset) { return default; }
	public void ClearBuff(int type) { }
	public void ClearGrapplingBlacklist() { }
	public void ClearMiningCacheAt(int x, int y, int hitTileCacheType) { }
	public static void ClearPlayerTempInfo() { }
	/// <summary>
	/// Gives null here, unlike the game, which returns a memberwise copy of the player.
	/// </summary>
	public object Clone() { return default; }
	public void CloneLoadouts(global::Terraria.Player clonePlayer) { }
	public void CloseSign() { }
	public void CollectTaxes() { }
	public int CollideWithNPCs(global::Microsoft.Xna.Framework.Rectangle myRect, float Damage, float Knockback, int NPCImmuneTime, int PlayerImmuneTime, global::Terraria.ModLoader.DamageClass damageType) { return default; }
	public void CommandForbiddenStorm() { }
	public void ConsumeAllExtraJumps() { }
	public bool ConsumeItem(int type, bool reverseOrder, bool includeVoidBag) { return default; }
	public bool ConsumeSolarFlare() { return default; }
	public void CopyVisuals(global::Terraria.Player other) { }
	public int CountBuffs() { return default; }
	public int CountItem(int type, int stopCountingAt) { return default; }
	public void Counterweight(global::Microsoft.Xna.Framework.Vector2 hitPos, int dmg, float kb) { }
	public void DamageTileWithShovel(global::Terraria.Player user, global::Terraria.Item item, int x, int y) { }
	public void DashMovement() { }
	public void DelBuff(int b) { }
	public void DemonConch() { }
	/// <summary>
	/// The three Deserialize overloads read nothing from the reader or data, and each always sets
	/// gotToReadName to false.
	/// </summary>
	public static void Deserialize(global::Terraria.IO.PlayerFileData data, global::Terraria.Player newPlayer, global::System.IO.BinaryReader fileIO, byte[] tplrData, int release, out bool gotToReadName) { gotToReadName = default; }
	public static void Deserialize(global::Terraria.IO.PlayerFileData data, global::Terraria.Player newPlayer, global::System.IO.BinaryReader fileIO, global::Terraria.ModLoader.IO.TagCompound tplrData, int release, out bool gotToReadName) { gotToReadName = default; }
	public static void Deserialize(global::Terraria.IO.PlayerFileData data, global::Terraria.Player newPlayer, global::System.IO.BinaryReader fileIO, int release, out bool gotToReadName) { gotToReadName = default; }
	public void DestroyOldestProximityMinesOverMinesCap(int minesCap) { }
	public void DisplayDollUpdate() { }
	public void DoBootsEffect(global::Terraria.Utils.TileActionAttempt theEffectMethod) { }
	public bool DoBootsEffect_PlaceFlamesOnTile(int X, int Y) { return default; }
	public bool DoBootsEffect_PlaceFlowersOnTile(int X, int Y) { return default; }
	public void DoCoins(int i) { }
	public void DoCommonDashHandle(out int dir, out bool dashing, global::Terraria.Player.DashStartAction dashStartAction) { dir = default; dashing = default; }
	public void DoEyebrellaRainEffect() { }
	public void DoPotionOfReturnReturnToOriginalUsePosition() { }
	public void DoPotionOfReturnTeleportationAndSetTheComebackPoint() { }
	public void DoQueenSlimeHookTeleport(global::Microsoft.Xna.Framework.Vector2 targetPosition) { }
	public bool DoesPickTargetTransformOnKill(global::Terraria.HitTile hitCounter, int damage, int x, int y, int pickPower, int bufferIndex, global::Terraria.Tile tileTarget) { return default; }
	public void DoubleJumpVisuals() { }
	public bool DropAnglerAccByMissing(global::System.Collections.Generic.List<int> itemIdsOfAccsWeWant, float totalChance, out bool botheredRollingForADrop, out int itemIdToDrop) { botheredRollingForADrop = default; itemIdToDrop = default; return default; }
	public long DropCoins() { return default; }
	public void DropFromItem(int itemType) { }
	public void DropItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 position, ref global::Terraria.Item item) { }
	public void DropItemFromExtractinator(int itemType, int stack) { }
	public void DropItems() { }
	public void DropItems_End(global::System.Collections.Generic.IList<global::Terraria.Item> startInventory) { }
	public global::System.Collections.Generic.IEnumerable<global::Terraria.Item> DropItems_GetDefaults() { return default; }
	public void DropSelectedItem() { }
	public void DropSelectedItem(int slot, ref global::Terraria.Item theItemWeDrop) { }
	public void DropSelectedItem_InterruptActionsThatUseAnimations() { }
	public void DropTombstone(long coinsOwned, global::Terraria.Localization.NetworkText deathText, int hitDirection) { }
	public void DryCollision(bool fallThrough, bool ignorePlats) { }
	public void EmitMaxManaEffect() { }
	public void EndOngoingTorchGodEvent() { }
	public void ExtractinatorUse(int extractType, int extractinatorBlockType) { }
	public void FigureOutWhatToPlace(global::Terraria.Tile targetTile, global::Terraria.Item sItem, out int tileToCreate, out int previewPlaceStyle, out bool? overrideCanPlace, out int? forcedRandom) { tileToCreate = default; previewPlaceStyle = default; overrideCanPlace = default; forcedRandom = default; }
	public global::Terraria.Item FillAmmo(int plr, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings) { return default; }
	/// <summary>
	/// Gives 0 here, which looks like a buff found in slot 0. In the game this returns -1 when the
	/// player has no buff of that type, so any code that checks for -1 will take the found branch
	/// against this stub.
	/// </summary>
	public int FindBuffIndex(int type) { return default; }
	public static byte FindClosest(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { return default; }
	/// <summary>
	/// The FindItem overloads all give 0, which names the first inventory slot. The game returns -1
	/// when no match is found.
	/// </summary>
	public int FindItem(bool[] validtypes) { return default; }
	public int FindItem(global::System.Collections.Generic.List<int> netids) { return default; }
	public int FindItem(int netid) { return default; }
	public int FindItem(int type, global::Terraria.Item[] collection) { return default; }
	public int FindItemInInventoryOrOpenVoidBag(int type, out bool inVoidBag) { inVoidBag = default; return default; }
	public global::Terraria.Item FindPaintOrCoating() { return default; }
	public void FindPulley() { }
	public void FindSentryRestingSpot(int checkProj, out int worldX, out int worldY, out int pushYUp) { worldX = default; worldY = default; pushYUp = default; }
	public bool FindSharpTearsOpening(int x, int y, bool acceptLeft, bool acceptRight, bool acceptUp, bool acceptDown) { return default; }
	public global::Microsoft.Xna.Framework.Point FindSharpTearsSpot(global::Microsoft.Xna.Framework.Vector2 targetSpot) { return default; }
	public void FindSpawn() { }
	public void Fishing_GetBait(out global::Terraria.Item bait) { bait = default; }
	public void Fishing_GetBestFishingPole(out global::Terraria.Item pole) { pole = default; }
	public float Fishing_GetPowerMultiplier(global::Terraria.Item pole, global::Terraria.Item bait) { return default; }
	public void FixLoadedData() { }
	public static void FixLoadedData_EliminiateDuplicateAccessories(global::Terraria.Item[] armorArray) { }
	public void FixLoadedData_Items(global::Terraria.Item[] items) { }
	public void FlipItemLocationAndRotationForGravity() { }
	public void FloorVisuals(bool Falling) { }
	public void ForceForwardCursor(bool state) { }
	public void ForceSmartSelectCursor(bool state) { }
	public void ForceUpdateBiomes() { }
	public void FreeUpPetsAndMinions(global::Terraria.Item sItem) { }
	public void GamepadEnableGrappleCooldown() { }
	public float GetAdjustedItemScale(global::Terraria.Item item) { return default; }
	public global::Terraria.DataStructures.EntityShadowInfo GetAdvancedShadow(int shadowIndex) { return default; }
	public int GetAmountOfExtraAccessorySlotsToShow() { return default; }
	public void GetAnglerReward(global::Terraria.NPC angler, int questItemType) { }
	public static float GetAnglerRewardRarityMultiplier(int questsDone) { return default; }
	public void GetAnglerReward_Bait(global::System.Collections.Generic.List<global::Terraria.Item> rewardItems, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction, ref global::Terraria.GetItemSettings anglerRewardSettings) { }
	public void GetAnglerReward_Decoration(global::System.Collections.Generic.List<global::Terraria.Item> rewardItems, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction, ref global::Terraria.GetItemSettings anglerRewardSettings) { }
	public void GetAnglerReward_MainReward(global::System.Collections.Generic.List<global::Terraria.Item> rewardItems, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction, int questItemType, ref global::Terraria.GetItemSettings anglerRewardSettings) { }
	public void GetAnglerReward_Money(global::System.Collections.Generic.List<global::Terraria.Item> rewardItems, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction, ref global::Terraria.GetItemSettings anglerRewardSettings) { }
	private static float __GetArmorPenetration;
	/// <summary>
	/// Returns a reference to one static float that every player and every damage class shares. In
	/// the game each player holds a separate value per damage class. The same holds for
	/// GetAttackSpeed, GetCritChance, GetDamage and GetKnockback below.
	/// </summary>
	public ref float GetArmorPenetration(global::Terraria.ModLoader.DamageClass damageClass) { return ref __GetArmorPenetration; }
	private static float __GetAttackSpeed;
	public ref float GetAttackSpeed(global::Terraria.ModLoader.DamageClass damageClass) { return ref __GetAttackSpeed; }
	public global::Microsoft.Xna.Framework.Vector2 GetBackHandPosition(global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation) { return default; }
	public global::Microsoft.Xna.Framework.Vector2 GetBeardDrawOffsetFromHelmet() { return default; }
	public global::Terraria.Item GetBestPickaxe() { return default; }
	public static float GetClosestPlayersLuck(global::Microsoft.Xna.Framework.Point Position) { return default; }
	public static float GetClosestPlayersLuck(global::Microsoft.Xna.Framework.Vector2 Position) { return default; }
	public static float GetClosestRollLuck(global::Microsoft.Xna.Framework.Vector2 position, int range) { return default; }
	public static float GetClosestRollLuck(int x, int y, int range) { return default; }
	private static float __GetCritChance;
	public ref float GetCritChance(global::Terraria.ModLoader.DamageClass damageClass) { return ref __GetCritChance; }
	private static global::Terraria.ModLoader.StatModifier __GetDamage;
	/// <summary>
	/// A write through this reference, such as adding 10% damage for one class, changes the single
	/// shared StatModifier field. Every later GetDamage call on any player sees that change, for
	/// any class, until the process ends.
	/// </summary>
	public ref global::Terraria.ModLoader.StatModifier GetDamage(global::Terraria.ModLoader.DamageClass damageClass) { return ref __GetDamage; }
	public global::Microsoft.Xna.Framework.Color GetDeathAlpha(global::Microsoft.Xna.Framework.Color newColor) { return default; }
	public int GetDesiredStormTigerMinionRank() { return default; }
	public void GetDyeTraderReward(global::Terraria.NPC dyeTrader) { }
	public global::Microsoft.Xna.Framework.Vector2 GetFaceHeadOffsetFromHelmet() { return default; }
	public global::Microsoft.Xna.Framework.Vector2 GetFarthestSpawnPositionOnLine(global::Microsoft.Xna.Framework.Vector2 startPos, float speedX, float speedY) { return default; }
	public static global::Terraria.IO.PlayerFileData GetFileData(string file, bool cloudSave) { return default; }
	public global::Terraria.PlayerFishingConditions GetFishingConditions() { return default; }
	public static global::Terraria.Tile? GetFloorTile(int x, int y) { return default; }
	public static int GetFloorTileType(int x, int y) { return default; }
	public global::Microsoft.Xna.Framework.Vector2 GetFrontHandPosition(global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation) { return default; }
	public void GetGrapplingForces(global::Microsoft.Xna.Framework.Vector2 fromPosition, out int? preferredPlayerDirectionToSet, out float preferedPlayerVelocityX, out float preferedPlayerVelocityY) { preferredPlayerDirectionToSet = default; preferedPlayerVelocityX = default; preferedPlayerVelocityY = default; }
	public global::Microsoft.Xna.Framework.Color GetHairColor(bool useLighting) { return default; }
	public global::Microsoft.Xna.Framework.Vector2 GetHairDrawOffset(int hairID, bool hatHair) { return default; }
	public void GetHairSettings(out bool fullHair, out bool hatHair, out bool hideHair, out bool backHairDraw, out bool drawsBackHairWithoutHeadgear) { fullHair = default; hatHair = default; hideHair = default; backHairDraw = default; drawsBackHairWithoutHeadgear = default; }
	public int GetHealLife(global::Terraria.Item item, bool quickHeal) { return default; }
	public int GetHealMana(global::Terraria.Item item, bool quickHeal) { return default; }
	public global::Microsoft.Xna.Framework.Vector2 GetHelmetDrawOffset() { return default; }
	public global::Microsoft.Xna.Framework.Vector2 GetHelmetOffsetAddonFromFaceHead(global::Microsoft.Xna.Framework.Vector2 headOffset) { return default; }
	public global::Terraria.Collision.HurtTile GetHurtTile() { return default; }
	public global::Microsoft.Xna.Framework.Color GetImmuneAlpha(global::Microsoft.Xna.Framework.Color newColor, float alphaReduction) { return default; }
	public global::Microsoft.Xna.Framework.Color GetImmuneAlphaPure(global::Microsoft.Xna.Framework.Color newColor, float alphaReduction) { return default; }
	/// <summary>
	/// Gives null, where the game returns an Item for whatever could not be stored. Code that reads
	/// the result's stack or type will hit a null reference with this stub.
	/// </summary>
	public global::Terraria.Item GetItem(int plr, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings) { return default; }
	public global::Microsoft.Xna.Framework.Rectangle GetItemDrawFrame(int type) { return default; }
	public void GetItemExpectedPrice(global::Terraria.Item item, out long calcForSelling, out long calcForBuying) { calcForSelling = default; calcForBuying = default; }
	public int GetItemGrabRange(global::Terraria.Item item) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetItemSource_Death() { return default; }
	public global::Terraria.DataStructures.IEntitySource GetItemSource_Misc(int itemSourceId) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetItemSource_OnHit(global::Terraria.Entity victim, int itemSourceId) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetItemSource_OpenItem(int itemType) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetItemSource_TileInteraction(int tileCoordsX, int tileCoordsY) { return default; }
	public bool GetItem_FillEmptyInventorySlot(int plr, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i) { return default; }
	public bool GetItem_FillEmptyInventorySlot_VoidBag(int plr, global::Terraria.Item[] inv, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i) { return default; }
	public bool GetItem_FillIntoOccupiedSlot(int plr, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i) { return default; }
	public bool GetItem_FillIntoOccupiedSlot_VoidBag(int plr, global::Terraria.Item[] inv, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i) { return default; }
	public bool GetItem_VoidVault(int plr, global::Terraria.Item[] inventory, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem) { return default; }
	private static global::Terraria.ModLoader.StatModifier __GetKnockback;
	public ref global::Terraria.ModLoader.StatModifier GetKnockback(global::Terraria.ModLoader.DamageClass damageClass) { return ref __GetKnockback; }
	public float GetLadyBugLuck() { return default; }
	public global::Microsoft.Xna.Framework.Vector2 GetLegsDrawOffset() { return default; }
	public global::System.Collections.Generic.List<int> GetListOfProjectilesToInteractWithHack() { return default; }
	public int GetManaCost(global::Terraria.Item item) { return default; }
	public void GetMinecartDamage(float currentSpeed, out int damage, out float knockback) { damage = default; knockback = default; }
	public static int GetMouseScrollDelta() { return default; }
	public global::Terraria.DataStructures.IEntitySource GetNPCSource_TileInteraction(int tileCoordsX, int tileCoordsY) { return default; }
	public global::System.Collections.Generic.List<int> GetNearbyContainerProjectilesList() { return default; }
	public void GetOtherPlayersPickTile(int x, int y, int pickDamage) { }
	public void GetPettingInfo(int animalNpcIndex, out int targetDirection, out global::Microsoft.Xna.Framework.Vector2 playerPositionWhenPetting, out bool isPetSmall) { targetDirection = default; playerPositionWhenPetting = default; isPetSmall = default; }
	public int GetPickaxeDamage(int x, int y, int pickPower, int hitBufferIndex, global::Terraria.Tile tileTarget) { return default; }
	public void GetPointOnSwungItemPath(float spriteWidth, float spriteHeight, float normalizedPointOnPath, float itemScale, out global::Microsoft.Xna.Framework.Vector2 location, out global::Microsoft.Xna.Framework.Vector2 outwardDirection) { location = default; outwardDirection = default; }
	public void GetPreferredGolfBallToUse(out int projType) { projType = default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSource_Accessory(global::Terraria.Item item) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSource_Buff(int buffIndex) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSource_Item(global::Terraria.Item item) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSource_Item_WithPotentialAmmo(global::Terraria.Item item, int ammoItemId) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSource_Misc(int projectileSourceId) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSource_OnHit(global::Terraria.Entity victim, int projectileSourceId) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSource_OnHurt(global::Terraria.Entity attacker, int projectileSourceId) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSource_SetBonus(int projectileSourceId) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSource_TileInteraction(int tileCoordsX, int tileCoordsY) { return default; }
	public int GetRequiredDD2CrystalsToUse(global::Terraria.Item item) { return default; }
	public int GetRespawnTime(bool pvp) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_Accessory(global::Terraria.Item item, string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_Accessory_OnHurt(global::Terraria.Item item, global::Terraria.DataStructures.PlayerDeathReason damageSource, string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_Accessory_OnHurt(global::Terraria.Item item, global::Terraria.Entity attacker, string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_Buff(int buffIndex) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_ItemUse(global::Terraria.Item item, string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_ItemUse_WithPotentialAmmo(global::Terraria.Item item, int ammoItemId, string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_OnHurt(global::Terraria.DataStructures.PlayerDeathReason damageSource, string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_OpenItem(int itemType, string context) { return default; }
	public bool GetSparkleGuitarTarget(out global::System.Collections.Generic.List<global::Terraria.NPC> validTargets) { validTargets = default; return default; }
	public bool[] GetTileCutIgnorance(bool allowRegrowth, bool fromTrap) { return default; }
	public float GetTotalArmorPenetration(global::Terraria.ModLoader.DamageClass damageClass) { return default; }
	public float GetTotalAttackSpeed(global::Terraria.ModLoader.DamageClass damageClass) { return default; }
	public float GetTotalCritChance(global::Terraria.ModLoader.DamageClass damageClass) { return default; }
	/// <summary>
	/// Returns default(StatModifier), whose fields are all zero. The game's neutral modifier uses 1
	/// for its additive and multiplicative parts, so applying this value to a base damage of 50 can
	/// give 0 instead of 50.
	/// </summary>
	public global::Terraria.ModLoader.StatModifier GetTotalDamage(global::Terraria.ModLoader.DamageClass damageClass) { return default; }
	public global::Terraria.ModLoader.StatModifier GetTotalKnockback(global::Terraria.ModLoader.DamageClass damageClass) { return default; }
	public int GetWeaponArmorPenetration(global::Terraria.Item sItem) { return default; }
	public float GetWeaponAttackSpeed(global::Terraria.Item sItem) { return default; }
	public int GetWeaponCrit(global::Terraria.Item sItem) { return default; }
	public int GetWeaponDamage(global::Terraria.Item sItem, bool forTooltip) { return default; }
	public float GetWeaponKnockback(global::Terraria.Item sItem) { return default; }
	public float GetWeaponKnockback(global::Terraria.Item sItem, float baseKnockback) { return default; }
	public global::Terraria.DataStructures.WingStats GetWingStats(int wingID) { return default; }
	public bool GetZenithTarget(global::Microsoft.Xna.Framework.Vector2 searchCenter, float maxDistance, out int npcTargetIndex) { npcTargetIndex = default; return default; }
	public void Ghost() { }
	public void GiveImmuneTimeForCollisionAttack(int time) { }
	public void GrabItems(int i) { }
	public void GrantArmorBenefits(global::Terraria.Item armorPiece) { }
	public void GrantPrefixBenefits(global::Terraria.Item item) { }
	public void GrappleMovement() { }
	public void HandleBeingInChestRange() { }
	public void HandleHotbar() { }
	public bool HasAmmo(global::Terraria.Item sItem) { return default; }
	public bool HasAmmo(global::Terraria.Item sItem, bool canUse) { return default; }
	public bool HasBuff(int type) { return default; }
	public bool HasEnoughPickPowerToHurtTile(int x, int y) { return default; }
	public bool HasItem(int type) { return default; }
	public bool HasItem(int type, global::Terraria.Item[] collection) { return default; }
	public bool HasItemInAnyInventory(int type) { return default; }
	public bool HasItemInInventoryOrOpenVoidBag(int type) { return default; }
	public bool HasLockedInventory() { return default; }
	public bool HasNPCBannerBuff(int bannerType) { return default; }
	public bool HasUnityPotion() { return default; }
	public void Heal(int amount) { }
	public void HealEffect(int healAmount, bool broadcast) { }
	public void HoneyCollision(bool fallThrough, bool ignorePlats) { }
	public void HorizontalMovement() { }
	public void HorsemansBlade_SpawnPumpkin(int npcIndex, int dmg, float kb) { }
	/// <summary>
	/// All three value-returning Hurt overloads give 0.0 and apply nothing. In the game they return
	/// the damage dealt and run the hurt and death logic. The out overload also hands back a
	/// default HurtInfo.
	/// </summary>
	public double Hurt(global::Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, bool pvp, bool quiet, bool Crit, int cooldownCounter, bool dodgeable, float armorPenetration) { return default; }
	public double Hurt(global::Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, bool pvp, bool quiet, int cooldownCounter, bool dodgeable, float armorPenetration, float scalingArmorPenetration, float knockback) { return default; }
	public double Hurt(global::Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, out global::Terraria.Player.HurtInfo info, bool pvp, bool quiet, int cooldownCounter, bool dodgeable, float armorPenetration, float scalingArmorPenetration, float knockback) { info = default; return default; }
	public void Hurt(global::Terraria.Player.HurtInfo info, bool quiet) { }
	public bool InInteractionRange(int interactX, int interactY, global::Terraria.DataStructures.TileReachCheckSettings settings) { return default; }
	public bool InModBiome(global::Terraria.ModLoader.ModBiome baseInstance) { return default; }
	public bool InOpposingTeam(global::Terraria.Player otherPlayer) { return default; }
	public bool InZonePurity() { return default; }
	public static void InternalSaveMap(bool isCloudSave) { }
	public static void InternalSavePlayerFile(global::Terraria.IO.PlayerFileData playerFile) { }
	public void InterruptItemUsageIfOverTile(int tileTypeToBeOver) { }
	public bool IsAmmoFreeThisShot(global::Terraria.Item weapon, global::Terraria.Item ammo, int projToShoot) { return default; }
	public bool IsBlacklistedForGrappling(global::Microsoft.Xna.Framework.Point p) { return default; }
	public bool IsBottomOfTreeTrunkNoRoots(int x, int y) { return default; }
	public bool IsColorfulDye(int dye) { return default; }
	public static bool IsHoveringOverABottomSideOfABed(int myX, int myY) { return default; }
	public bool IsInInteractionRangeToMultiTileHitbox(int chestPointX, int chestPointY) { return default; }
	public bool IsInTileInteractionRange(int targetX, int targetY, global::Terraria.DataStructures.TileReachCheckSettings settings) { return default; }
	public bool IsItemSlotUnlockedAndUsable(int slot) { return default; }
	public bool IsProjectileInteractibleAndInInteractionRange(global::Terraria.Projectile proj, ref global::Microsoft.Xna.Framework.Vector2 compareSpot) { return default; }
	public bool IsStackingItems() { return default; }
	public bool IsTargetTileInItemRange(global::Terraria.Item sItem) { return default; }
	public bool IsTilePoundable(global::Terraria.Tile targetTile) { return default; }
	public bool IsTileTypeInInteractionRange(int targetTileType, global::Terraria.DataStructures.TileReachCheckSettings settings) { return default; }
	public bool IsVisibleCapeBad(int accFrontSlot) { return default; }
	public bool IsWithinSnappngRangeToTile(int x, int y, int distanceInPixels) { return default; }
	public void ItemCheck() { }
	public void ItemCheckWrapped(int i) { }
	public void ItemCheck_ApplyHoldStyle(float mountOffset, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame) { }
	public void ItemCheck_ApplyHoldStyle_Inner(float mountOffset, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame) { }
	public void ItemCheck_ApplyManaRegenDelay(global::Terraria.Item sItem) { }
	public void ItemCheck_ApplyPetBuffs(global::Terraria.Item sItem) { }
	public void ItemCheck_ApplyUseStyle(float mountOffset, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame) { }
	public void ItemCheck_ApplyUseStyle_Inner(float mountOffset, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame) { }
	public global::Microsoft.Xna.Framework.Rectangle ItemCheck_CatchCritters(global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle) { return default; }
	public bool ItemCheck_CheckCanUse(global::Terraria.Item sItem) { return default; }
	public void ItemCheck_CheckFishingBobber_PickAndConsumeBait(global::Terraria.Projectile bobber, out bool pullTheBobber, out int baitTypeUsed) { pullTheBobber = default; baitTypeUsed = default; }
	public void ItemCheck_CheckFishingBobber_PullBobber(global::Terraria.Projectile bobber, int baitTypeUsed) { }
	public bool ItemCheck_CheckFishingBobbers(bool canUse) { return default; }
	public bool ItemCheck_CheckUsabilityOfProjectiles(bool canUse) { return default; }
	public void ItemCheck_CutTiles(global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, bool[] shouldIgnore) { }
	public void ItemCheck_EmitDrinkParticles(global::Terraria.Item sItem) { }
	public void ItemCheck_EmitFoodParticles(global::Terraria.Item sItem) { }
	public void ItemCheck_EmitHammushProjectiles(int i, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage) { }
	public void ItemCheck_EmitHeldItemLight(global::Terraria.Item sItem) { }
	public global::Microsoft.Xna.Framework.Rectangle ItemCheck_EmitUseVisuals(global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle) { return default; }
	public void ItemCheck_GetMeleeHitbox(global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame, out bool dontAttack, out global::Microsoft.Xna.Framework.Rectangle itemRectangle) { dontAttack = default; itemRectangle = default; }
	public bool[] ItemCheck_GetTileCutIgnoreList(global::Terraria.Item sItem) { return default; }
	public void ItemCheck_HackHoldStyles(global::Terraria.Item sItem) { }
	public void ItemCheck_HandleMPItemAnimation(global::Terraria.Item sItem) { }
	public void ItemCheck_HandleMount() { }
	public void ItemCheck_Inner() { }
	public static bool ItemCheck_IsValidDirtRodTarget(global::Terraria.Tile t) { return default; }
	public void ItemCheck_ManageRightClickFeatures() { }
	public void ItemCheck_ManageRightClickFeatures_ShieldRaise(bool theGeneralCheck) { }
	public void ItemCheck_MeleeHitNPCs(global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int originalDamage, float knockBack) { }
	public void ItemCheck_MeleeHitPVP(global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage, float knockBack) { }
	public void ItemCheck_MinionAltFeatureUse(global::Terraria.Item sItem, bool cShoot) { }
	public void ItemCheck_OwnerOnlyCode(ref global::Terraria.Player.ItemCheckContext context, global::Terraria.Item sItem, int weaponDamage, global::Microsoft.Xna.Framework.Rectangle heldItemFrame) { }
	public bool ItemCheck_PayMana(global::Terraria.Item sItem, bool canUse) { return default; }
	public void ItemCheck_PlayInstruments(global::Terraria.Item sItem) { }
	public void ItemCheck_ReleaseCritter(global::Terraria.Item sItem) { }
	public void ItemCheck_Shoot(int i, global::Terraria.Item sItem, int weaponDamage) { }
	public void ItemCheck_StartActualUse(global::Terraria.Item sItem) { }
	public void ItemCheck_TryDestroyingDrones(global::Terraria.Item sItem) { }
	public void ItemCheck_TryPlacingWearablesOnMannequins(global::Terraria.Item sItem) { }
	public void ItemCheck_TurretAltFeatureUse(global::Terraria.Item sItem, bool cShoot) { }
	public void ItemCheck_UseArtisanLoaf(global::Terraria.Item sItem) { }
	public void ItemCheck_UseBossSpawners(int onWhichPlayer, global::Terraria.Item sItem) { }
	public void ItemCheck_UseBuckets(global::Terraria.Item sItem) { }
	public void ItemCheck_UseCombatBook(global::Terraria.Item sItem) { }
	public void ItemCheck_UseDemonHeart(global::Terraria.Item sItem) { }
	public void ItemCheck_UseEventItems(global::Terraria.Item sItem) { }
	public void ItemCheck_UseLawnMower(global::Terraria.Item sItem) { }
	public void ItemCheck_UseLifeCrystal(global::Terraria.Item sItem) { }
	public void ItemCheck_UseLifeFruit(global::Terraria.Item sItem) { }
	public void ItemCheck_UseManaCrystal(global::Terraria.Item sItem) { }
	public void ItemCheck_UseMinecartPowerUp(global::Terraria.Item sItem) { }
	public void ItemCheck_UseMiningTools(global::Terraria.Item sItem) { }
	public void ItemCheck_UseMiningTools_ActuallyUseMiningTool(global::Terraria.Item sItem, out bool canHitWalls, int x, int y) { canHitWalls = default; }
	public static void ItemCheck_UseMiningTools_TryFindingWallToHammer(out int wX, out int wY) { wX = default; wY = default; }
	public void ItemCheck_UseMiningTools_TryHittingWall(global::Terraria.Item sItem, int wX, int wY) { }
	public void ItemCheck_UseMiningTools_TryPoundingTile(global::Terraria.Item sItem, int tileHitId, ref bool hitWall, int x, int y) { }
	public void ItemCheck_UsePeddlersSatchel(global::Terraria.Item sItem) { }
	public void ItemCheck_UsePetLicenses(global::Terraria.Item sItem) { }
	public void ItemCheck_UseShimmerPermanentItems(global::Terraria.Item sItem) { }
	public void ItemCheck_UseTeleportRod(global::Terraria.Item sItem) { }
	public void ItemCheck_UseTorchGodsFavor(global::Terraria.Item sItem) { }
	public void ItemCheck_UseWiringTools(global::Terraria.Item sItem) { }
	public bool ItemFitsItemFrame(global::Terraria.Item i) { return default; }
	public bool ItemFitsWeaponRack(global::Terraria.Item i) { return default; }
	public bool ItemIsVisuallyIncompatible(global::Terraria.Item item) { return default; }
	public global::Terraria.Player.ItemSpaceStatus ItemSpace(global::Terraria.Item newItem) { return default; }
	public bool ItemSpaceForCofveve(global::Terraria.Item newItem) { return default; }
	public void JumpMovement() { }
	public void KeyDoubleTap(int keyDir) { }
	public void KeyHoldDown(int keyDir, int holdTime) { }
	public void KillMe(global::Terraria.DataStructures.PlayerDeathReason damageSource, double dmg, int hitDirection, bool pvp) { }
	public void KillMeForGood() { }
	public void LaunchMinecartHook(int myX, int myY) { }
	public void LicenseOrExchangePet(global::Terraria.Item sItem, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData) { }
	public void LimitPointToPlayerReachableArea(ref global::Microsoft.Xna.Framework.Vector2 pointPoisition) { }
	public static global::Terraria.IO.PlayerFileData LoadPlayer(string playerPath, bool cloudSave) { return default; }
	public static global::Terraria.IO.PlayerFileData LoadPlayerFromStream(global::Terraria.IO.PlayerFileData playerFileData, byte[] plrData, byte[] tplrData) { return default; }
	public static void LoadPlayer_Finish(global::Terraria.Player newPlayer) { }
	public static void LoadPlayer_LastMinuteFixes(global::Terraria.Player newPlayer) { }
	public static void LoadPlayer_LastMinuteFixes(global::Terraria.Player newPlayer, global::Terraria.Item item) { }
	public void LoadTemporaryItemSlotContents(global::System.IO.BinaryReader reader) { }
	public void LockGamepadTileInteractions() { }
	public void LookForTileInteractions() { }
	public void MagicConch() { }
	public void MakeFloorDust(bool Falling, int type, int paintColor) { }
	public void ManaEffect(int manaAmount) { }
	public void ManageSpecialBiomeVisuals(string biomeName, bool inZone, global::Microsoft.Xna.Framework.Vector2 activationSource) { }
	public void MatchItemTimeToItemAnimation() { }
	public void MinionNPCTargetAim(bool doNotDisableIfTheTargetIsTheSame) { }
	public void MinionRestTargetAim() { }
	public bool ModifyFlexibleWandPlacementInfo(ref int tileType, ref int tileStyle, ref int? forcedRandom) { return default; }
	public void MoonLeechRope() { }
	public void MowGrassTile(global::Microsoft.Xna.Framework.Vector2 thePos) { }
	public void MowTheLawn() { }
	public void NebulaLevelup(int type) { }
	public void NinjaDodge() { }
	public void OnHit(float x, float y, global::Terraria.Entity victim) { }
	public void OnHit_Inner(float x, float y, global::Terraria.Entity victim) { }
	public void OnHurt_Part1(global::Terraria.Player.HurtInfo info) { }
	public void OnHurt_Part2(global::Terraria.Player.HurtInfo info) { }
	public void OnHurt_Part3(global::Terraria.Player.HurtInfo info) { }
	public void OnKillNPC(ref global::Terraria.NPCKillAttempt attempt, object externalKillingBlowSource) { }
	public void OpenBossBag(int type) { }
	public void OpenCanofWorms(int sourceItemType) { }
	public void OpenChest(int x, int y, int newChest) { }
	public void OpenFishingCrate(int crateItemID) { }
	public void OpenGoodieBag(int itemType) { }
	public void OpenHerbBag(int bagType) { }
	public static void OpenInventory() { }
	public void OpenLegacyPresent(int itemType) { }
	public void OpenLockBox(int lockboxItemType) { }
	public void OpenOyster(int sourceItemType) { }
	public void OpenPresent(int itemType) { }
	public void OpenShadowLockbox(int boxType) { }
	public bool PayCurrency(long price, int customCurrency) { return default; }
	public void PayDD2CrystalsBeforeUse(global::Terraria.Item item) { }
	public void PetAnimal(int animalNpcIndex) { }
	public void PickAmmo(global::Terraria.Item sItem, ref int projToShoot, ref float speed, ref bool canShoot, ref int totalDamage, ref float KnockBack, out int usedAmmoItemId, bool dontConsume) { usedAmmoItemId = default; }
	public bool PickAmmo(global::Terraria.Item weapon, out int projToShoot, out float speed, out int damage, out float knockBack, out int usedAmmoItemId, bool dontConsume) { projToShoot = default; speed = default; damage = default; knockBack = default; usedAmmoItemId = default; return default; }
	public bool PickAmmo_TryFindingSpecificMatches(int launcher, int ammo, out int pickedProjectileId) { pickedProjectileId = default; return default; }
	public void PickTile(int x, int y, int pickPower) { }
	public void PickWall(int x, int y, int damage) { }
	public global::Terraria.Item PickupItem(int playerIndex, int worldItemArrayIndex, global::Terraria.Item itemToPickUp) { return default; }
	public void PlaceThing(ref global::Terraria.Player.ItemCheckContext context) { }
	public void PlaceThing_CannonBall() { }
	public bool PlaceThing_CheckSpecificValidtyCaseForBlockSwap(int tileTypeBeingPlaced, int tileTypeCurrentlyPlaced) { return default; }
	public void PlaceThing_ItemInExtractinator(ref global::Terraria.Player.ItemCheckContext context) { }
	public void PlaceThing_LockChest() { }
	public void PlaceThing_PaintRoller() { }
	public void PlaceThing_PaintScrapper() { }
	public void PlaceThing_PaintScrapper_LongMoss(int x, int y) { }
	public void PlaceThing_PaintScrapper_TryScrapping(int x, int y) { }
	public void PlaceThing_Paintbrush() { }
	public void PlaceThing_Tiles() { }
	public bool PlaceThing_Tiles_BlockPlacementForAssortedThings(bool canPlace) { return default; }
	public static void PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles(ref bool canPlace, ref global::Terraria.TileObject data) { }
	public static void PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas(ref bool canPlace, ref global::Terraria.TileObject data) { }
	public static void PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins(ref bool canPlace, ref global::Terraria.TileObject data) { }
	public static void PlaceThing_Tiles_BlockPlacementIfOverPlayers(ref bool canPlace, ref global::Terraria.TileObject data) { }
	public bool PlaceThing_Tiles_CheckFlexibleWand(bool canUse) { return default; }
	public bool PlaceThing_Tiles_CheckGamepadTorchUsability(bool canUse) { return default; }
	public bool PlaceThing_Tiles_CheckLavaBlocking() { return default; }
	public bool PlaceThing_Tiles_CheckRopeUsability(bool canUse) { return default; }
	public bool PlaceThing_Tiles_CheckWandUsability(bool canUse) { return default; }
	public int[,] PlaceThing_Tiles_GetAutoAccessoryCache() { return default; }
	public global::Terraria.TileObject PlaceThing_Tiles_PlaceIt(bool newObjectType, global::Terraria.TileObject data, int tileToCreate) { return default; }
	public void PlaceThing_Tiles_PlaceIt_AdjustPlants() { }
	public void PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate(int[,] typeCaches, int tileToCreate) { }
	public void PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial() { }
	public int PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle(int style) { return default; }
	public void PlaceThing_Tiles_PlaceIt_KillGrassForSolids() { }
	public void PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths() { }
	public void PlaceThing_Tiles_PlaceIt_SpinChairs() { }
	public void PlaceThing_Tiles_PlaceIt_SpinSmartPlatform() { }
	public void PlaceThing_Tiles_PlaceIt_SpinTraps() { }
	public bool PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck(bool placed) { return default; }
	public void PlaceThing_Tiles_PlaceIt_TriggerLogicLamp() { }
	public void PlaceThing_Tiles_PlaceIt_UnslopeForSolids() { }
	public bool PlaceThing_TryReplacingTiles(bool canUse) { return default; }
	public bool PlaceThing_TryReplacingWalls(bool canUse) { return default; }
	public bool PlaceThing_ValidTileForReplacement() { return default; }
	public bool PlaceThing_ValidWallForReplacement() { return default; }
	public void PlaceThing_Walls() { }
	public void PlaceThing_Walls_FillEmptySpace() { }
	public void PlaceThing_XMasTreeTops() { }
	public void PlaceWeapon(int x, int y) { }
	public void PlayDroppedItemAnimation(int time) { }
	public void PlayDrums(float range) { }
	public void PlayGuitarChord(float range) { }
	public void PlayerFrame() { }
	public void ProcessHitAgainstNPC(global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int originalDamage, float knockBack, int npcIndex) { }
	public void PullItem_Common(global::Terraria.Item itemToPickUp, float xPullSpeed) { }
	public void PullItem_Pickup(global::Terraria.Item itemToPickUp, float speed, int acc) { }
	public void PullItem_ToVoidVault(global::Terraria.Item itemToPickUp) { }
	public void PurgeDD2EnergyCrystals() { }
	public void PutHallowedArmorSetBonusOnCooldown() { }
	public void PutItemInInventoryFromItemUsage(int type, int theSelectedItem) { }
	public void QuickBuff() { }
	public int QuickBuff_FindFoodPriority(int buffType) { return default; }
	public global::Terraria.Item QuickBuff_PickBestFoodItem() { return default; }
	public bool QuickBuff_ShouldBotherUsingThisBuff(int attemptedType) { return default; }
	public void QuickGrapple() { }
	public global::Terraria.Item QuickGrapple_GetItemToUse() { return default; }
	public void QuickHeal() { }
	public global::Terraria.Item QuickHeal_GetItemToUse() { return default; }
	public void QuickMana() { }
	public global::Terraria.Item QuickMana_GetItemToUse() { return default; }
	public void QuickMinecart() { }
	public bool QuickMinecartSnap() { return default; }
	public void QuickMount() { }
	public global::Terraria.Item QuickMount_GetItemToUse() { return default; }
	public int QuickSpawnClonedItem(global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item item, int stack) { return default; }
	public global::Terraria.Item QuickSpawnClonedItemDirect(global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item item, int stack) { return default; }
	public int QuickSpawnItem(global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item item, int stack) { return default; }
	public int QuickSpawnItem(global::Terraria.DataStructures.IEntitySource source, int item, int stack) { return default; }
	public global::Terraria.Item QuickSpawnItemDirect(global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item item, int stack) { return default; }
	public global::Terraria.Item QuickSpawnItemDirect(global::Terraria.DataStructures.IEntitySource source, int type, int stack) { return default; }
	public void QuickStackAllChests() { }
	public void RecalculateLuck() { }
	public void RefreshDoubleJumps() { }
	public void RefreshExtraJumps() { }
	public void RefreshInfoAccs() { }
	public void RefreshInfoAccsFromItemType(global::Terraria.Item item) { }
	public void RefreshInfoAccsFromItemType(int accType) { }
	public void RefreshInfoAccsFromTeamPlayers() { }
	public void RefreshItems(bool onlyIfVariantChanged) { }
	public void RefreshItems(global::Terraria.Item[] array, bool onlyIfVariantChanged) { }
	public void RefreshMechanicalAccsFromItemType(int accType) { }
	public void RefreshMovementAbilities(bool doubleJumps) { }
	public void RelightTorches() { }
	public void RemoveAllFishingBobbers() { }
	public void RemoveAllGrapplingHooks() { }
	public void RemoveAnglerAccOptionsFromRewardPool(global::System.Collections.Generic.List<int> itemIdsOfAccsWeWant, global::Terraria.Item itemToTestAgainst) { }
	public void RemoveSpawn() { }
	public void ResetAdvancedShadows() { }
	public void ResetControls() { }
	public void ResetDamageClassData() { }
	public void ResetEffects() { }
	public void ResetFloorFlags() { }
	public void ResetMeleeHitCooldowns() { }
	public void ResetProjectileCaches() { }
	public void ResetVisibleAccessories() { }
	public void ResizeHitbox() { }
	public void RocketBootVisuals() { }
	/// <summary>
	/// Always 0 here, where the game rolls a luck-adjusted random number from 0 up to range.
	/// </summary>
	public int RollLuck(int range) { return default; }
	public void RotateRelativePoint(ref float x, ref float y) { }
	public global::Microsoft.Xna.Framework.Vector2 RotatedRelativePoint(global::Microsoft.Xna.Framework.Vector2 pos, bool reverseRotation, bool addGfxOffY) { return default; }
	public global::Microsoft.Xna.Framework.Vector2 RotatedRelativePointOld(global::Microsoft.Xna.Framework.Vector2 pos, bool rotateForward) { return default; }
	public static void SavePlayer(global::Terraria.IO.PlayerFileData playerFile, bool skipMapSave) { }
	public static byte[] SavePlayerFile_Vanilla(global::Terraria.IO.PlayerFileData playerFile) { return default; }
	public static void SavePlayerFile_Write(global::Terraria.IO.PlayerFileData playerFile, byte[] plrData, global::Terraria.ModLoader.IO.TagCompound tplrData) { }
	public void SaveTemporaryItemSlotContents(global::System.IO.BinaryWriter writer) { }
	public void ScrollHotbar(int Offset) { }
	public bool SellItem(global::Terraria.Item item, int stack) { return default; }
	public static void Serialize(global::Terraria.IO.PlayerFileData playerFile, global::Terraria.Player newPlayer, global::System.IO.BinaryWriter fileIO) { }
	public global::Terraria.Player SerializedClone() { return default; }
	public void SetArmorEffectVisuals(global::Terraria.Player drawPlayer) { }
	public void SetCompositeArmBack(bool enabled, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation) { }
	public void SetCompositeArmFront(bool enabled, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation) { }
	public void SetDummyItemTime(int frames) { }
	public void SetImmuneTimeForAllTypes(int time) { }
	public void SetItemAnimation(int frames) { }
	public void SetItemTime(int frames) { }
	public static int SetMatch(global::Terraria.Player.SetMatchRequest request, ref bool somethingSpecial) { return default; }
	public void SetMeleeHitCooldown(int npcIndex, int timeInFrames) { }
	public void SetPlayerDataToOutOfClassFields() { }
	public void SetTalkNPC(int npcIndex, bool fromNet) { }
	public void ShadowDodge() { }
	public void Shellphone_Spawn() { }
	public void ShimmerCollision(bool fallThrough, bool ignorePlats, bool noCollision) { }
	public void ShimmerUnstuck() { }
	public void ShootFromCannon(int x, int y) { }
	public bool ShouldDrawFootball() { return default; }
	public bool ShouldDrawWingsThatAreAlwaysAnimated() { return default; }
	public void SlopeDownMovement() { }
	public void SlopingCollision(bool fallThrough, bool ignorePlats) { }
	public void SmartInteractLookup() { }
	public void SmartInteractLookup_PrepareCommonlyUsedInfo(out global::Microsoft.Xna.Framework.Vector2 mousevec, out int LX, out int HX, out int LY, out int HY) { mousevec = default; LX = default; HX = default; LY = default; HY = default; }
	public void SmartSelectLookup() { }
	public void SmartSelectLookup_GetTargetTile(out int tX, out int tY) { tX = default; tY = default; }
	public void SmartSelect_GetAvailableToolRanges(out int pickRange, out int axeRange, out int hammerRange, out int cannonRange, out int extractItemRange, out int paintScraperRange) { pickRange = default; axeRange = default; hammerRange = default; cannonRange = default; extractItemRange = default; paintScraperRange = default; }
	public void SmartSelect_GetToolStrategy(int tX, int tY, out int toolStrategy, out bool wetTile) { toolStrategy = default; wetTile = default; }
	public void SmartSelect_PickToolForStrategy(int tX, int tY, int toolStrategy, bool wetTile) { }
	public void SmartSelect_SelectItem(int t) { }
	public void SolarDashStart(int dashDirection) { }
	/// <summary>
	/// Does nothing, so the player's position and life stay as they were. In the game this places
	/// the player at a spawn point.
	/// </summary>
	public void Spawn(global::Terraria.PlayerSpawnContext context) { }
	public void SpawnFastRunParticles() { }
	public void SpawnHallucination(global::Terraria.Item item) { }
	public int SpawnMinionOnCursor(global::Terraria.DataStructures.IEntitySource projectileSource, int ownerIndex, int minionProjectileId, int originalDamageNotScaledByMinionDamage, float KnockBack, global::Microsoft.Xna.Framework.Vector2 offsetFromCursor, global::Microsoft.Xna.Framework.Vector2 velocityOnSpawn) { return default; }
	public static int Spawn_DescendFromDefaultSpace(int x, int y) { return default; }
	public static void Spawn_ForceClearArea(int floorX, int floorY) { }
	public bool Spawn_GetPositionAtWorldSpawn(ref int floorX, ref int floorY) { return default; }
	public bool Spawn_IsAreaAValidWorldSpawn(int floorX, int floorY) { return default; }
	public void Spawn_SetPosition(int floorX, int floorY) { }
	public void Spawn_SetPositionAtWorldSpawn() { }
	public void SporeSac(global::Terraria.Item sourceItem) { }
	public void StartChanneling() { }
	public void StartChanneling(global::Terraria.Item item) { }
	public void StatusFromNPC(global::Terraria.NPC npc) { }
	public void StatusToNPC(int type, int i) { }
	public void StatusToPlayerPvP(int type, int i) { }
	public void StickyMovement() { }
	public void StopExtraJumpInProgress() { }
	public void StopPettingAnimal() { }
	public void StopVanityActions(bool multiplayerBroadcast) { }
	public void StrikeNPCDirect(global::Terraria.NPC npc, global::Terraria.NPC.HitInfo hit) { }
	public bool SummonItemCheck(global::Terraria.Item item) { return default; }
	public void TakeDamageFromJellyfish(int npcIndex) { }
	public void TakeUnityPotion() { }
	public bool TeamChangeAllowed() { return default; }
	public bool TeammateHasPalidinShieldAndCanTakeDamage() { return default; }
	public void Teleport(global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo) { }
	public void TeleportationPotion() { }
	public void TentacleSpike_TrySpiking(global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack) { }
	public void TileInteractionsCheck(int myX, int myY) { }
	public void TileInteractionsCheckLongDistance(int myX, int myY) { }
	public void TileInteractionsMouseOver(int myX, int myY) { }
	public void TileInteractionsMouseOver_Containers(int myX, int myY) { }
	public void TileInteractionsUse(int myX, int myY) { }
	public void ToggleCreativeMenu() { }
	public void ToggleInv() { }
	public void ToggleLight() { }
	public void TogglePet() { }
	public void TorchAttack() { }
	public bool TouchBlockSurfaceCenter(int x, int y, global::Terraria.Tile tile, out int exitNormalX, out int exitNormalY, out global::Microsoft.Xna.Framework.Vector2 surfaceCenter) { exitNormalX = default; exitNormalY = default; surfaceCenter = default; return default; }
	public void TryAllowingItemReuse(global::Terraria.Item sItem) { }
	public void TryAllowingSnappingToPosition(ref bool canSnapToPosition, global::Microsoft.Xna.Framework.Vector2 pos1, global::Microsoft.Xna.Framework.Vector2 pos2) { }
	public void TryBouncingBlocks(bool Falling) { }
	public void TryCancelChannel(global::Terraria.Projectile projectile) { }
	public void TryDroppingSingleItem(global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item theItem) { }
	public global::Microsoft.Xna.Framework.Vector2? TryFindingShimmerFreeSpot() { return default; }
	public void TryFloatingInFluid() { }
	public void TryGettingDevArmor(global::Terraria.DataStructures.IEntitySource source) { }
	public static global::Terraria.GameContent.ItemTrader TryGettingItemTraderFromBlock(global::Terraria.Tile targetBlock) { return default; }
	public void TryInteractingWithMinecartTrackInNearbyArea(int selectedTargetX, int selectedTargetY) { }
	public void TryInterruptingItemUsage() { }
	public void TryLandingOnDetonator() { }
	public void TryOpeningFullscreenMap() { }
	public void TryOpeningInGameOptionsBasedOnInput() { }
	public void TryPainting(int x, int y, bool paintingAWall, bool applyItemAnimation) { }
	public bool TryPlacingAGolfBallNearANearbyTee(global::Microsoft.Xna.Framework.Vector2 placePosition) { return default; }
	public void TryPortalJumping() { }
	public static bool TryPurchasing(long price, global::System.Collections.Generic.List<global::Terraria.Item[]> inv, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotCoins, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotsEmpty, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank2, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank3, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank4) { return default; }
	public void TryRecalculatingTorchLuck() { }
	public void TryReplantingTree(int x, int y) { }
	public void TrySpawningFaelings() { }
	public void TrySwitchingLoadout(int loadoutIndex) { }
	public void TrySyncingInput() { }
	public void TryToPoop() { }
	public void TryToResetHungerToNeutral() { }
	public void TryToShimmerUnstuck() { }
	public void TryToToggleSmartCursor(ref bool smartCursorWanted) { }
	public void TryTogglingShield(bool shouldGuard) { }
	public void TryUpdateChannel(global::Terraria.Projectile projectile) { }
	public void TryUsingDiggerCart() { }
	public float TurnAttackSpeedToUseTimeMultiplier(float speed) { return default; }
	public void UnityTeleport(global::Microsoft.Xna.Framework.Vector2 telePos) { }
	public void Update(int i) { }
	public void UpdateAbigailStatus() { }
	public void UpdateAdvancedShadows() { }
	public void UpdateArmorLights() { }
	public void UpdateArmorSets(int i) { }
	public void UpdateBiomes() { }
	public void UpdateBlacklistedTilesForGrappling() { }
	public void UpdateBootVisualEffects(global::Terraria.Item item) { }
	public void UpdateBuffs(int i) { }
	public void UpdateCoinLuck() { }
	public void UpdateControlHolds() { }
	public void UpdateDead() { }
	public void UpdateDyes() { }
	public void UpdateEquips(int i) { }
	public bool UpdateEquips_CanItemGrantBenefits(int itemSlot, global::Terraria.Item item) { return default; }
	public void UpdateFishingBobber(global::Terraria.Item item) { }
	public void UpdateForbiddenSetLock() { }
	public void UpdateGraveyard(bool now) { }
	public void UpdateHairDyeDust() { }
	public void UpdateHungerBuffs() { }
	public void UpdateImmunity() { }
	public void UpdateItemDye(bool isNotInVanitySlot, bool isSetToHidden, global::Terraria.Item armorItem, global::Terraria.Item dyeItem) { }
	public void UpdateJumpHeight() { }
	public void UpdateLadyBugLuckTime() { }
	public void UpdateLifeRegen() { }
	public void UpdateLuck() { }
	public void UpdateLuckFactors() { }
	public void UpdateManaRegen() { }
	public void UpdateMaxTurrets() { }
	public void UpdateMeleeHitCooldowns() { }
	public void UpdateMinionTarget() { }
	public void UpdateMiscCounter() { }
	public void UpdateNearbyInteractibleProjectilesList() { }
	public void UpdatePermanentBoosters() { }
	public void UpdatePet(int i) { }
	public void UpdatePetLight(int i) { }
	public void UpdatePettingAnimal() { }
	public void UpdatePlacementPreview(global::Terraria.Item sItem) { }
	public void UpdatePortableStoolUsage() { }
	public void UpdateProjectileCaches(int i) { }
	public void UpdateReleaseUseTile() { }
	public void UpdateSocialShadow() { }
	public void UpdateStarvingState(bool withEmote) { }
	public void UpdateStormTigerStatus() { }
	public void UpdateTeleportVisuals() { }
	public void UpdateTorchLuck_ConsumeCountersAndCalculate() { }
	public void UpdateTouchingTiles() { }
	public void UpdateVisibleAccessories() { }
	public void UpdateVisibleAccessories(global::Terraria.Item item, bool invisible, int slot, bool modded) { }
	public void UpdateVisibleAccessory(int itemSlot, global::Terraria.Item item, bool modded) { }
	public void Update_NPCCollision() { }
	public void UseHealthMaxIncreasingItem(int increase) { }
	public void UseManaMaxIncreasingItem(int increase) { }
	public void UseShovel(global::Terraria.Player user, global::Terraria.Item item, int sX, int sY) { }
	public static float VanillaBaseDefenseEffectiveness() { return default; }
	public void VolatileGelatin(global::Terraria.Item sourceItem) { }
	public void Volcano_TrySpawningVolcano(global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack, global::Microsoft.Xna.Framework.Rectangle itemRectangle) { }
	public void WOFTongue() { }
	public void WallslideMovement() { }
	public void WaterCollision(bool fallThrough, bool ignorePlats) { }
	public void WingAirLogicTweaks() { }
	public void WingAirVisuals() { }
	public void WingFrame(bool wingFlap, bool isCustomWings) { }
	public void WingMovement() { }
	public static bool WouldSpotOverlapWithSentry(int worldX, int worldY, bool lightningAura) { return default; }
	public void Yoraiz0rEye() { }
	public void addDPS(int dmg) { }
	public int beeDamage(int dmg) { return default; }
	public float beeKB(float KB) { return default; }
	public int beeType() { return default; }
	public void checkDPSTime() { }
	public global::Terraria.Player clientClone() { return default; }
	public void dropItemCheck() { }
	public int getDPS() { return default; }
	/// <summary>
	/// Gives an all-zero Rectangle at the origin, unlike the game, which builds it from the
	/// player's position, width and height.
	/// </summary>
	public global::Microsoft.Xna.Framework.Rectangle getRect() { return default; }
	public bool isNearFairy() { return default; }
	public bool isNearNPC(int type, float range) { return default; }
	public bool useVoidBag() { return default; }
	public class BuilderAccToggleIDs
	{
		static BuilderAccToggleIDs() { }
	}
	public class CompositeArmStretchAmount { }
	/// <summary>
	/// Stands in for a delegate type: the constructor keeps no target, and Invoke calls nothing. A
	/// game delegate runs the method it was bound to.
	/// </summary>
	public class DashStartAction
	{
		public DashStartAction(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(int dashDirection, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(int dashDirection) { }
	}
	public struct DefenseStat
	{
		static DefenseStat() { }
		public DefenseStat() { }
		/// <summary>
		/// Gives null, unlike the game, which formats the defense value as text.
		/// </summary>
		public override string ToString() { return default; }
	}
	public class Hooks
	{
		public static void EnterWorld(int playerIndex) { }
		public static void PlayerConnect(int playerIndex) { }
		public static void PlayerDisconnect(int playerIndex) { }
	}
	public struct HurtInfo
	{
		public HurtInfo() { }
	}
	public struct HurtModifiers
	{
		public HurtModifiers() { }
		public void DisableDust() { }
		public void DisableSound() { }
		/// <summary>
		/// Always 0 whatever the inputs are, so damage computed through these modifiers comes out
		/// as nothing. In the game this scales the base damage and then subtracts the defense,
		/// weighted by its effectiveness. ToHurtInfo below likewise returns an empty HurtInfo.
		/// </summary>
		public float GetDamage(float baseDamage, float defense, float defenseEffectiveness) { return default; }
		public float GetKnockback(float baseKnockback, bool knockbackImmune) { return default; }
		public void SetMaxDamage(int limit) { }
		public global::Terraria.Player.HurtInfo ToHurtInfo(int damage, int defense, float defenseEffectiveness, float knockback, bool knockbackImmune) { return default; }
		/// <summary>
		/// Another delegate imitation: Invoke leaves the HurtInfo passed by ref untouched.
		/// </summary>
		public class HurtInfoModifier
		{
			public HurtInfoModifier(object @object, nint method) { }
			public global::System.IAsyncResult BeginInvoke(ref global::Terraria.Player.HurtInfo info, global::System.AsyncCallback callback, object @object) { return default; }
			public void EndInvoke(ref global::Terraria.Player.HurtInfo info, global::System.IAsyncResult result) { }
			public void Invoke(ref global::Terraria.Player.HurtInfo info) { }
		}
	}
	public class ItemCheckContext { }
	public struct ItemSpaceStatus
	{
		/// <summary>
		/// Both arguments are dropped, so every status built here holds nothing. In the game the
		/// struct keeps them as its two flags, whether the item can be taken and whether it goes to
		/// the void vault.
		/// </summary>
		public ItemSpaceStatus(bool CanTakeItem, bool ItemIsGoingToVoidVault) { }
	}
	public struct OverheadMessage
	{
		/// <summary>
		/// Shows nothing and keeps no text. In the game this sets the text above the player's head
		/// for the given time.
		/// </summary>
		public void NewMessage(string message, int displayTime) { }
	}
	public class RandomTeleportationAttemptSettings
	{
		public RandomTeleportationAttemptSettings() { }
	}
	public class SavedPlayerDataWithAnnoyingRules
	{
		public SavedPlayerDataWithAnnoyingRules() { }
	}
	public class SelectionRadial
	{
		public SelectionRadial(global::Terraria.Player.SelectionRadial.SelectionMode mode) { }
		public void Bind(int itemslot, int radialslot) { }
		public void ChangeBinding(int itemSlot) { }
		public void ChangeSelection(int to) { }
		public void CopyTo(global::Terraria.Player.SelectionRadial that) { }
		public int GetDrawMode(int itemslot) { return default; }
		public void Update() { }
		public class SelectionMode { }
	}
	public class SetMatchRequest { }
	public class Settings
	{
		public Settings() { }
		public static void CycleHoverControl() { }
	}
	public class SmartCursorSettings
	{
		public SmartCursorSettings() { }
	}
	public class SpecialToolUsageSettings
	{
		public delegate bool CanUseToolCondition(global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY);
		public delegate void UseToolAction(global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY);
	}
}
