// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// No projectile behaviour exists here: every AI routine, hit and kill method is empty, and each
/// query hands back false, zero, null or a zeroed vector, colour or rectangle.
/// </summary>
public class Projectile
{
	static Projectile() { }
	public Projectile() { }
	public void AI() { }
	public void AI_001() { }
	public void AI_007_GrapplingHooks() { }
	public bool AI_007_GrapplingHooks_CanTileBeLatchedOnTo(int x, int y) { return default; }
	public void AI_009_MagicMissiles() { }
	public void AI_009_MagicMissiles_Old() { }
	public void AI_010() { }
	public void AI_015_Flails() { }
	public void AI_015_Flails_Dust(bool doFastThrowDust) { }
	public void AI_015_Flails_Old() { }
	public void AI_015_HandleMovementCollision(ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity) { }
	public void AI_015_HandleMovementCollision_Old(ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity) { }
	public void AI_016() { }
	public void AI_019_Spears() { }
	public bool AI_019_Spears_GetExtensionHitbox(out global::Microsoft.Xna.Framework.Rectangle extensionBox) { extensionBox = default; return default; }
	public void AI_019_Spears_Old() { }
	public void AI_026() { }
	public void AI_047_MagnetSphere() { }
	public void AI_047_MagnetSphere_TryAttacking() { }
	public void AI_061_FishingBobber() { }
	public void AI_061_FishingBobber_DoASplash() { }
	public float AI_061_FishingBobber_GetWaterLine(int X, int Y) { return default; }
	public void AI_061_FishingBobber_GiveItemToPlayer(global::Terraria.Player thePlayer, int itemType) { }
	public void AI_062() { }
	public void AI_066_TryInterceptingTarget(global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed) { }
	public bool AI_067_CustomEliminationCheck_Pirates(global::Terraria.Entity otherEntity, int currentTarget) { return default; }
	public void AI_067_FreakingPirates() { }
	public bool AI_067_TigerSpecialAttack() { return default; }
	public void AI_075() { }
	public void AI_099_1() { }
	public void AI_099_2() { }
	public void AI_100_Medusa() { }
	public void AI_111_DryadsWard() { }
	public void AI_120_StardustGuardian() { }
	public void AI_120_StardustGuardian_FindTarget(float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget) { }
	public void AI_121_StardustDragon() { }
	public void AI_130_FlameBurstTower() { }
	public int AI_130_FlameBurstTower_FindTarget(float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection) { return default; }
	public void AI_131_FlameBurstShot() { }
	public void AI_134_Ballista() { }
	public int AI_134_Ballista_FindTarget(float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot) { return default; }
	public void AI_135_OgreStomp() { }
	public void AI_136_BetsyBreath() { }
	public bool AI_137_CanHit(global::Microsoft.Xna.Framework.Vector2 targetPosition) { return default; }
	public void AI_137_LightningAura() { }
	public void AI_138_ExplosiveTrap() { }
	public void AI_139_ExplosiveTrapExplosion() { }
	public void AI_140_MonkStaffT1() { }
	public void AI_141_MonkStaffT1Explosion() { }
	public void AI_142_MonkStaffT2And3() { }
	public void AI_143_MonkStaffT2Ghast() { }
	public void AI_144_DD2Pet() { }
	public void AI_145_BookStaffStorm() { }
	public void AI_146_DD2Victory() { }
	public void AI_147_Celeb2Rocket() { }
	public void AI_147_Explosion() { }
	public void AI_148_StarSpawner() { }
	public void AI_149_GolfBall() { }
	public void AI_150_GolfClubHelper() { }
	public void AI_151_SuperStar() { }
	public void AI_152_SuperStarSlash() { }
	public void AI_153_ToiletPop() { }
	public void AI_154_VoidLens() { }
	public void AI_155_MysticSnakeCoil() { }
	public void AI_155_RemoveRope(global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end) { }
	public void AI_155_SpawnRopeIn(int x, int y) { }
	public void AI_156_BatOfLight() { }
	public global::Microsoft.Xna.Framework.Color AI_156_GetColor() { return default; }
	public void AI_156_GetIdlePosition(int stackedIndex, int totalIndexes, out global::Microsoft.Xna.Framework.Vector2 idleSpot, out float idleRotation) { idleSpot = default; idleRotation = default; }
	public void AI_156_StartAttack() { }
	public void AI_156_Think(global::System.Collections.Generic.List<int> blacklist) { }
	public int AI_156_TryAttackingNPCs(global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck) { return default; }
	public void AI_157_SharpTears() { }
	public void AI_158_BabyBird() { }
	public static global::Microsoft.Xna.Framework.Vector2 AI_158_GetHomeLocation(global::Terraria.Player master, int stackedIndex) { return default; }
	public void AI_159_PaperAirplanes() { }
	public void AI_160_Kites() { }
	public void AI_161_RapierStabs() { }
	public void AI_162_TigerPounce() { }
	public void AI_163_Chum() { }
	public static global::Microsoft.Xna.Framework.Vector2 AI_164_GetHomeLocation(global::Terraria.Player master, int stackedIndex, int totalIndexes) { return default; }
	public void AI_164_StormTigerGem() { }
	public void AI_165_Whip() { }
	public void AI_166_Dove() { }
	public void AI_167_SparkleGuitar() { }
	public void AI_168_FirstFractal() { }
	public void AI_169_Smolstars() { }
	public void AI_170_FairyGlowstick() { }
	public global::Microsoft.Xna.Framework.Color AI_171_GetColor() { return default; }
	public void AI_171_HallowBossRainbowStreak() { }
	/// <summary>
	/// Because this stub declares HallowBossPelletStormInfo as an empty class, this gives null for
	/// any storm index instead of the storm's settings the game computes.
	/// </summary>
	public global::Terraria.Projectile.HallowBossPelletStormInfo AI_172_GetPelletStormInfo(int stormIndex) { return default; }
	public int AI_172_GetPelletStormsCount() { return default; }
	public void AI_172_HallowBossRainbowPelletStorm() { }
	public global::Microsoft.Xna.Framework.Color AI_173_GetColor() { return default; }
	public void AI_173_HallowBossRainbowTrail() { }
	public void AI_174_MultisegmentPet() { }
	public void AI_175_TitaniumStormShards() { }
	public void AI_176_EdgyLightning() { }
	public void AI_177_IceWhipSlicer() { }
	public void AI_178_FireExplosion() { }
	public void AI_179_FairyQueenLance() { }
	public void AI_180_FairyQueenSunDance() { }
	public void AI_181_FairyQueenRangedItemShot() { }
	public void AI_182_FinalFractal() { }
	public void AI_183_ZoologistStrike() { }
	public void AI_184_BadTorchLuck() { }
	public void AI_185_LifeDrain() { }
	public void AI_186_PrincessWeapon() { }
	public void AI_187_ShadowHand() { }
	public void AI_187_ShadowHand_GetVariation(out int variation, out float fakeCounter, out float counterMax) { variation = default; fakeCounter = default; counterMax = default; }
	public void AI_188_LightsBane() { }
	public void AI_189_Volcano() { }
	public void AI_190_NightsEdge() { }
	public void AI_191_TrueNightsEdge() { }
	public static void AI_192_GetJuminoFall(global::Terraria.Projectile proj, out float timeSinceFall, out float fall) { timeSinceFall = default; fall = default; }
	public void AI_192_JuminoAnimation() { }
	public void AI_193_Flamethrower() { }
	public void AI_194_HorsemanPumpkin() { }
	public void AI_195_JimsDrone() { }
	public void AI_GetMyGroupIndexAndFillBlackList(global::System.Collections.Generic.List<int> blackListedTargets, out int index, out int totalIndexesInGroup) { index = default; totalIndexesInGroup = default; }
	public void ApplyStatsFromSource(global::Terraria.DataStructures.IEntitySource spawnSource) { }
	public bool AutomaticallyChangesDirection() { return default; }
	public void BetsySharpnel(int npcIndex) { }
	public void BombsHurtPlayers(global::Microsoft.Xna.Framework.Rectangle projRectangle, int j) { }
	public void BoulderExplosion() { }
	public bool CanBeReflected() { return default; }
	public bool CanCutTiles() { return default; }
	public bool CanExplodeTile(int x, int y) { return default; }
	public bool CanHitWithMeleeWeapon(global::Terraria.Entity ent) { return default; }
	public bool CanHitWithOwnBody(global::Terraria.Entity ent) { return default; }
	public void CheckUsability(global::Terraria.Player player, ref bool currentlyUsable) { }
	public bool Chester_IsAnyPlayerTrackingThisProjectile() { return default; }
	public void CloneDefaults(int TypeToClone) { }
	public bool Colliding(global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect) { return default; }
	public void CopyLocalNPCImmunityTimes(global::Terraria.Projectile p) { }
	public int CountEnemiesWhoAreImmuneToMeRightNow(int cap) { return default; }
	public bool CountsAsClass(global::Terraria.ModLoader.DamageClass damageClass) { return default; }
	public void CreateGroundExplosion(float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump) { }
	public void CreateImpactExplosion(int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves) { causedShockwaves = default; }
	public void CreateImpactExplosion2_FlailTileCollision(global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision) { }
	public void CreateImpactExplosion2_SleepyOctopod(global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves) { }
	public void CutTiles() { }
	public void CutTilesAt(global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight) { }
	public void Damage() { }
	/// <summary>
	/// A zero-sized rectangle at the origin comes back here, where the game builds the hitbox used
	/// to test damage against targets.
	/// </summary>
	public global::Microsoft.Xna.Framework.Rectangle Damage_GetHitbox() { return default; }
	public void DefaultToSpray() { }
	public void DefaultToWhip() { }
	public void DoRainbowCrystalStaffExplosion() { }
	public void DropGeodeGems() { }
	public static void DropGeodeLoot(global::Terraria.Entity entity) { }
	public static void EmitBlackLightningParticles(global::Terraria.NPC targetNPC) { }
	public void EmitEnchantmentVisualsAt(global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight) { }
	public void ExplodeCrackedTiles(global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ) { }
	public void ExplodeTiles(global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode) { }
	public static void FillWhipControlPoints(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints) { }
	public static void FindBannerToAssociateTo(global::Terraria.DataStructures.IEntitySource spawnSource, global::Terraria.Projectile next) { }
	public static int FindOldestProjectile() { return default; }
	public global::Terraria.Projectile FindStardustDragonHeadOfOwner() { return default; }
	/// <summary>
	/// This stub returns 0, which reads as a valid NPC index, whereas the game returns -1 when no
	/// target is in range and sight.
	/// </summary>
	public int FindTargetWithLineOfSight(float maxRange) { return default; }
	/// <summary>
	/// This stub always gives null, so callers never receive a target, whereas the game returns the
	/// nearest fitting NPC within range.
	/// </summary>
	public global::Terraria.NPC FindTargetWithinRange(float maxRange, bool checkCanHit) { return default; }
	public void FishingCheck() { }
	public void FishingCheck_ProbeForQuestFish(ref global::Terraria.FishingAttempt fisher) { }
	public void FishingCheck_RollDropLevels(int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate) { common = default; uncommon = default; rare = default; veryrare = default; legendary = default; crate = default; }
	public void FishingCheck_RollEnemySpawns(ref global::Terraria.FishingAttempt fisher) { }
	public void FishingCheck_RollItemDrop(ref global::Terraria.FishingAttempt fisher) { }
	public static bool GasTrapCheck(int x, int y, global::Terraria.Player user) { return default; }
	public global::Microsoft.Xna.Framework.Color GetAlpha(global::Microsoft.Xna.Framework.Color newColor) { return default; }
	public static int GetBallistraShotDelay(global::Terraria.Player player) { return default; }
	public static int GetByUUID(int owner, float uuid) { return default; }
	public static int GetByUUID(int owner, int uuid) { return default; }
	public global::Microsoft.Xna.Framework.Color GetCeleb2Color() { return default; }
	public static int GetExplosiveTrapCooldown(global::Terraria.Player player) { return default; }
	public global::Microsoft.Xna.Framework.Color GetFairyQueenWeaponsColor(float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride) { return default; }
	public global::Microsoft.Xna.Framework.Color GetFirstFractalColor() { return default; }
	public static void GetFishingPondState(int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount) { lava = default; honey = default; numWaters = default; chumCount = default; }
	public static void GetFishingPondWidth(int x, int y, out int minX, out int maxX) { minX = default; maxX = default; }
	public global::Microsoft.Xna.Framework.Color GetFloatingDaggerMinionGlowColor() { return default; }
	public static global::Microsoft.Xna.Framework.Color GetGolfTrailColor(global::Terraria.Projectile proj) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetItemSource_DropAsItem() { return default; }
	public global::Terraria.DataStructures.IEntitySource GetItemSource_FromThis() { return default; }
	public global::Terraria.DataStructures.IEntitySource GetItemSource_OnHit(global::Terraria.Entity victim, int itemSourceId) { return default; }
	public float GetLastPrismHue(float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetNPCSource_FromThis() { return default; }
	public static int GetNextSlot() { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetNoneSource() { return default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSource_FromThis() { return default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSource_OnHit(global::Terraria.Entity victim, int projectileSourceId) { return default; }
	public global::Microsoft.Xna.Framework.Point GetScarabBombDigDirectionSnap8() { return default; }
	/// <summary>
	/// All outputs are zero here, so a whip reports no segments and no flight time, unlike the
	/// game, which fills them from the whip's stats.
	/// </summary>
	public static void GetWhipSettings(global::Terraria.Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier) { timeToFlyOut = default; segments = default; rangeMultiplier = default; }
	public void HandleMovement(global::Microsoft.Xna.Framework.Vector2 wetVelocity, out int overrideWidth, out int overrideHeight) { overrideWidth = default; overrideHeight = default; }
	public static void InitializeStaticThings() { }
	public void Interrupt(global::Terraria.Player player) { }
	public bool IsAttachedTo(global::Terraria.NPC npc) { return default; }
	public bool IsDamageDodgable() { return default; }
	public bool IsInRangeOfMeOrMyOwner(global::Terraria.Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe) { myDistance = default; playerDistance = default; closerIsMe = default; return default; }
	public bool IsInteractible() { return default; }
	public bool IsInterruptible(global::Terraria.Player player) { return default; }
	public static bool IsNPCIndexImmuneToProjectileType(int projectileType, int npcIndex) { return default; }
	/// <summary>
	/// Nothing happens here, whereas the game deactivates the projectile and runs its death effects
	/// such as dust, sounds and drops.
	/// </summary>
	public void Kill() { }
	public static void KillOldestJavelin(int protectedProjectileIndex, int projectileType, int targetNPCIndex, global::Microsoft.Xna.Framework.Point[] bufferForScan) { }
	public void Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(global::Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot) { }
	public void LightDisc_Bounce(global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal) { }
	public void MakeBoulderOfEarthExplosion() { }
	public void Minion_FindTargetInRange(int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck) { }
	/// <summary>
	/// This stub spawns nothing and returns 0 for every call, which looks like slot 0, whereas the
	/// game places a new projectile and returns the index of its slot.
	/// </summary>
	public static int NewProjectile(global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2) { return default; }
	public static int NewProjectile(global::Terraria.DataStructures.IEntitySource spawnSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2) { return default; }
	/// <summary>
	/// This stub returns null, whereas the game returns the projectile object placed in the slot
	/// chosen by NewProjectile.
	/// </summary>
	public static global::Terraria.Projectile NewProjectileDirect(global::Terraria.DataStructures.IEntitySource spawnSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int type, int damage, float knockback, int owner, float ai0, float ai1, float ai2) { return default; }
	public void PrepareBombToBlow() { }
	public void ProjLight() { }
	public void ProjectileFixDesperation() { }
	public static void RandomizeInsanityShadowFor(global::Terraria.Entity targetEntity, bool isHostile, out global::Microsoft.Xna.Framework.Vector2 spawnposition, out global::Microsoft.Xna.Framework.Vector2 spawnvelocity, out float ai0, out float ai1) { spawnposition = default; spawnvelocity = default; ai0 = default; ai1 = default; }
	public void ReduceRemainingChumsInPool() { }
	public static void ResetImmunity() { }
	public void ResetLocalNPCHitImmunity() { }
	public void Resize(int newWidth, int newHeight) { }
	/// <summary>
	/// Nothing is set here, so the object gains no stats for Type, whereas the game fills size,
	/// damage, AI style and other fields for that type.
	/// </summary>
	public void SetDefaults(int Type) { }
	public void Shimmer() { }
	public bool ShouldUseWindPhysics() { return default; }
	public bool ShouldWallExplode(global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ) { return default; }
	public void SpawnWebs() { }
	public void StatusNPC(int i) { }
	public void StatusPlayer(int i) { }
	public void StatusPvP(int i) { }
	public void SummonMonkGhast() { }
	public void SummonSuperStarSlash(global::Microsoft.Xna.Framework.Vector2 target) { }
	/// <summary>
	/// This stub returns null, whereas the game returns a text description of the projectile.
	/// </summary>
	public override string ToString() { return default; }
	public void TryDoingOnHitEffects(global::Terraria.Entity entity) { }
	public bool TryGetContainerIndex(out int containerIndex) { containerIndex = default; return default; }
	/// <summary>
	/// This stub always reports false with a null player, whereas the game hands back the player
	/// that owns the projectile.
	/// </summary>
	public bool TryGetOwner(out global::Terraria.Player player) { player = default; return default; }
	public void TryGettingHitByOtherPlayersExplosives() { }
	public bool TurretShouldPersist() { return default; }
	/// <summary>
	/// One tick does nothing here, whereas the game runs the projectile's AI, movement, collision
	/// and damage for slot i.
	/// </summary>
	public void Update(int i) { }
	public void UpdateEnchantmentVisuals() { }
	public void UpdatePosition(global::Microsoft.Xna.Framework.Vector2 wetVelocity) { }
	public static void UseGasTrapInChest(int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY) { }
	public void VanillaAI() { }
	public static void VanillaWhipSettings(global::Terraria.Projectile proj, out int segments, out float rangeMultiplier) { segments = default; rangeMultiplier = default; }
	/// <summary>
	/// A zero rectangle comes back here, whereas the game builds the rectangle from the
	/// projectile's position, width and height.
	/// </summary>
	public global::Microsoft.Xna.Framework.Rectangle getRect() { return default; }
	public void ghostHeal(int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim) { }
	public void ghostHurt(int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim) { }
	public void vampireHeal(int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim) { }
	public class HallowBossPelletStormInfo { }
}
