// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class NPC
{
	static NPC() { }
	public NPC() { }
	public void AI() { }
	public void AI_000_TransformBoundNPC(int playerID, int npcType) { }
	public void AI_001_SetRainbowSlimeColor() { }
	public void AI_001_Slimes() { }
	public static int AI_001_Slimes_GenerateItemInsideBody(bool isBallooned) { return default; }
	public void AI_002_FloatingEye() { }
	public void AI_003_Fighters() { }
	public bool AI_003_Gnomes_ShouldTurnToStone() { return default; }
	public void AI_005_EaterOfSouls() { }
	public void AI_006_Worms() { }
	public void AI_007_AttemptToPlayIdleAnimationsForPets(int petIdleChance) { }
	public void AI_007_FindGoodRestingSpot(int myTileX, int myTileY, out int floorX, out int floorY) { floorX = default; floorY = default; }
	public void AI_007_TownEntities() { }
	public bool AI_007_TownEntities_CheckIfWillDrown(bool currentlyDrowning) { return default; }
	public void AI_007_TownEntities_GetWalkPrediction(int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, out bool keepwalking, out bool avoidFalling) { keepwalking = default; avoidFalling = default; }
	public bool AI_007_TownEntities_IsInAGoodRestingSpot(int tileX, int tileY, int idealRestX, int idealRestY) { return default; }
	public global::Microsoft.Xna.Framework.Vector2? AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn() { return default; }
	public void AI_007_TownEntities_Shimmer_TeleportToLandingSpot() { }
	public void AI_007_TownEntities_TeleportToHome(int homeFloorX, int homeFloorY) { }
	public void AI_007_TryForcingSitting(int homeFloorX, int homeFloorY) { }
	public void AI_026_Unicorns() { }
	public void AI_037_Destroyer() { }
	public void AI_045_Golem() { }
	public void AI_047_GolemFist() { }
	public void AI_065_Butterflies() { }
	public void AI_069_DukeFishron() { }
	public void AI_084_LunaticCultist() { }
	public void AI_107_ImprovedWalkers() { }
	public void AI_108_DivingFlyer() { }
	public void AI_109_DarkMage() { }
	public void AI_110_Betsy() { }
	public void AI_111_DD2LightningBug() { }
	public void AI_112_FairyCritter() { }
	public void AI_113_WindyBalloon() { }
	public global::Terraria.NPC AI_113_WindyBalloon_GetSlaveNPC() { return default; }
	public void AI_114_Dragonflies() { }
	public void AI_115_LadyBugs() { }
	public void AI_116_WaterStriders() { }
	public void AI_117_BloodNautilus() { }
	public void AI_118_Seahorses() { }
	public void AI_119_Dandelion() { }
	public void AI_120_HallowBoss() { }
	public void AI_120_HallowBoss_DashTo(global::Microsoft.Xna.Framework.Vector2 targetPosition) { }
	public void AI_120_HallowBoss_DoMagicEffect(global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress) { }
	public bool AI_120_HallowBoss_IsGenuinelyEnraged() { return default; }
	public bool AI_120_HallowBoss_IsInPhase2() { return default; }
	public void AI_121_QueenSlime() { }
	public void AI_121_QueenSlime_FlyMovement() { }
	public static global::Microsoft.Xna.Framework.Color AI_121_QueenSlime_GetDustColor() { return default; }
	public void AI_122_PirateGhost() { }
	public void AI_123_Deerclops() { }
	public void AI_123_Deerclops_FindSpotToSpawnSpike(int howMany, int whichOne, ref int x, ref int y) { }
	public void AI_123_Deerclops_MakeSpikesBothSides(int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData) { }
	public void AI_123_Deerclops_MakeSpikesForward(int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData) { }
	public void AI_123_Deerclops_Movement(bool haltMovement, bool goHome) { }
	public void AI_123_Deerclops_ShootRubbleUp(ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne) { }
	public void AI_123_Deerclops_TryMakingSpike(ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset) { }
	public int AI_123_Deerclops_TryMakingSpike_FindBestY(ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int x) { return default; }
	public void AI_124_DeerclopsLeg() { }
	public void AI_124_ElderSlimeChest() { }
	public void AI_125_ClumsySlimeBalloon() { }
	public void AI_87_BigMimic_FireStuffCannonBurst() { }
	public void AI_87_BigMimic_ShootItem(int itemID) { }
	public bool AI_AttemptToFindTeleportSpot(ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir) { return default; }
	public void AddBuff(int type, int time, bool quiet) { }
	public void AddIntoPlayersTownNPCSlots() { }
	public static bool AnyDanger(bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown) { return default; }
	public static bool AnyHelpfulFairies() { return default; }
	public bool AnyInteractions() { return default; }
	/// <summary>
	/// Always false here, where the game's checks the active NPCs for one of that type.
	/// </summary>
	public static bool AnyNPCs(int Type) { return default; }
	public static bool AnyoneNearCultists() { return default; }
	public void ApplyInteraction(int player) { }
	public void ApplyTileCollision(bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight) { }
	public void AttemptToConvertNPCToEvil(bool crimson) { }
	public int BannerID() { return default; }
	public void BeHurtByOtherNPC(int npcIndex, global::Terraria.NPC thatNPC) { }
	public void BecomeImmuneTo(int buffType) { }
	public void BigMimicSpawnSmoke() { }
	public static bool BigMimicSummonCheck(int x, int y, global::Terraria.Player user) { return default; }
	public void BloodNautilus_CallForHelp() { }
	public void BloodNautilus_GetMouthPositionAndRotation(out global::Microsoft.Xna.Framework.Vector2 mouthPosition, out global::Microsoft.Xna.Framework.Vector2 mouthDirection) { mouthPosition = default; mouthDirection = default; }
	public bool Boss_CanShootExtraAt(int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget) { return default; }
	public static bool BusyWithAnyInvasionOfSorts() { return default; }
	/// <summary>
	/// Returns default(HitInfo) and ignores the damage, knockback and crit that the game's combines
	/// into the hit.
	/// </summary>
	public global::Terraria.NPC.HitInfo CalculateHitInfo(int damage, int hitDirection, bool crit, float knockBack, global::Terraria.ModLoader.DamageClass damageType, bool damageVariation, float luck) { return default; }
	public global::Terraria.NPC.HitInfo CalculateStrikeFromLegacyValues(int Damage, float knockBack, int hitDirection, bool crit) { return default; }
	public bool CanApplyHunterPotionEffects() { return default; }
	public bool CanBeChasedBy(object attacker, bool ignoreDontTakeDamage) { return default; }
	public bool CanReflectProjectile(global::Terraria.Projectile proj) { return default; }
	public static bool CanReleaseNPCs(int who) { return default; }
	public static void CatchNPC(int i, int who) { }
	public void CheckActive() { }
	public void CheckActive_WormSegments() { }
	public static bool CheckCatchNPC(global::Terraria.NPC npc, global::Microsoft.Xna.Framework.Rectangle catchToolRectangle, global::Terraria.Item item, global::Terraria.Player player, bool lavaProofTool) { return default; }
	public void CheckDrowning() { }
	public void CheckLifeRegen() { }
	public void CheckProgressFrostMoon() { }
	public void CheckProgressPumpkinMoon() { }
	public static void ClearFoundActiveNPCs() { }
	public static void ClearFoundNPCTypesForBestiary() { }
	public void ClearImmuneToBuffs(out bool anyBuffsCleared) { anyBuffsCleared = default; }
	/// <summary>
	/// Returns null rather than a copy of this NPC, as the game's does.
	/// </summary>
	public object Clone() { return default; }
	public void CloneDefaults(int Type) { }
	public bool Collision_DecideFallThroughPlatforms() { return default; }
	public bool Collision_LavaCollision() { return default; }
	public void Collision_MoveBlazingWheel() { }
	public void Collision_MoveNormal(bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight) { }
	public void Collision_MoveSandshark(bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight) { }
	public void Collision_MoveSlopesAndStairFall(bool fall) { }
	public void Collision_MoveSnailOnSlopes() { }
	public void Collision_MoveSolarSroller(bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight) { }
	public void Collision_MoveStardustCell(bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight) { }
	public void Collision_MoveWhileDry() { }
	public void Collision_MoveWhileWet(global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown) { }
	public void Collision_WalkDownSlopes() { }
	public bool Collision_WaterCollision(bool lava) { return default; }
	public void CopyInteractions(global::Terraria.NPC npc) { }
	public void CountKillForAchievements() { }
	public void CountKillForBannersAndDropThem() { }
	/// <summary>
	/// Always 0, while the game's counts the active NPCs of that type.
	/// </summary>
	public static int CountNPCS(int Type) { return default; }
	public void CreateBrickBoxForWallOfFlesh() { }
	public void DelBuff(int buffIndex) { }
	public static bool DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target) { return default; }
	public static bool DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(int npcID) { return default; }
	public static bool DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance) { return default; }
	public void DiscourageDespawn(int despawnTime) { }
	public void DoDeathEvents(global::Terraria.Player closestPlayer) { }
	public void DoDeathEvents_AdvanceSlimeRain(global::Terraria.Player closestPlayer) { }
	public void DoDeathEvents_BeforeLoot(global::Terraria.Player closestPlayer) { }
	public void DoDeathEvents_CelebrateBossDeath(string typeName) { }
	public void DoDeathEvents_DropBossPotionsAndHearts(ref string typeName) { }
	public void DoDeathEvents_SummonDungeonSpirit(global::Terraria.Player closestPlayer) { }
	public bool DoesntDespawnToInactivity() { return default; }
	public bool DoesntDespawnToInactivityAndCountsNPCSlots() { return default; }
	public void DropEoWLoot(bool fromCheckDead) { }
	public void DropItemInstanced(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 HitboxSize, int itemType, int itemStack, bool interactionRequired) { }
	public void DropTombstoneTownNPC(global::Terraria.Localization.NetworkText deathText) { }
	public void EncourageDespawn(int despawnTime) { }
	public bool ExcludedFromDeathTally() { return default; }
	public void FaceTarget() { }
	public static void FairyEffects(global::Microsoft.Xna.Framework.Vector2 Position, int type) { }
	/// <summary>
	/// Returns 0 for every type, where the game's returns -1 when the buff is absent, so 0 here
	/// reads as a hit in the first buff slot.
	/// </summary>
	public int FindBuffIndex(int type) { return default; }
	public static bool FindCattailTop(int landX, int landY, out int cattailX, out int cattailY) { cattailX = default; cattailY = default; return default; }
	/// <summary>
	/// Returns 0, the first player slot, whatever players exist; the game's searches the players
	/// for the nearest one.
	/// </summary>
	public int FindClosestPlayer() { return default; }
	public int FindClosestPlayer(out float distanceToPlayer) { distanceToPlayer = default; return default; }
	/// <summary>
	/// Returns 0, a valid slot index, where the game's returns -1 when no active NPC of that type
	/// exists, so a caller testing for -1 sees a match in slot 0.
	/// </summary>
	public static int FindFirstNPC(int Type) { return default; }
	public void FindFrame() { }
	public static int FindFrame_Deerclops_GetAttack1Frame(int sequenceFrame) { return default; }
	public static int FindFrame_Deerclops_GetAttack2Frame(int sequenceFrame) { return default; }
	public static int FindFrame_Deerclops_GetAttack3Frame(int sequenceFrame) { return default; }
	public static int FindFrame_FromSequence(int sequenceFrame, int[] frames) { return default; }
	public static bool FindTreeBranch(int landX, int landY, out int treeBranchX, out int treeBranchY) { treeBranchX = default; treeBranchY = default; return default; }
	public void FishTransformationDuringRain() { }
	public static int GetActivePlayerCount() { return default; }
	/// <summary>
	/// Returns default(Color), which is transparent black, instead of newColor adjusted for this
	/// NPC.
	/// </summary>
	public global::Microsoft.Xna.Framework.Color GetAlpha(global::Microsoft.Xna.Framework.Color newColor) { return default; }
	/// <summary>
	/// Returns 0 for any input damage; the game's scales it by difficulty.
	/// </summary>
	public int GetAttackDamage_ForProjectiles(float normalDamage, float expertDamage) { return default; }
	public int GetAttackDamage_ForProjectiles_MultiLerp(float normalDamage, float expertDamage, float masterDamage) { return default; }
	public int GetAttackDamage_LerpBetweenFinalValues(float normalDamage, float expertDamage) { return default; }
	public float GetAttackDamage_LerpBetweenFinalValuesFloat(float normalDamage, float expertDamage) { return default; }
	public int GetAttackDamage_ScaledByStrength(float normalDamage) { return default; }
	public static int GetAvailableAmountOfNPCsToSpawnUpToSlot(int amountWeWant, int highestNPCSlotIndexWeWillPick) { return default; }
	public static int GetAvailableNPCSlot(int Type, int startIndex) { return default; }
	public static float GetBalance() { return default; }
	public string GetBestiaryCreditId() { return default; }
	public global::Microsoft.Xna.Framework.Color GetBestiaryEntryColor() { return default; }
	public void GetBirdFlightRecommendation(int downScanRange, int upRange, global::Microsoft.Xna.Framework.Point tCoords, out bool goDownwards, out bool goUpwards) { goDownwards = default; goUpwards = default; }
	public float GetBossHeadRotation() { return default; }
	public global::Microsoft.Xna.Framework.Graphics.SpriteEffects GetBossHeadSpriteEffects() { return default; }
	public int GetBossHeadTextureIndex() { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetBossSpawnSource(int targetPlayerIndex) { return default; }
	public static int GetBrainOfCthuluCreepersCount() { return default; }
	public string GetChat() { return default; }
	public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color newColor) { return default; }
	public static int GetDestroyerSegmentsCount() { return default; }
	public static int GetEaterOfWorldsSegmentsCount() { return default; }
	public static int GetEaterOfWorldsSegmentsCountByGamemode(int gamemode) { return default; }
	public global::Microsoft.Xna.Framework.Vector2 GetFairyCircleOffset(float elapsedTime, float circleRotation, float circleHeight) { return default; }
	public bool GetFairyTreasureCoords(out global::Microsoft.Xna.Framework.Point treasureCoords) { treasureCoords = default; return default; }
	public static string GetFirstNPCNameOrNull(int npcType) { return default; }
	public global::Terraria.Localization.NetworkText GetFullNetName() { return default; }
	public static string GetFullnameByID(int npcID) { return default; }
	public global::Terraria.Localization.NetworkText GetGivenNetName() { return default; }
	public global::Terraria.Localization.NetworkText GetGivenOrTypeNetName() { return default; }
	public void GetHurtByOtherNPCs(bool[] acceptableNPCIDs) { }
	public void GetImmuneTime(int fromWho, int time) { }
	public global::Terraria.NPC.HitModifiers GetIncomingStrikeModifiers(global::Terraria.ModLoader.DamageClass damageType, int hitDirection, bool ignoreArmorDebuffs) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetItemSource_Loot() { return default; }
	public global::Terraria.DataStructures.IEntitySource GetItemSource_Misc(int itemSourceId) { return default; }
	/// <summary>
	/// Always 0 here; the game's divides current life by maximum life.
	/// </summary>
	public float GetLifePercent() { return default; }
	public void GetLifeStats(out int statLife, out int statLifeMax) { statLife = default; statLifeMax = default; }
	public global::Microsoft.Xna.Framework.Color GetMagicAuraColor() { return default; }
	public global::Terraria.NPCSpawnParams GetMatchingSpawnParams() { return default; }
	public global::Microsoft.Xna.Framework.Vector2 GetMechQueenCenter() { return default; }
	public static void GetMeleeCollisionData(global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect) { }
	public float GetMoonEventPointScalar() { return default; }
	public float GetMyBalance() { return default; }
	public global::Microsoft.Xna.Framework.Color GetNPCColorTintedByBuffs(global::Microsoft.Xna.Framework.Color npcColor) { return default; }
	public static int GetNPCInvasionGroup(int npcID) { return default; }
	public static bool GetNPCLocation(int i, bool seekHead, bool averageDirection, out int index, out global::Microsoft.Xna.Framework.Vector2 pos) { index = default; pos = default; return default; }
	public global::Terraria.PartyHatColor GetPartyHatColor() { return default; }
	public int GetPartyHatGore() { return default; }
	public global::Microsoft.Xna.Framework.Color GetShimmerColor(global::Microsoft.Xna.Framework.Color newColor) { return default; }
	public void GetShimmered() { }
	public int GetShootingFrame(float circleY) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_Buff(int buffIndex) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSpawnSourceForNPCFromNPCAI() { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetSpawnSourceForNaturalSpawn() { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSpawnSourceForProjectileNPC() { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetSpawnSourceForTownSpawn() { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSpawnSource_ForProjectile() { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetSpawnSource_NPCCatch(int whoCaughtIt, global::Terraria.Entity caughtEntity) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSpawnSource_NPCHurt() { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetSpawnSource_NPCRelease(int whoReleasedIt) { return default; }
	public bool GetSpecialEventTextIfNotEmpty(string specialTextKey, object substitutes, ref string specialEventText) { return default; }
	public static void GetStatScalingFactors(int numPlayers, out float balance, out float boost) { balance = default; boost = default; }
	public global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> GetSwingStats(int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight) { return default; }
	public global::Terraria.DataStructures.NPCAimedTarget GetTargetData(bool ignorePlayerTankPets) { return default; }
	public void GetTileCollisionParameters(out global::Microsoft.Xna.Framework.Vector2 cPosition, out int cWidth, out int cHeight) { cPosition = default; cWidth = default; cHeight = default; }
	public global::Terraria.Localization.NetworkText GetTypeNetName() { return default; }
	public bool GetWereThereAnyInteractions() { return default; }
	public static void GiveTownUniqueDataToNPCsThatNeedIt(int Type, int nextNPC) { }
	public bool HasBuff(int type) { return default; }
	public bool HasLuckTextForWizard(out string specialEventText) { specialEventText = default; return default; }
	public bool HasSpecialEventText(string specialTextCategoryKey, out string specialEventText) { specialEventText = default; return default; }
	public static void HaveDryadDoStardewAnimation() { }
	public static void HealEffect(global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast) { }
	public void HealEffect(int healAmount, bool broadcast) { }
	public void HitEffect(global::Terraria.NPC.HitInfo hit) { }
	public void HitEffect(int hitDirection, double dmg, bool? instantKill) { }
	public bool HittableForOnHitRewards() { return default; }
	public void IdleSounds() { }
	public static int[,,,] InitializeMoonLordAttacks() { return default; }
	public static int[,] InitializeMoonLordAttacks2() { return default; }
	public static bool IsADeerclopsNearScreen() { return default; }
	public bool IsDamageDodgeable() { return default; }
	public static bool IsDeerclopsHostile() { return default; }
	public bool IsNPCValidForBestiaryKillCredit() { return default; }
	public static bool IsValidSpawningGroundTile(int x, int y) { return default; }
	public static void LadyBugKilled(global::Microsoft.Xna.Framework.Vector2 Position, bool GoldLadyBug) { }
	public void LadyBugLuck(int plr, bool GoldLadyBug) { }
	public void LazySetLiquidMovementDD2() { }
	public void MakeTransitionEffectsForTextureChanges(int oldAltTexture, int currentAltTexture) { }
	public static bool MechSpawn(float x, float y, int type) { return default; }
	public bool NPCCanStickToWalls() { return default; }
	public void NPCLoot() { }
	public void NPCLoot_DropCommonLifeAndMana(global::Terraria.Player closestPlayer) { }
	public void NPCLoot_DropHeals(global::Terraria.Player closestPlayer) { }
	public void NPCLoot_DropItems(global::Terraria.Player closestPlayer) { }
	public void NPCLoot_DropMoney(global::Terraria.Player closestPlayer) { }
	public void NPCLuck() { }
	public static bool NearSpikeBall(int x, int y) { return default; }
	/// <summary>
	/// Spawns nothing and returns 0; the game's returns the slot of the new NPC, or the total slot
	/// count when no slot is free, so 0 here looks like a spawn into slot 0.
	/// </summary>
	public static int NewNPC(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target) { return default; }
	/// <summary>
	/// Returns null where the game's returns the NPC object created in the chosen slot.
	/// </summary>
	public static global::Terraria.NPC NewNPCDirect(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 position, int type, int start, float ai0, float ai1, float ai2, float ai3, int target) { return default; }
	public static global::Terraria.NPC NewNPCDirect(global::Terraria.DataStructures.IEntitySource source, int x, int y, int type, int start, float ai0, float ai1, float ai2, float ai3, int target) { return default; }
	public static void OnGameEventClearedForTheFirstTime(int gameEventId) { }
	public void PlayerInteraction(int player) { }
	public void PopAllAttachedProjectilesAndTakeDamageForThem() { }
	public void ReflectProjectile(global::Terraria.Projectile proj) { }
	public void ReflectProjectiles(global::Microsoft.Xna.Framework.Rectangle myRect) { }
	public static int ReleaseNPC(int x, int y, int Type, int Style, int who) { return default; }
	public void RequestBuffRemoval(int buffTypeToRemove) { }
	public bool RerollVariation() { return default; }
	public static bool RerollVariationForNPCType(int npcType) { return default; }
	public static void ResetBadgerHatTime() { }
	public static void ResetKillCount() { }
	public static void ResetNetOffsets() { }
	public static void ResetRemixHax() { }
	public static int RollDragonflyType(int tileType) { return default; }
	public void ScaleStats(int? activePlayersCount, global::Terraria.DataStructures.GameModeData gameModeData, float? strengthOverride) { }
	public void ScaleStats_ApplyExpertTweaks() { }
	public void ScaleStats_ApplyGameMode(global::Terraria.DataStructures.GameModeData gameModeData) { }
	public void ScaleStats_ApplyMultiplayerStats(int numPlayers, float balance, float boost, float bossAdjustment) { }
	public void ScaleStats_UseStrengthMultiplier(float strength) { }
	/// <summary>
	/// Leaves the NPC untouched for any type; the game's loads that type's stats and fields.
	/// </summary>
	public void SetDefaults(int Type, global::Terraria.NPCSpawnParams spawnparams) { }
	public void SetDefaultsFromNetId(int id, global::Terraria.NPCSpawnParams spawnparams) { }
	public void SetDefaultsKeepPlayerInteraction(int Type) { }
	public void SetDefaults_ForNetId(int Type, float scaleOverride) { }
	public void SetDefaults_ForNetId(int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride) { }
	public static void SetEventFlagCleared(ref bool eventFlag, int gameEventId) { }
	public void SetFrameSize() { }
	public void SetNetShimmerEffect() { }
	public static void SetRemixHax() { }
	public void SetTargetTrackingValues(bool faceTarget, float realDist, int tankTarget) { }
	public static void SetWorldSpecificMonstersByWorldID() { }
	public bool ShouldBestiaryGirlBeLycantrope() { return default; }
	public static bool ShouldEmpressBeEnraged() { return default; }
	public bool ShouldFaceTarget(ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::Terraria.Utilities.NPCUtils.TargetType? overrideTargetType) { return default; }
	public bool ShouldRunAway(ref global::Terraria.DataStructures.NPCAimedTarget targetData, bool isChasing) { return default; }
	public void SimpleFlyMovement(global::Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed) { }
	public int SimpleStrikeNPC(int damage, int hitDirection, bool crit, float knockBack, global::Terraria.ModLoader.DamageClass damageType, bool damageVariation, float luck, bool noPlayerInteraction) { return default; }
	public void SitDown(global::Microsoft.Xna.Framework.Point anchorTilePosition, out int direction, out global::Microsoft.Xna.Framework.Vector2 bottom) { direction = default; bottom = default; }
	public static void SlimeRainSpawns(int plr) { }
	public static bool SpawnAllowed_ArmsDealer() { return default; }
	public static bool SpawnAllowed_Demolitionist() { return default; }
	public static bool SpawnAllowed_DyeTrader() { return default; }
	public static bool SpawnAllowed_Merchant() { return default; }
	public static bool SpawnAllowed_Nurse() { return default; }
	public static void SpawnBoss(int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex) { }
	public static void SpawnFaelings(int plr) { }
	public static bool SpawnMechQueen(int onWhichPlayer) { return default; }
	public static void SpawnNPC() { }
	public static bool SpawnNPC_CheckToSpawnRockGolem(int spawnTileX, int spawnTileY, int plr, int tileType) { return default; }
	public static bool SpawnNPC_CheckToSpawnUndergroundFairy(int spawnTileX, int spawnTileY, int plr) { return default; }
	public static int SpawnNPC_GetGemBunnyToSpawn() { return default; }
	public static int SpawnNPC_GetGemSquirrelToSpawn() { return default; }
	public static void SpawnNPC_SpawnFrog(int spawnTileX, int spawnTileY, int plr) { }
	public static int SpawnNPC_SpawnLavaBaitCritters(int spawnTileX, int spawnTileY) { return default; }
	public static int SpawnNPC_TryFindingProperGroundTileType(int spawnTileType, int x, int y) { return default; }
	public static void SpawnOnPlayer(int plr, int Type) { }
	public void SpawnPassiveShadowHands(float lifePercent, int shadowHandDamage) { }
	public static void SpawnSkeletron(int onWho) { }
	public void SpawnStardustMark_StardustTower() { }
	public void SpawnStardustMark_StardustWorm() { }
	public static bool SpawnTileOrAboveHasAnyWallInSet(int x, int y, bool[] wallTypes) { return default; }
	public static void SpawnWOF(global::Microsoft.Xna.Framework.Vector2 pos) { }
	public void SpawnWithHigherTime(int timeMult) { }
	public static bool Spawning_FlyingAntlionCheck(int x, int y) { return default; }
	public static bool Spawning_SandstoneCheck(int x, int y) { return default; }
	public void StingerExplosion() { }
	public void StrikeInstantKill() { }
	/// <summary>
	/// Neither StrikeNPC overload applies damage; both return 0 where the game's returns the damage
	/// dealt.
	/// </summary>
	public int StrikeNPC(global::Terraria.NPC.HitInfo hit, bool fromNet, bool noPlayerInteraction) { return default; }
	public int StrikeNPC(int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, bool noPlayerInteraction) { return default; }
	public int StrikeNPCNoInteraction(int Damage, float knockBack, int hitDirection) { return default; }
	public void SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability() { }
	public void TargetClosest(bool faceTarget) { }
	public void TargetClosestUpgraded(bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition) { }
	public void TargetClosest_WOF(bool faceTarget) { }
	public void Teleport(global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo) { }
	/// <summary>
	/// Returns null, unlike the game's, which builds a text description of the NPC.
	/// </summary>
	public override string ToString() { return default; }
	public void Transform(int newType) { }
	public static void TransformCopperSlime(int npcIndex) { }
	public static void TransformElderSlime(int npcIndex) { }
	public void TransformVisuals(int oldType, int newType) { }
	/// <summary>
	/// Always reports that no floor was found: it returns null with tilesTraveled set to 0.
	/// </summary>
	public static float? TryFindingFloor(global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, out int tilesTraveled) { tilesTraveled = default; return default; }
	public void TryPortalJumping() { }
	public void TrySyncingUniqueTownNPCData(int npcIndex) { }
	public bool TryTeleportingCaughtMysticFrog() { return default; }
	public void TryTrackingTarget(ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j) { }
	public void TweakSwingStats(int swingMax, int swingCurrent, int aimDir, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle) { }
	public static int TypeToDefaultHeadIndex(int type) { return default; }
	public static void UnlockOrExchangePet(ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData) { }
	public void UpdateAltTexture() { }
	public void UpdateCollision() { }
	public static void UpdateFoundActiveNPCs() { }
	public void UpdateHomeTileState(bool homeless, int x, int y) { }
	/// <summary>
	/// Does nothing per tick, where the game's runs AI, movement and buffs for the NPC in slot i.
	/// </summary>
	public void UpdateNPC(int i) { }
	public void UpdateNPC_BloodMoonTransformations() { }
	public void UpdateNPC_BuffApplyDOTs() { }
	public void UpdateNPC_BuffApplyVFX() { }
	public void UpdateNPC_BuffClearExpiredBuffs() { }
	public void UpdateNPC_BuffFlagsReset() { }
	public void UpdateNPC_BuffSetFlags(bool lowerBuffTime) { }
	public void UpdateNPC_CastLights() { }
	public void UpdateNPC_CritterSounds() { }
	public void UpdateNPC_Inner(int i) { }
	public void UpdateNPC_SoulDrainDebuff() { }
	public void UpdateNPC_TeleportVisuals() { }
	public void UpdateNPC_UpdateGravity() { }
	public void UpdateNPC_UpdateTrails() { }
	public void UpdateNetworkCode(int i) { }
	public static void UpdateRGBPeriheralProbe() { }
	public bool UsesPartyHat() { return default; }
	public void VanillaAI() { }
	public void VanillaAI_Inner() { }
	public void VanillaFindFrame(int num, bool isLikeATownNPC, int type) { }
	public void VanillaHitEffect(int hitDirection, double dmg, bool instantKill) { }
	public void ViolentlySpawnNerdySlime() { }
	public static bool WouldBeEncouragedToDespawn(int aistyle, int type) { return default; }
	/// <summary>
	/// Returns transparent black rather than newColor scaled by the given channel factors.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Color buffColor(global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A) { return default; }
	/// <summary>
	/// Never kills the NPC or drops loot; the game's does so once life falls to zero or below.
	/// </summary>
	public void checkDead() { }
	public void getGoodAdjustments() { }
	public string getNewNPCName() { return default; }
	public static string getNewNPCNameInner(int npcType) { return default; }
	/// <summary>
	/// Returns an empty rectangle at the origin rather than the NPC's hitbox built from its
	/// position and size.
	/// </summary>
	public global::Microsoft.Xna.Framework.Rectangle getRect() { return default; }
	public void getTenthAnniversaryAdjustments() { }
	public void getZenithSeedAdjustmentsBeforeEverything() { }
	public void moneyPing(global::Microsoft.Xna.Framework.Vector2 pos) { }
	public static void setFireFlyChance() { }
	public static void setNPCName(string newName, int npcType, bool resetExtras) { }
	public struct HitInfo
	{
		public HitInfo() { }
	}
	public struct HitModifiers
	{
		public HitModifiers() { }
		public void DisableCrit() { }
		public void DisableKnockback() { }
		/// <summary>
		/// Returns 0 for any base damage; the game's applies the collected modifiers to it.
		/// </summary>
		public int GetDamage(float baseDamage, bool crit, bool damageVariation, float luck) { return default; }
		public float GetKnockback(float baseKnockback) { return default; }
		public void HideCombatText() { }
		public void SetCrit() { }
		public void SetInstantKill() { }
		public void SetMaxDamage(int limit) { }
		/// <summary>
		/// Ignores every argument and returns default(HitInfo).
		/// </summary>
		public global::Terraria.NPC.HitInfo ToHitInfo(float baseDamage, bool crit, float baseKnockback, bool damageVariation, float luck) { return default; }
		/// <summary>
		/// Only imitates the shape of the game's delegate type; Invoke calls no target and leaves
		/// info unchanged.
		/// </summary>
		public class HitInfoModifier
		{
			public HitInfoModifier(object @object, nint method) { }
			public global::System.IAsyncResult BeginInvoke(ref global::Terraria.NPC.HitInfo info, global::System.AsyncCallback callback, object @object) { return default; }
			public void EndInvoke(ref global::Terraria.NPC.HitInfo info, global::System.IAsyncResult result) { }
			public void Invoke(ref global::Terraria.NPC.HitInfo info) { }
		}
	}
	public struct NPCNameFakeLanguageCategoryPassthrough
	{
		public global::System.ValueType RandomFromCategory(string category, global::Terraria.Utilities.UnifiedRandom p2) { return default; }
	}
}
