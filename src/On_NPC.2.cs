using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.ModLoader;

namespace Terraria {
    public static partial class On_NPC {
        /// <summary>
        /// EditorBrowsable Never only hides this delegate from IntelliSense; code can still
        /// reference it. Every hook here gets the original routine as orig first. For instance
        /// methods, the NPC it runs on comes second as self. Calling orig keeps the built-in
        /// behaviour, and not calling it replaces that behaviour outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_109_DarkMage(orig_AI_109_DarkMage orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_110_Betsy(orig_AI_110_Betsy orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_111_DD2LightningBug(orig_AI_111_DD2LightningBug orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_112_FairyCritter(orig_AI_112_FairyCritter orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_113_WindyBalloon(orig_AI_113_WindyBalloon orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC hook_AI_113_WindyBalloon_GetSlaveNPC(orig_AI_113_WindyBalloon_GetSlaveNPC orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_114_Dragonflies(orig_AI_114_Dragonflies orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_115_LadyBugs(orig_AI_115_LadyBugs orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_116_WaterStriders(orig_AI_116_WaterStriders orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_117_BloodNautilus(orig_AI_117_BloodNautilus orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_118_Seahorses(orig_AI_118_Seahorses orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_119_Dandelion(orig_AI_119_Dandelion orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_120_HallowBoss(orig_AI_120_HallowBoss orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_120_HallowBoss_DashTo(orig_AI_120_HallowBoss_DashTo orig, NPC self, Vector2 targetPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_120_HallowBoss_DoMagicEffect(orig_AI_120_HallowBoss_DoMagicEffect orig, NPC self, Vector2 spot, int effectType, float progress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_120_HallowBoss_IsGenuinelyEnraged(orig_AI_120_HallowBoss_IsGenuinelyEnraged orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_120_HallowBoss_IsInPhase2(orig_AI_120_HallowBoss_IsInPhase2 orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_121_QueenSlime(orig_AI_121_QueenSlime orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_121_QueenSlime_FlyMovement(orig_AI_121_QueenSlime_FlyMovement orig, NPC self);
        /// <summary>
        /// This routine is static, so the hook gets no self and only orig. The returned Color
        /// replaces the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_AI_121_QueenSlime_GetDustColor(orig_AI_121_QueenSlime_GetDustColor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_122_PirateGhost(orig_AI_122_PirateGhost orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops(orig_AI_123_Deerclops orig, NPC self);
        /// <summary>
        /// x and y are ref, so whatever the hook leaves in them is what the caller sees. Passing
        /// them to orig by ref lets the original's writes flow back. The hook can then adjust the
        /// values after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_FindSpotToSpawnSpike(orig_AI_123_Deerclops_FindSpotToSpawnSpike orig, NPC self, int howMany, int whichOne, ref int x, ref int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_MakeSpikesBothSides(orig_AI_123_Deerclops_MakeSpikesBothSides orig, NPC self, int AISLOT_PhaseCounter, NPCAimedTarget targetData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_MakeSpikesForward(orig_AI_123_Deerclops_MakeSpikesForward orig, NPC self, int AISLOT_PhaseCounter, NPCAimedTarget targetData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_Movement(orig_AI_123_Deerclops_Movement orig, NPC self, bool haltMovement, bool goHome);
        /// <summary>
        /// targetData and sourceTileCoords are passed by ref. A hook that changes them changes the
        /// caller's copies, not a private copy. Both must be forwarded with ref when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_ShootRubbleUp(orig_AI_123_Deerclops_ShootRubbleUp orig, NPC self, ref NPCAimedTarget targetData, ref Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);
        /// <summary>
        /// sourceTileCoords is ref, so edits made before calling orig are seen by orig and by the
        /// caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_TryMakingSpike(orig_AI_123_Deerclops_TryMakingSpike orig, NPC self, ref Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);
        /// <summary>
        /// sourceTileCoords is ref here as well. The int returned is whatever the hook returns,
        /// whether or not orig ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AI_123_Deerclops_TryMakingSpike_FindBestY(orig_AI_123_Deerclops_TryMakingSpike_FindBestY orig, NPC self, ref Point sourceTileCoords, int x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_124_DeerclopsLeg(orig_AI_124_DeerclopsLeg orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_124_ElderSlimeChest(orig_AI_124_ElderSlimeChest orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_125_ClumsySlimeBalloon(orig_AI_125_ClumsySlimeBalloon orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_87_BigMimic_FireStuffCannonBurst(orig_AI_87_BigMimic_FireStuffCannonBurst orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_87_BigMimic_ShootItem(orig_AI_87_BigMimic_ShootItem orig, NPC self, int itemID);
        /// <summary>
        /// chosenTile is ref, not out, so it keeps the caller's value unless something writes it. A
        /// hook returning false without calling orig leaves the caller's vector untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_AttemptToFindTeleportSpot(orig_AI_AttemptToFindTeleportSpot orig, NPC self, ref Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBuff(orig_AddBuff orig, NPC self, int type, int time, bool quiet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddIntoPlayersTownNPCSlots(orig_AddIntoPlayersTownNPCSlots orig, NPC self);
        /// <summary>
        /// This routine is static and has no self. The two bools are forwarded unchanged unless the
        /// hook alters them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyDanger(orig_AnyDanger orig, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyHelpfulFairies(orig_AnyHelpfulFairies orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyInteractions(orig_AnyInteractions orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyNPCs(orig_AnyNPCs orig, int Type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyoneNearCultists(orig_AnyoneNearCultists orig);
        /// <summary>
        /// On_NPC.orig_ApplyInteraction names the same nested type as the unqualified form used
        /// elsewhere in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyInteraction(On_NPC.orig_ApplyInteraction orig, NPC self, int player);
        /// <summary>
        /// cPosition is a Vector2 passed by value, so changes in the hook reach orig but never the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyTileCollision(orig_ApplyTileCollision orig, NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToConvertNPCToEvil(orig_AttemptToConvertNPCToEvil orig, NPC self, bool crimson);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BannerID(orig_BannerID orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeHurtByOtherNPC(orig_BeHurtByOtherNPC orig, NPC self, int npcIndex, NPC thatNPC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BecomeImmuneTo(orig_BecomeImmuneTo orig, NPC self, int buffType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BigMimicSpawnSmoke(orig_BigMimicSpawnSmoke orig, NPC self);
        /// <summary>
        /// This routine is static. The Player is passed explicitly as user rather than as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BigMimicSummonCheck(orig_BigMimicSummonCheck orig, int x, int y, Player user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BloodNautilus_CallForHelp(orig_BloodNautilus_CallForHelp orig, NPC self);
        /// <summary>
        /// Both out parameters must be assigned before the hook returns, even when orig is never
        /// called. The language rejects a hook that leaves mouthPosition or mouthDirection unset.
        /// Passing them straight to orig as out arguments satisfies the rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BloodNautilus_GetMouthPositionAndRotation(orig_BloodNautilus_GetMouthPositionAndRotation orig, NPC self, out Vector2 mouthPosition, out Vector2 mouthDirection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Boss_CanShootExtraAt(orig_Boss_CanShootExtraAt orig, NPC self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BusyWithAnyInvasionOfSorts(orig_BusyWithAnyInvasionOfSorts orig);
        /// <summary>
        /// NPC.HitInfo is returned by value. A hook may return orig's result, a modified copy, or
        /// its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC.HitInfo hook_CalculateHitInfo(orig_CalculateHitInfo orig, NPC self, int damage, int hitDirection, bool crit, float knockBack, DamageClass damageType, bool damageVariation, float luck);
        /// <summary>
        /// NPC.HitInfo comes back by value as well. The legacy arguments can be rewritten before
        /// they are passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC.HitInfo hook_CalculateStrikeFromLegacyValues(orig_CalculateStrikeFromLegacyValues orig, NPC self, int Damage, float knockBack, int hitDirection, bool crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanApplyHunterPotionEffects(orig_CanApplyHunterPotionEffects orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeChasedBy(orig_CanBeChasedBy orig, NPC self, object attacker, bool ignoreDontTakeDamage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanReflectProjectile(orig_CanReflectProjectile orig, NPC self, Projectile proj);
        /// <summary>
        /// This routine is static and has no self. The On_NPC qualification on orig refers to the
        /// same nested type as elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanReleaseNPCs(On_NPC.orig_CanReleaseNPCs orig, int who);
        /// <summary>
        /// This routine is static. Both ints are forwarded as given, and there is no NPC instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CatchNPC(orig_CatchNPC orig, int i, int who);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckActive(orig_CheckActive orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckActive_WormSegments(orig_CheckActive_WormSegments orig, NPC self);
        /// <summary>
        /// This routine is static, and the NPC arrives as an ordinary parameter named npc, not as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCatchNPC(orig_CheckCatchNPC orig, NPC npc, Rectangle catchToolRectangle, Item item, Player player, bool lavaProofTool);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckDrowning(orig_CheckDrowning orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckLifeRegen(orig_CheckLifeRegen orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckProgressFrostMoon(orig_CheckProgressFrostMoon orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckProgressPumpkinMoon(orig_CheckProgressPumpkinMoon orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearFoundActiveNPCs(orig_ClearFoundActiveNPCs orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearFoundNPCTypesForBestiary(orig_ClearFoundNPCTypesForBestiary orig);
        /// <summary>
        /// anyBuffsCleared is an out parameter, so a hook that skips orig must still set it itself.
        /// Otherwise the hook will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearImmuneToBuffs(orig_ClearImmuneToBuffs orig, NPC self, out bool anyBuffsCleared);
        /// <summary>
        /// Clone is typed as object, so whatever the hook returns is what callers receive and must
        /// cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Clone(orig_Clone orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloneDefaults(orig_CloneDefaults orig, NPC self, int Type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Collision_DecideFallThroughPlatforms(orig_Collision_DecideFallThroughPlatforms orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Collision_LavaCollision(orig_Collision_LavaCollision orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveBlazingWheel(orig_Collision_MoveBlazingWheel orig, NPC self);
        /// <summary>
        /// fall, cPosition, cWidth and cHeight are all by value, so the hook can substitute any of
        /// them for orig alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveNormal(orig_Collision_MoveNormal orig, NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSandshark(orig_Collision_MoveSandshark orig, NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSlopesAndStairFall(orig_Collision_MoveSlopesAndStairFall orig, NPC self, bool fall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSnailOnSlopes(orig_Collision_MoveSnailOnSlopes orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSolarSroller(orig_Collision_MoveSolarSroller orig, NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveStardustCell(orig_Collision_MoveStardustCell orig, NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveWhileDry(orig_Collision_MoveWhileDry orig, NPC self);
        /// <summary>
        /// oldDryVelocity and Slowdown are by value. Changing them only changes what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveWhileWet(orig_Collision_MoveWhileWet orig, NPC self, Vector2 oldDryVelocity, float Slowdown);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_WalkDownSlopes(orig_Collision_WalkDownSlopes orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Collision_WaterCollision(orig_Collision_WaterCollision orig, NPC self, bool lava);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyInteractions(orig_CopyInteractions orig, NPC self, NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountKillForAchievements(orig_CountKillForAchievements orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountKillForBannersAndDropThem(orig_CountKillForBannersAndDropThem orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountNPCS(orig_CountNPCS orig, int Type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBrickBoxForWallOfFlesh(orig_CreateBrickBoxForWallOfFlesh orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DelBuff(orig_DelBuff orig, NPC self, int buffIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(orig_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged orig, int npcID, Vector2 npcPosition, int target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(orig_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction orig, int npcID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(orig_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged orig, int npcID, Vector2 position, NPC npcInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscourageDespawn(orig_DiscourageDespawn orig, NPC self, int despawnTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents(orig_DoDeathEvents orig, NPC self, Player closestPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_AdvanceSlimeRain(orig_DoDeathEvents_AdvanceSlimeRain orig, NPC self, Player closestPlayer);
        /// <summary>
        /// The On_NPC prefix on orig is redundant inside this class and changes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_BeforeLoot(On_NPC.orig_DoDeathEvents_BeforeLoot orig, NPC self, Player closestPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_CelebrateBossDeath(orig_DoDeathEvents_CelebrateBossDeath orig, NPC self, string typeName);
        /// <summary>
        /// typeName is a ref string, so reassigning it inside the hook changes the caller's
        /// variable, not just a local copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_DropBossPotionsAndHearts(orig_DoDeathEvents_DropBossPotionsAndHearts orig, NPC self, ref string typeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_SummonDungeonSpirit(orig_DoDeathEvents_SummonDungeonSpirit orig, NPC self, Player closestPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesntDespawnToInactivity(orig_DoesntDespawnToInactivity orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesntDespawnToInactivityAndCountsNPCSlots(orig_DoesntDespawnToInactivityAndCountsNPCSlots orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropEoWLoot(orig_DropEoWLoot orig, NPC self, bool fromCheckDead);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropItemInstanced(orig_DropItemInstanced orig, NPC self, Vector2 Position, Vector2 HitboxSize, int itemType, int itemStack, bool interactionRequired);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropTombstoneTownNPC(orig_DropTombstoneTownNPC orig, NPC self, NetworkText deathText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EncourageDespawn(orig_EncourageDespawn orig, NPC self, int despawnTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExcludedFromDeathTally(orig_ExcludedFromDeathTally orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FaceTarget(orig_FaceTarget orig, NPC self);
        /// <summary>
        /// This routine is static. Position is passed by value, so changing it in the hook affects
        /// only what is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FairyEffects(orig_FairyEffects orig, Vector2 Position, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindBuffIndex(orig_FindBuffIndex orig, NPC self, int type);
        /// <summary>
        /// cattailX and cattailY are out, so both need values even when the hook returns false.
        /// Callers may still read them after a false result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindCattailTop(orig_FindCattailTop orig, int landX, int landY, out int cattailX, out int cattailY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindClosestPlayer(orig_FindClosestPlayer orig, NPC self);
        /// <summary>
        /// distanceToPlayer is out and must be assigned on every return path. A hook that returns
        /// its own player index without calling orig has to supply a distance too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindClosestPlayer_refSingle(orig_FindClosestPlayer_refSingle orig, NPC self, out float distanceToPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindFirstNPC(orig_FindFirstNPC orig, int Type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindFrame(orig_FindFrame orig, NPC self);
        /// <summary>
        /// This routine is static and maps an int sequenceFrame to an int frame. The hook's return
        /// value is the frame used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack1Frame(orig_FindFrame_Deerclops_GetAttack1Frame orig, int sequenceFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack2Frame(orig_FindFrame_Deerclops_GetAttack2Frame orig, int sequenceFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack3Frame(orig_FindFrame_Deerclops_GetAttack3Frame orig, int sequenceFrame);
        /// <summary>
        /// frames is an array reference. Writes to its elements by the hook or by orig are seen by
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_FromSequence(orig_FindFrame_FromSequence orig, int sequenceFrame, int[] frames);
        /// <summary>
        /// treeBranchX and treeBranchY are out and must be set on every path. This holds whether
        /// the hook returns true or false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindTreeBranch(orig_FindTreeBranch orig, int landX, int landY, out int treeBranchX, out int treeBranchY);
        /// <summary>
        /// The On_NPC prefix on orig names the same type as the unqualified orig delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishTransformationDuringRain(On_NPC.orig_FishTransformationDuringRain orig, NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetActivePlayerCount(orig_GetActivePlayerCount orig);
    }
}
