using System;
using Microsoft.Xna.Framework;
using Terraria.ModLoader;
using System.ComponentModel;
using System.Collections.Generic;
using Terraria.DataStructures;

namespace Terraria
{
    public static partial class On_Projectile
    {
        /// <summary>
        /// Each hook takes the routine it replaces as its first argument. Calling orig runs that
        /// routine, and returning without calling it skips it. EditorBrowsable Never only hides
        /// these types from IntelliSense; they stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Colliding(orig_Colliding orig, Projectile self, Rectangle myRect, Rectangle targetRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyLocalNPCImmunityTimes(orig_CopyLocalNPCImmunityTimes orig, Projectile self, Projectile p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountEnemiesWhoAreImmuneToMeRightNow(orig_CountEnemiesWhoAreImmuneToMeRightNow orig, Projectile self, int cap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CountsAsClass(orig_CountsAsClass orig, Projectile self, DamageClass damageClass);
        /// <summary>
        /// The numeric arguments arrive exactly as the caller passed them. Whatever a hook passes
        /// on to orig is what the routine sees, so changing a value here changes the explosion
        /// shape without touching the routine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateGroundExplosion(orig_CreateGroundExplosion orig, Projectile self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
        /// <summary>
        /// The scan points are ref parameters, so a hook can widen or shrink them before or after
        /// calling orig, and the caller sees the final values. causedShockwaves is out: C# requires
        /// every path to assign it before returning, including paths that never call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateImpactExplosion(orig_CreateImpactExplosion orig, Projectile self, int dustAmountMultiplier, Vector2 explosionOrigin, ref Point scanAreaStart, ref Point scanAreaEnd, int explosionRange, out bool causedShockwaves);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateImpactExplosion2_FlailTileCollision(orig_CreateImpactExplosion2_FlailTileCollision orig, Projectile self, Vector2 explosionOrigin, bool causedShockwaves, Vector2 velocityBeforeCollision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateImpactExplosion2_SleepyOctopod(orig_CreateImpactExplosion2_SleepyOctopod orig, Projectile self, Vector2 explosionOrigin, bool causedShockwaves);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CutTiles(orig_CutTiles orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CutTilesAt(orig_CutTilesAt orig, Projectile self, Vector2 boxPosition, int boxWidth, int boxHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Damage(orig_Damage orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle hook_Damage_GetHitbox(orig_Damage_GetHitbox orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToSpray(orig_DefaultToSpray orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToWhip(orig_DefaultToWhip orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoRainbowCrystalStaffExplosion(orig_DoRainbowCrystalStaffExplosion orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropGeodeGems(orig_DropGeodeGems orig, Projectile self);
        /// <summary>
        /// This hook has no Projectile self, because the routine takes only an Entity. A hook
        /// cannot assume a projectile instance is involved here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropGeodeLoot(orig_DropGeodeLoot orig, Entity entity);
        /// <summary>
        /// The only argument is the NPC, with no projectile instance. Any per-projectile state has
        /// to come from elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitBlackLightningParticles(orig_EmitBlackLightningParticles orig, NPC targetNPC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitEnchantmentVisualsAt(orig_EmitEnchantmentVisualsAt orig, Projectile self, Vector2 boxPosition, int boxWidth, int boxHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplodeCrackedTiles(orig_ExplodeCrackedTiles orig, Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplodeTiles(orig_ExplodeTiles orig, Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillWhipControlPoints(orig_FillWhipControlPoints orig, Projectile proj, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindBannerToAssociateTo(orig_FindBannerToAssociateTo orig, IEntitySource spawnSource, Projectile next);
        /// <summary>
        /// Parameterless apart from orig, so replacing it changes the result for every caller at
        /// once. There is no instance to filter on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindOldestProjectile(orig_FindOldestProjectile orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Projectile hook_FindStardustDragonHeadOfOwner(orig_FindStardustDragonHeadOfOwner orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindTargetWithLineOfSight(orig_FindTargetWithLineOfSight orig, Projectile self, float maxRange);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC hook_FindTargetWithinRange(orig_FindTargetWithinRange orig, Projectile self, float maxRange, bool checkCanHit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck(orig_FishingCheck orig, Projectile self);
        /// <summary>
        /// fisher is passed by ref. Changes made before calling orig are seen by the original
        /// routine, and changes made after it overwrite its result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_ProbeForQuestFish(orig_FishingCheck_ProbeForQuestFish orig, Projectile self, ref FishingAttempt fisher);
        /// <summary>
        /// All six outcome flags are out parameters. A hook that skips orig must assign every one
        /// of them, or the code does not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_RollDropLevels(orig_FishingCheck_RollDropLevels orig, Projectile self, int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_RollEnemySpawns(orig_FishingCheck_RollEnemySpawns orig, Projectile self, ref FishingAttempt fisher);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_RollItemDrop(orig_FishingCheck_RollItemDrop orig, Projectile self, ref FishingAttempt fisher);
        /// <summary>
        /// This is a static routine keyed by tile coordinates and a Player. No projectile instance
        /// is supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GasTrapCheck(orig_GasTrapCheck orig, int x, int y, Player user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetAlpha(orig_GetAlpha orig, Projectile self, Color newColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBallistraShotDelay(orig_GetBallistraShotDelay orig, Player player);
        /// <summary>
        /// The two GetByUUID hooks differ only in the uuid type, float or int. The name suffix
        /// picks the overload, and each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetByUUID_int_float(orig_GetByUUID_int_float orig, int owner, float uuid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetByUUID_int_int(orig_GetByUUID_int_int orig, int owner, int uuid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetCeleb2Color(orig_GetCeleb2Color orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetExplosiveTrapCooldown(orig_GetExplosiveTrapCooldown orig, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetFairyQueenWeaponsColor(orig_GetFairyQueenWeaponsColor orig, Projectile self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetFirstFractalColor(orig_GetFirstFractalColor orig, Projectile self);
        /// <summary>
        /// Four out values describe the pond. Each one must be assigned on every path, even when
        /// orig is not called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFishingPondState(orig_GetFishingPondState orig, int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount);
        /// <summary>
        /// minX and maxX are out parameters. A hook that replaces the routine must assign both of
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFishingPondWidth(orig_GetFishingPondWidth orig, int x, int y, out int minX, out int maxX);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetFloatingDaggerMinionGlowColor(orig_GetFloatingDaggerMinionGlowColor orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetGolfTrailColor(orig_GetGolfTrailColor orig, Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetItemSource_DropAsItem(orig_GetItemSource_DropAsItem orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetItemSource_FromThis(orig_GetItemSource_FromThis orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetItemSource_OnHit(orig_GetItemSource_OnHit orig, Projectile self, Entity victim, int itemSourceId);
        /// <summary>
        /// The hook returns the hue, and luminance and alpha come back through ref. A hook can
        /// adjust all three, either before orig reads the luminance and alpha or after orig writes
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLastPrismHue(orig_GetLastPrismHue orig, Projectile self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetNPCSource_FromThis(orig_GetNPCSource_FromThis orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNextSlot(orig_GetNextSlot orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetNoneSource(orig_GetNoneSource orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetProjectileSource_FromThis(orig_GetProjectileSource_FromThis orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetProjectileSource_OnHit(orig_GetProjectileSource_OnHit orig, Projectile self, Entity victim, int projectileSourceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_GetScarabBombDigDirectionSnap8(orig_GetScarabBombDigDirectionSnap8 orig, Projectile self);
        /// <summary>
        /// The whip settings are all out parameters. A replacing hook must assign timeToFlyOut,
        /// segments and rangeMultiplier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetWhipSettings(orig_GetWhipSettings orig, Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier);
        /// <summary>
        /// The override size is returned through out parameters, so a hook that skips orig must
        /// still assign both of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleMovement(orig_HandleMovement orig, Projectile self, Vector2 wetVelocity, out int overrideWidth, out int overrideHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeStaticThings(orig_InitializeStaticThings orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interrupt(orig_Interrupt orig, Projectile self, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAttachedTo(orig_IsAttachedTo orig, Projectile self, NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDamageDodgable(orig_IsDamageDodgable orig, Projectile self);
        /// <summary>
        /// The three distances and the flag are out parameters. They must be assigned on every
        /// return, alongside the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInRangeOfMeOrMyOwner(orig_IsInRangeOfMeOrMyOwner orig, Projectile self, Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInteractible(orig_IsInteractible orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInterruptible(orig_IsInterruptible orig, Projectile self, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCIndexImmuneToProjectileType(orig_IsNPCIndexImmuneToProjectileType orig, int projectileType, int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, Projectile self);
        /// <summary>
        /// bufferForScan is an array reference, so writes a hook makes into it are visible to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillOldestJavelin(orig_KillOldestJavelin orig, int protectedProjectileIndex, int projectileType, int targetNPCIndex, Point[] bufferForScan);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(orig_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks orig, Projectile self, Point pt, float size, Utils.TileActionAttempt plot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LightDisc_Bounce(orig_LightDisc_Bounce orig, Projectile self, Vector2 hitPoint, Vector2 normal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeBoulderOfEarthExplosion(orig_MakeBoulderOfEarthExplosion orig, Projectile self);
        /// <summary>
        /// attackTarget is passed by ref. The value left in it after the hook returns is the chosen
        /// target. customEliminationCheck is handed to orig unchanged unless the hook substitutes
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Minion_FindTargetInRange(orig_Minion_FindTargetInRange orig, Projectile self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, Func<Entity, int, bool> customEliminationCheck);
        /// <summary>
        /// The returned Projectile is what every caller receives. Returning a different instance,
        /// or null, changes what the callers work with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Projectile hook_NewProjectileDirect(orig_NewProjectileDirect orig, IEntitySource spawnSource, Vector2 position, Vector2 velocity, int type, int damage, float knockback, int owner, float ai0, float ai1, float ai2);
        /// <summary>
        /// The name spells out the parameter types so that each NewProjectile overload has its own
        /// hook. This one takes position and velocity as Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float(orig_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float orig, IEntitySource spawnSource, Vector2 position, Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2);
        /// <summary>
        /// This overload takes position and speed as separate floats. Hooking only the Vector2
        /// overload does not intercept calls to this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float(orig_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float orig, IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareBombToBlow(orig_PrepareBombToBlow orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProjLight(orig_ProjLight orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProjectileFixDesperation(orig_ProjectileFixDesperation orig, Projectile self);
        /// <summary>
        /// Spawn position, velocity and both ai values are out parameters. A replacement must
        /// assign all of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeInsanityShadowFor(orig_RandomizeInsanityShadowFor orig, Entity targetEntity, bool isHostile, out Vector2 spawnposition, out Vector2 spawnvelocity, out float ai0, out float ai1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReduceRemainingChumsInPool(orig_ReduceRemainingChumsInPool orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetImmunity(orig_ResetImmunity orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetLocalNPCHitImmunity(orig_ResetLocalNPCHitImmunity orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resize(orig_Resize orig, Projectile self, int newWidth, int newHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults(orig_SetDefaults orig, Projectile self, int Type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shimmer(orig_Shimmer orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUseWindPhysics(orig_ShouldUseWindPhysics orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWallExplode(orig_ShouldWallExplode orig, Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnWebs(orig_SpawnWebs orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusNPC(orig_StatusNPC orig, Projectile self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusPlayer(orig_StatusPlayer orig, Projectile self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusPvP(orig_StatusPvP orig, Projectile self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonMonkGhast(orig_SummonMonkGhast orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonSuperStarSlash(orig_SummonSuperStarSlash orig, Projectile self, Vector2 target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDoingOnHitEffects(orig_TryDoingOnHitEffects orig, Projectile self, Entity entity);
        /// <summary>
        /// containerIndex is an out parameter, so it must be assigned even when the hook returns
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetContainerIndex(orig_TryGetContainerIndex orig, Projectile self, out int containerIndex);
        /// <summary>
        /// player is an out parameter, so it must be assigned on every path, even when no owner is
        /// found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetOwner(orig_TryGetOwner orig, Projectile self, out Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGettingHitByOtherPlayersExplosives(orig_TryGettingHitByOtherPlayersExplosives orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TurretShouldPersist(orig_TurretShouldPersist orig, Projectile self);
        /// <summary>
        /// The index i arrives as given. A hook that forwards a different index to orig makes the
        /// routine act on that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, Projectile self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnchantmentVisuals(orig_UpdateEnchantmentVisuals orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(orig_UpdatePosition orig, Projectile self, Vector2 wetVelocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseGasTrapInChest(orig_UseGasTrapInChest orig, int chestIndex, Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VanillaAI(orig_VanillaAI orig, Projectile self);
        /// <summary>
        /// segments and rangeMultiplier must both be assigned by any hook that skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VanillaWhipSettings(orig_VanillaWhipSettings orig, Projectile proj, out int segments, out float rangeMultiplier);
        /// <summary>
        /// Hooks the static constructor. It has no self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Hooks the instance constructor. self is the object under construction, so its fields may
        /// not be set yet when the hook runs before orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle hook_getRect(orig_getRect orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ghostHeal(orig_ghostHeal orig, Projectile self, int dmg, Vector2 Position, Entity victim);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ghostHurt(orig_ghostHurt orig, Projectile self, int dmg, Vector2 Position, Entity victim);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_vampireHeal(orig_vampireHeal orig, Projectile self, int dmg, Vector2 Position, Entity victim);
        /// <summary>
        /// The orig delegates have the routine's own signature with self first. Invoking one runs
        /// the original routine, with no hook wrapped around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_001(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_007_GrapplingHooks(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(Projectile self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_009_MagicMissiles(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_009_MagicMissiles_Old(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_010(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_015_Flails(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_015_Flails_Dust(Projectile self, bool doFastThrowDust);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_015_Flails_Old(Projectile self);
        /// <summary>
        /// Both velocities are ref parameters, so the caller's values reflect whatever orig wrote
        /// to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_015_HandleMovementCollision(Projectile self, ref Vector2 wetVelocity, ref Vector2 lastVelocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_015_HandleMovementCollision_Old(Projectile self, ref Vector2 wetVelocity, ref Vector2 lastVelocity);
    }
}
