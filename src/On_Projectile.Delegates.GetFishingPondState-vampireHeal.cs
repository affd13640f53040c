/*
 * Declares, inside the static class On_Projectile, one delegate type per Projectile operation.
 * Each type fixes a call signature that mirrors that operation's parameters and return type. Types
 * for per-instance operations take the Projectile as an explicit first parameter, named self in
 * most and proj in a few, while types such as orig_GetFishingPondState or orig_GetNextSlot take no
 * Projectile at all. Out and ref parameters keep their modifiers, so any method bound to one of
 * these types must follow the same definite-assignment rules as the signature it copies. Each
 * declaration carries EditorBrowsable(Never), which hides it from code completion without changing
 * how it compiles or binds.
 */
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;
using Terraria.DataStructures;

namespace Terraria
{
    public static partial class On_Projectile
    {
        /// <summary>
        /// EditorBrowsableState.Never only affects editor tooling: the type stays public and can
        /// still be named, constructed and invoked from other assemblies. orig_cctor takes no
        /// arguments and returns nothing, so only parameterless void methods fit it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Unlike orig_cctor, this type takes the Projectile instance, so a method bound to it
        /// receives the object as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults(Projectile self, int Type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryGettingHitByOtherPlayersExplosives(Projectile self);
        /// <summary>
        /// The first parameter is named proj rather than self; delegate compatibility ignores
        /// parameter names, so this only matters for named-argument calls. Both settings are out
        /// parameters, so a bound method must assign segments and rangeMultiplier on every return
        /// path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VanillaWhipSettings(Projectile proj, out int segments, out float rangeMultiplier);
        /// <summary>
        /// Adds timeToFlyOut as a third out value in front of the other two; this type and
        /// orig_VanillaWhipSettings cannot be converted to each other, because delegate types with
        /// different parameter lists are distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetWhipSettings(Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryDoingOnHitEffects(Projectile self, Entity entity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ghostHeal(Projectile self, int dmg, Vector2 Position, Entity victim);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ghostHurt(Projectile self, int dmg, Vector2 Position, Entity victim);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_vampireHeal(Projectile self, int dmg, Vector2 Position, Entity victim);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle orig_getRect(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resize(Projectile self, int newWidth, int newHeight);
        /// <summary>
        /// The liquid velocity comes in by value, and the two size overrides go out through out
        /// parameters, so on a normal return the caller always holds assigned values for
        /// overrideWidth and overrideHeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleMovement(Projectile self, Vector2 wetVelocity, out int overrideWidth, out int overrideHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shimmer(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonSuperStarSlash(Projectile self, Vector2 target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interrupt(Projectile self, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAttachedTo(Projectile self, NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProjLight(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StatusNPC(Projectile self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StatusPvP(Projectile self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StatusPlayer(Projectile self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(Projectile self, int i);
        /// <summary>
        /// Returns a bool plus three out values; a bound method must set myDistance, playerDistance
        /// and closerIsMe on every return path, including one that returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInRangeOfMeOrMyOwner(Projectile self, Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VanillaAI(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(Projectile self, Vector2 wetVelocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUseWindPhysics(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetLocalNPCHitImmunity(Projectile self);
        /// <summary>
        /// orig_ResetImmunity has no self parameter, unlike orig_ResetLocalNPCHitImmunity above it,
        /// so its signature cannot name a particular projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetImmunity();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_GetScarabBombDigDirectionSnap8(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWallExplode(Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReduceRemainingChumsInPool(Projectile self);
        /// <summary>
        /// Takes tile coordinates as plain ints and returns two flags and two counts through out
        /// parameters; with no Projectile argument, a bound method has only the coordinates and
        /// shared state to work from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFishingPondState(int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFishingPondWidth(int x, int y, out int minX, out int maxX);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeBoulderOfEarthExplosion(Projectile self);
        /// <summary>
        /// Same ten parameters as the NewProjectile types below, but returns the Projectile object
        /// rather than an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Projectile orig_NewProjectileDirect(IEntitySource spawnSource, Vector2 position, Vector2 velocity, int type, int damage, float knockback, int owner, float ai0, float ai1, float ai2);
        /// <summary>
        /// The long suffix spells out the parameter types because C# forbids two nested types with
        /// the same name in one class, so delegate types cannot be overloaded by signature the way
        /// methods can. This form takes position and velocity as Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float(IEntitySource spawnSource, Vector2 position, Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2);
        /// <summary>
        /// Float-based counterpart of the previous type: position and velocity arrive as four
        /// separate floats, giving twelve parameters instead of ten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float(IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNPCIndexImmuneToProjectileType(int projectileType, int npcIndex);
        /// <summary>
        /// Besides the Projectile, receives a tile Point, a float size and a
        /// Utils.TileActionAttempt value named plot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(Projectile self, Point pt, float size, Utils.TileActionAttempt plot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareBombToBlow(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonMonkGhast(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LightDisc_Bounce(Projectile self, Vector2 hitPoint, Vector2 normal);
        /// <summary>
        /// Try-pattern shape: a bool result plus an out Player, which a bound method must assign
        /// even on the path that returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetOwner(Projectile self, out Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextSlot();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TurretShouldPersist(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetContainerIndex(Projectile self, out int containerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetGolfTrailColor(Projectile proj);
        /// <summary>
        /// Unlike the out parameters elsewhere here, laserLuminance and laserAlphaMultiplier are
        /// ref, so the caller must initialize them, and a bound method may read, keep or overwrite
        /// the values it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLastPrismHue(Projectile self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInteractible(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInterruptible(Projectile self, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDamageDodgable(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnchantmentVisuals(Projectile self);
        /// <summary>
        /// Takes a Point[] named bufferForScan alongside three int indices; because arrays are
        /// reference types, a bound method works on the caller's array instance, and any writes to
        /// its elements are visible to the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillOldestJavelin(int protectedProjectileIndex, int projectileType, int targetNPCIndex, Point[] bufferForScan);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource orig_GetItemSource_FromThis(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource orig_GetItemSource_DropAsItem(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource orig_GetItemSource_OnHit(Projectile self, Entity victim, int itemSourceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource orig_GetNoneSource();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource orig_GetNPCSource_FromThis(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource orig_GetProjectileSource_FromThis(Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource orig_GetProjectileSource_OnHit(Projectile self, Entity victim, int projectileSourceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetFloatingDaggerMinionGlowColor(Projectile self);
        /// <summary>
        /// attackTarget is ref, so the caller's current target index flows in and any change flows
        /// back out. customEliminationCheck is a Func&lt;Entity, int, bool&gt;, a callback that
        /// takes an Entity and an int and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Minion_FindTargetInRange(Projectile self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, Func<Entity, int, bool> customEliminationCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeStaticThings();
        /// <summary>
        /// Void return with four results delivered only through out parameters, two Vector2 and two
        /// float; the Entity and the isHostile flag are the only inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeInsanityShadowFor(Entity targetEntity, bool isHostile, out Vector2 spawnposition, out Vector2 spawnvelocity, out float ai0, out float ai1);
        /// <summary>
        /// Five inputs and no outputs; the Chest object and chestIndex are passed separately, so
        /// the signature alone does not tie them to each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseGasTrapInChest(int chestIndex, Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProjectileFixDesperation(Projectile self);
        /// <summary>
        /// Takes only the Projectile and returns nothing, the same shape as orig_Kill and
        /// orig_Shimmer, so a method matching one of them also matches this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnWebs(Projectile self);
    }
}
