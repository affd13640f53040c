/*
 * Declares delegate types inside the static class On_NPC, each named orig_ followed by a
 * member-style name, and each marked so that code editors hide it from completion lists. Delegates
 * whose parameter list starts with NPC self take the NPC instance explicitly as their first
 * argument. The others, such as orig_AnyNPCs or orig_GetBalance, carry no instance at all. These
 * types hold no state and run no code. They only fix the parameter order, the ref and out modes
 * and the return type that any method or lambda bound to them must match exactly.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.ModLoader;

namespace Terraria
{
    public static partial class On_NPC
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the type from editor completion lists; code can
        /// still name, construct and invoke it, and compiled behaviour is unchanged. The NPC
        /// arrives as an ordinary first argument named self, not as this, so a bound lambda must
        /// declare it explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_112_FairyCritter(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_113_WindyBalloon(NPC self);

        /// <summary>
        /// Returns an NPC reference rather than void. Nothing in the signature stops a bound target
        /// from returning null, so callers of this delegate cannot assume a non-null result from
        /// the type alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC orig_AI_113_WindyBalloon_GetSlaveNPC(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_114_Dragonflies(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_115_LadyBugs(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_116_WaterStriders(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_117_BloodNautilus(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_118_Seahorses(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_119_Dandelion(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_120_HallowBoss(NPC self);

        /// <summary>
        /// Vector2 is a struct passed without ref, so a target that changes targetPosition changes
        /// only its own copy. For example, if the target sets targetPosition.X from 50 to 60, the
        /// caller's variable still reads 50 afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_120_HallowBoss_DashTo(NPC self, Vector2 targetPosition);

        /// <summary>
        /// effectType and progress are plain values with no range enforced by the delegate type. A
        /// progress of 1.5f or an effectType of -1 passes through unchanged, and any limits must be
        /// checked by the bound method itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_120_HallowBoss_DoMagicEffect(NPC self, Vector2 spot, int effectType, float progress);

        /// <summary>
        /// The two bool-returning delegates here and below take only the NPC, so a target can
        /// answer from that instance's state alone. They have no out parameters to report extra
        /// detail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AI_120_HallowBoss_IsGenuinelyEnraged(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AI_120_HallowBoss_IsInPhase2(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_121_QueenSlime(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_121_QueenSlime_FlyMovement(NPC self);

        /// <summary>
        /// Takes no arguments and no NPC instance, and returns a Color struct by value. Every call
        /// yields a fresh copy that the caller may modify without affecting the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_AI_121_QueenSlime_GetDustColor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_122_PirateGhost(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops(NPC self);

        /// <summary>
        /// ref int x and ref int y must be assignable variables that the caller initialises before
        /// the call. Writes made by the target land directly in them: if the caller passes x = 10
        /// and the target sets x = 12, the caller reads 12 afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_FindSpotToSpawnSpike(NPC self, int howMany, int whichOne, ref int x, ref int y);

        /// <summary>
        /// targetData has no ref modifier here or in MakeSpikesForward, unlike in ShootRubbleUp. A
        /// target therefore cannot make the caller's variable hold a different value by assigning
        /// to the parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_MakeSpikesBothSides(NPC self, int AISLOT_PhaseCounter, NPCAimedTarget targetData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_MakeSpikesForward(NPC self, int AISLOT_PhaseCounter, NPCAimedTarget targetData);

        /// <summary>
        /// Both flags are independent bools, so all four combinations are expressible. Examples
        /// include haltMovement true with goHome true; the delegate type itself rejects none of
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_Movement(NPC self, bool haltMovement, bool goHome);

        /// <summary>
        /// With ref on both targetData and sourceTileCoords, the target may replace either caller
        /// value. For example, if the target shifts sourceTileCoords.X from 100 to 101, the caller
        /// sees 101 once the call returns. The remaining five parameters are plain copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_ShootRubbleUp(NPC self, ref NPCAimedTarget targetData, ref Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_TryMakingSpike(NPC self, ref Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);

        /// <summary>
        /// Combines an int return with ref Point. The target can both return a result and alter the
        /// caller's sourceTileCoords, so callers reading sourceTileCoords afterwards get whatever
        /// the target left there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AI_123_Deerclops_TryMakingSpike_FindBestY(NPC self, ref Point sourceTileCoords, int x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_124_DeerclopsLeg(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_124_ElderSlimeChest(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_125_ClumsySlimeBalloon(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_87_BigMimic_FireStuffCannonBurst(NPC self);

        /// <summary>
        /// itemID is a plain int. The delegate type performs no check that it names a valid item,
        /// so out-of-range values reach the target unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_87_BigMimic_ShootItem(NPC self, int itemID);

        /// <summary>
        /// chosenTile is ref, not out. The caller must initialise it before the call, and the
        /// target is not required to assign it. When the target returns false without writing, the
        /// caller keeps the value it passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AI_AttemptToFindTeleportSpot(NPC self, ref Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);

        /// <summary>
        /// No parameter has a default value, so every invocation through this delegate must pass
        /// type, time and quiet explicitly, even where a direct call might omit some.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBuff(NPC self, int type, int time, bool quiet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddIntoPlayersTownNPCSlots(NPC self);

        /// <summary>
        /// Takes no NPC, only two independent bools, so a bound target cannot read per-instance
        /// state from its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AnyDanger(bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AnyHelpfulFairies();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AnyInteractions(NPC self);

        /// <summary>
        /// The parameter is named Type with a capital letter and is a plain int. Any value,
        /// including negative ones, reaches the target unchecked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AnyNPCs(int Type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AnyoneNearCultists();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyInteraction(NPC self, int player);

        /// <summary>
        /// ApplyTileCollision has the same parameter list as Collision_MoveNormal,
        /// Collision_MoveSandshark, Collision_MoveSolarSroller and Collision_MoveStardustCell.
        /// These are still distinct delegate types, so an instance of one cannot be assigned to
        /// another without wrapping it, although a single method group converts to any of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyTileCollision(NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToConvertNPCToEvil(NPC self, bool crimson);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BannerID(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeHurtByOtherNPC(NPC self, int npcIndex, NPC thatNPC);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BecomeImmuneTo(NPC self, int buffType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BigMimicSpawnSmoke(NPC self);

        /// <summary>
        /// Takes tile coordinates and a Player reference but no NPC instance. Nothing in the type
        /// prevents user from being null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BigMimicSummonCheck(int x, int y, Player user);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BloodNautilus_CallForHelp(NPC self);

        /// <summary>
        /// Both parameters are out, so the target must assign mouthPosition and mouthDirection on
        /// every path that returns normally. The caller need not initialise them beforehand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BloodNautilus_GetMouthPositionAndRotation(NPC self, out Vector2 mouthPosition, out Vector2 mouthDirection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Boss_CanShootExtraAt(NPC self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BusyWithAnyInvasionOfSorts();

        /// <summary>
        /// Returns the nested struct NPC.HitInfo by value. damageType is a reference to a
        /// DamageClass instance, while the remaining six parameters are plain values copied into
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC.HitInfo orig_CalculateHitInfo(NPC self, int damage, int hitDirection, bool crit, float knockBack, DamageClass damageType, bool damageVariation, float luck);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC.HitInfo orig_CalculateStrikeFromLegacyValues(NPC self, int Damage, float knockBack, int hitDirection, bool crit);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanApplyHunterPotionEffects(NPC self);

        /// <summary>
        /// attacker is typed object, so any value fits. A struct passed here is boxed, and the
        /// target has to test its runtime type to use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeChasedBy(NPC self, object attacker, bool ignoreDontTakeDamage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanReflectProjectile(NPC self, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanReleaseNPCs(int who);

        /// <summary>
        /// Both arguments are plain ints and there is no NPC instance, so the target identifies the
        /// NPC and the player only by these numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CatchNPC(int i, int who);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckActive(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckActive_WormSegments(NPC self);

        /// <summary>
        /// Takes the NPC as a named argument called npc rather than as self. The shape carries a
        /// catch rectangle, the item, the player and a bool, and returns whether the check passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckCatchNPC(NPC npc, Rectangle catchToolRectangle, Item item, Player player, bool lavaProofTool);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckDrowning(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckLifeRegen(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckProgressFrostMoon(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckProgressPumpkinMoon(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearFoundActiveNPCs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearFoundNPCTypesForBestiary();

        /// <summary>
        /// anyBuffsCleared is out, so the target must set it before returning, to false when
        /// nothing was cleared. Callers cannot rely on any value they stored there beforehand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearImmuneToBuffs(NPC self, out bool anyBuffsCleared);

        /// <summary>
        /// Returns object rather than NPC, so callers must cast the result before using NPC
        /// members. A cast fails at runtime if the target returns another type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Clone(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloneDefaults(NPC self, int Type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Collision_DecideFallThroughPlatforms(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Collision_LavaCollision(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveBlazingWheel(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveNormal(NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveSandshark(NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveSlopesAndStairFall(NPC self, bool fall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveSnailOnSlopes(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveSolarSroller(NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveStardustCell(NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveWhileDry(NPC self);

        /// <summary>
        /// oldDryVelocity is a Vector2 copy and Slowdown a float copy. Changes the target makes to
        /// either stay local to the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveWhileWet(NPC self, Vector2 oldDryVelocity, float Slowdown);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collision_WalkDownSlopes(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Collision_WaterCollision(NPC self, bool lava);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyInteractions(NPC self, NPC npc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountKillForAchievements(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountKillForBannersAndDropThem(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountNPCS(int Type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBrickBoxForWallOfFlesh(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DelBuff(NPC self, int buffIndex);

        /// <summary>
        /// The static DespawnEncouragement delegates pass the NPC by ID or position rather than as
        /// self. The second variant passes npcInstance as an extra argument alongside npcID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(int npcID, Vector2 npcPosition, int target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(int npcID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(int npcID, Vector2 position, NPC npcInstance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscourageDespawn(NPC self, int despawnTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents(NPC self, Player closestPlayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents_AdvanceSlimeRain(NPC self, Player closestPlayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents_BeforeLoot(NPC self, Player closestPlayer);

        /// <summary>
        /// typeName is passed by value, so the target cannot change which string the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents_CelebrateBossDeath(NPC self, string typeName);

        /// <summary>
        /// Here typeName is ref. Strings are immutable, but ref lets the target make the caller's
        /// variable refer to a different string. The caller must supply an assignable variable, not
        /// a literal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents_DropBossPotionsAndHearts(NPC self, ref string typeName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents_SummonDungeonSpirit(NPC self, Player closestPlayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesntDespawnToInactivity(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesntDespawnToInactivityAndCountsNPCSlots(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropEoWLoot(NPC self, bool fromCheckDead);

        /// <summary>
        /// Takes six arguments after self, all by value. Position and HitboxSize are Vector2
        /// copies, so target edits to them do not reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropItemInstanced(NPC self, Vector2 Position, Vector2 HitboxSize, int itemType, int itemStack, bool interactionRequired);

        /// <summary>
        /// deathText is a NetworkText reference. The delegate type does not stop null being passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropTombstoneTownNPC(NPC self, NetworkText deathText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EncourageDespawn(NPC self, int despawnTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ExcludedFromDeathTally(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FaceTarget(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FairyEffects(Vector2 Position, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindBuffIndex(NPC self, int type);

        /// <summary>
        /// The int pair is out, so the target must assign cattailX and cattailY even when it
        /// returns false. Callers should consult the bool before trusting the coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FindCattailTop(int landX, int landY, out int cattailX, out int cattailY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindClosestPlayer(NPC self);

        /// <summary>
        /// Despite the ref in its name, distanceToPlayer is declared out. The target must assign
        /// it, and the caller need not initialise it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindClosestPlayer_refSingle(NPC self, out float distanceToPlayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindFirstNPC(int Type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindFrame(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindFrame_Deerclops_GetAttack1Frame(int sequenceFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindFrame_Deerclops_GetAttack2Frame(int sequenceFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindFrame_Deerclops_GetAttack3Frame(int sequenceFrame);

        /// <summary>
        /// frames is an array reference. The target can read and overwrite its elements, and any
        /// element changes are visible to the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindFrame_FromSequence(int sequenceFrame, int[] frames);

        /// <summary>
        /// Same out-pair rule as FindCattailTop: treeBranchX and treeBranchY are always assigned by
        /// a normally returning target, whatever the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FindTreeBranch(int landX, int landY, out int treeBranchX, out int treeBranchY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishTransformationDuringRain(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetActivePlayerCount();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetAlpha(NPC self, Color newColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAttackDamage_ForProjectiles(NPC self, float normalDamage, float expertDamage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAttackDamage_ForProjectiles_MultiLerp(NPC self, float normalDamage, float expertDamage, float masterDamage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAttackDamage_LerpBetweenFinalValues(NPC self, float normalDamage, float expertDamage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAttackDamage_LerpBetweenFinalValuesFloat(NPC self, float normalDamage, float expertDamage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAttackDamage_ScaledByStrength(NPC self, float normalDamage);

        /// <summary>
        /// Both parameters are plain ints. Nothing in the type forces amountWeWant to be
        /// non-negative or the slot index to be in range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAvailableAmountOfNPCsToSpawnUpToSlot(int amountWeWant, int highestNPCSlotIndexWeWillPick);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAvailableNPCSlot(int Type, int startIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBalance();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetBestiaryCreditId(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetBestiaryEntryColor(NPC self);

        /// <summary>
        /// tCoords is a Point copy, while goDownwards and goUpwards are out. Both bools must be
        /// assigned, and both may be false or both true; the type does not forbid either
        /// combination.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBirdFlightRecommendation(NPC self, int downScanRange, int upRange, Point tCoords, out bool goDownwards, out bool goUpwards);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBossHeadRotation(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SpriteEffects orig_GetBossHeadSpriteEffects(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBossHeadTextureIndex(NPC self);

        /// <summary>
        /// Returns the interface IEntitySource, so callers see only that interface, whatever
        /// concrete type the target builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource orig_GetBossSpawnSource(int targetPlayerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBrainOfCthuluCreepersCount();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetChat(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetColor(NPC self, Color newColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDestroyerSegmentsCount();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetEaterOfWorldsSegmentsCount();

        /// <summary>
        /// gamemode is a plain int, passed through unchecked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetEaterOfWorldsSegmentsCountByGamemode(int gamemode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetFairyCircleOffset(NPC self, float elapsedTime, float circleRotation, float circleHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetFairyTreasureCoords(NPC self, out Point treasureCoords);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFirstNPCNameOrNull(int npcType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetworkText orig_GetFullNetName(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFullnameByID(int npcID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetworkText orig_GetGivenNetName(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetworkText orig_GetGivenOrTypeNetName(NPC self);

        /// <summary>
        /// acceptableNPCIDs is an array reference. The target can read or change entries, and the
        /// caller observes those element changes afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetHurtByOtherNPCs(NPC self, bool[] acceptableNPCIDs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetImmuneTime(NPC self, int fromWho, int time);

        /// <summary>
        /// Returns the nested struct NPC.HitModifiers by value, so the caller receives its own copy
        /// to adjust.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC.HitModifiers orig_GetIncomingStrikeModifiers(NPC self, DamageClass damageType, int hitDirection, bool ignoreArmorDebuffs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource orig_GetItemSource_Loot(NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource orig_GetItemSource_Misc(NPC self, int itemSourceId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLifePercent(NPC self);

        /// <summary>
        /// statLife and statLifeMax are both out and must be assigned by the target before it
        /// returns normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLifeStats(NPC self, out int statLife, out int statLifeMax);

        /// <summary>
        /// Takes only the NPC and returns a Color by value, so callers get an independent copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetMagicAuraColor(NPC self);
    }
}
