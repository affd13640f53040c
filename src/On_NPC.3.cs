using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Terraria.DataStructures;
using Terraria.ModLoader;
using Terraria.Net;
using Terraria.Utilities;

namespace Terraria;
#pragma warning disable CS0618

public static partial class On_NPC 
{
    /// <summary>
    /// The orig delegates share the target method's signature, with self first for instance
    /// methods. A hook calls one of these to run the original method, or whatever hook was attached
    /// before it in the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_000_TransformBoundNPC(NPC self, int playerID, int npcType);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_001_SetRainbowSlimeColor(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_001_Slimes(NPC self);
    /// <summary>
    /// This orig has no NPC parameter, which means its target is static. isBallooned is its only
    /// input.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_AI_001_Slimes_GenerateItemInsideBody(bool isBallooned);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_002_FloatingEye(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_003_Fighters(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AI_003_Gnomes_ShouldTurnToStone(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_005_EaterOfSouls(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_006_Worms(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_AttemptToPlayIdleAnimationsForPets(NPC self, int petIdleChance);
    /// <summary>
    /// The orig form keeps the out parameters, so a hook calling it must supply variables to
    /// receive floorX and floorY.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_FindGoodRestingSpot(NPC self, int myTileX, int myTileY, out int floorX, out int floorY);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_TownEntities(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AI_007_TownEntities_CheckIfWillDrown(NPC self, bool currentlyDrowning);
    /// <summary>
    /// keepwalking and avoidFalling are out parameters, so every path through the routine yields
    /// both values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_TownEntities_GetWalkPrediction(NPC self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, out bool keepwalking, out bool avoidFalling);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AI_007_TownEntities_IsInAGoodRestingSpot(NPC self, int tileX, int tileY, int idealRestX, int idealRestY);
    /// <summary>
    /// A null result is the routine's way of saying that no landing spot was chosen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2? orig_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_TownEntities_Shimmer_TeleportToLandingSpot(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_TownEntities_TeleportToHome(NPC self, int homeFloorX, int homeFloorY);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_TryForcingSitting(NPC self, int homeFloorX, int homeFloorY);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_026_Unicorns(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_037_Destroyer(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_045_Golem(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_047_GolemFist(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_065_Butterflies(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_069_DukeFishron(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_084_LunaticCultist(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_107_ImprovedWalkers(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_108_DivingFlyer(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_109_DarkMage(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_110_Betsy(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_111_DD2LightningBug(NPC self);
    /// <summary>
    /// Each hook delegate takes its matching orig delegate first, then the instance as self for
    /// instance methods, then the original parameters in order. A hook that never invokes orig
    /// replaces the original behaviour for that call, so any work the original did is skipped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDefaults_ForNetId_int_float(orig_SetDefaults_ForNetId_int_float orig, NPC self, int Type, float scaleOverride);
    /// <summary>
    /// Static targets have no self parameter, so eventFlag comes straight after orig. Because
    /// eventFlag is passed by ref, a hook that skips orig leaves the flag exactly as the caller
    /// passed it unless the hook assigns it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetEventFlagCleared(orig_SetEventFlagCleared orig, ref bool eventFlag, int gameEventId);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFrameSize(orig_SetFrameSize orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetNetShimmerEffect(orig_SetNetShimmerEffect orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetRemixHax(orig_SetRemixHax orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetTargetTrackingValues(orig_SetTargetTrackingValues orig, NPC self, bool faceTarget, float realDist, int tankTarget);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetWorldSpecificMonstersByWorldID(orig_SetWorldSpecificMonstersByWorldID orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldBestiaryGirlBeLycantrope(orig_ShouldBestiaryGirlBeLycantrope orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldEmpressBeEnraged(orig_ShouldEmpressBeEnraged orig);
    /// <summary>
    /// searchResults is passed by ref, so edits made before calling orig are seen by the original
    /// decision, and edits made afterwards reach the caller. A null overrideTargetType means no
    /// override was requested.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldFaceTarget(orig_ShouldFaceTarget orig, NPC self, ref NPCUtils.TargetSearchResults searchResults, System.Nullable<NPCUtils.TargetType> overrideTargetType);
    /// <summary>
    /// targetData is passed by ref, so changes made before orig runs affect the decision, and
    /// changes made after orig returns reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldRunAway(orig_ShouldRunAway orig, NPC self, ref NPCAimedTarget targetData, bool isChasing);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SimpleFlyMovement(orig_SimpleFlyMovement orig, NPC self, Vector2 desiredVelocity, float moveSpeed);
    /// <summary>
    /// The returned int goes back to the caller. When noPlayerInteraction is false, the caller is
    /// asking for player interaction, so a hook that skips orig also drops any interaction handling
    /// the original performs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SimpleStrikeNPC(orig_SimpleStrikeNPC orig, NPC self, int damage, int hitDirection, bool crit, float knockBack, DamageClass damageType, bool damageVariation, float luck, bool noPlayerInteraction);
    /// <summary>
    /// The out parameters must be assigned on every path before the hook returns. When orig is
    /// called, its out values can be passed straight through, or overwritten afterwards to move
    /// where the character sits.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SitDown(orig_SitDown orig, NPC self, Point anchorTilePosition, out int direction, out Vector2 bottom);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SlimeRainSpawns(orig_SlimeRainSpawns orig, int plr);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnAllowed_ArmsDealer(orig_SpawnAllowed_ArmsDealer orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnAllowed_Demolitionist(orig_SpawnAllowed_Demolitionist orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnAllowed_DyeTrader(orig_SpawnAllowed_DyeTrader orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnAllowed_Merchant(orig_SpawnAllowed_Merchant orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnAllowed_Nurse(orig_SpawnAllowed_Nurse orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnBoss(orig_SpawnBoss orig, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnFaelings(orig_SpawnFaelings orig, int plr);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnMechQueen(orig_SpawnMechQueen orig, int onWhichPlayer);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnNPC(orig_SpawnNPC orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnNPC_CheckToSpawnRockGolem(orig_SpawnNPC_CheckToSpawnRockGolem orig, int spawnTileX, int spawnTileY, int plr, int tileType);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnNPC_CheckToSpawnUndergroundFairy(orig_SpawnNPC_CheckToSpawnUndergroundFairy orig, int spawnTileX, int spawnTileY, int plr);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SpawnNPC_GetGemBunnyToSpawn(orig_SpawnNPC_GetGemBunnyToSpawn orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SpawnNPC_GetGemSquirrelToSpawn(orig_SpawnNPC_GetGemSquirrelToSpawn orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnNPC_SpawnFrog(orig_SpawnNPC_SpawnFrog orig, int spawnTileX, int spawnTileY, int plr);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SpawnNPC_SpawnLavaBaitCritters(orig_SpawnNPC_SpawnLavaBaitCritters orig, int spawnTileX, int spawnTileY);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SpawnNPC_TryFindingProperGroundTileType(orig_SpawnNPC_TryFindingProperGroundTileType orig, int spawnTileType, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnOnPlayer(orig_SpawnOnPlayer orig, int plr, int Type);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnPassiveShadowHands(orig_SpawnPassiveShadowHands orig, NPC self, float lifePercent, int shadowHandDamage);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnSkeletron(orig_SpawnSkeletron orig, int onWho);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnStardustMark_StardustTower(orig_SpawnStardustMark_StardustTower orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnStardustMark_StardustWorm(orig_SpawnStardustMark_StardustWorm orig, NPC self);
    /// <summary>
    /// wallTypes is an array, so both the hook and orig see the same array. Writing to it changes
    /// it for the caller too.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnTileOrAboveHasAnyWallInSet(orig_SpawnTileOrAboveHasAnyWallInSet orig, int x, int y, bool[] wallTypes);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnWOF(orig_SpawnWOF orig, Vector2 pos);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnWithHigherTime(orig_SpawnWithHigherTime orig, NPC self, int timeMult);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Spawning_FlyingAntlionCheck(orig_Spawning_FlyingAntlionCheck orig, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Spawning_SandstoneCheck(orig_Spawning_SandstoneCheck orig, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StingerExplosion(orig_StingerExplosion orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StrikeInstantKill(orig_StrikeInstantKill orig, NPC self);
    /// <summary>
    /// Like the other strike hooks, the returned int is what the caller receives. Skipping orig
    /// means none of the original strike handling runs for this call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_StrikeNPCNoInteraction(orig_StrikeNPCNoInteraction orig, NPC self, int Damage, float knockBack, int hitDirection);
    /// <summary>
    /// This overload and the one on the next line are told apart only by the parameter types
    /// written into their names. A hook attached to one does not intercept calls that go through
    /// the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_StrikeNPC_HitInfo_bool_bool(orig_StrikeNPC_HitInfo_bool_bool orig, NPC self, NPC.HitInfo hit, bool fromNet, bool noPlayerInteraction);
    /// <summary>
    /// The value returned is passed back to the caller of the strike. A hook can therefore change
    /// the reported damage without changing the amount the original applied, or the reverse.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_StrikeNPC_int_float_int_bool_bool_bool(orig_StrikeNPC_int_float_int_bool_bool_bool orig, NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, bool noPlayerInteraction);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(orig_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TargetClosest(orig_TargetClosest orig, NPC self, bool faceTarget);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TargetClosestUpgraded(orig_TargetClosestUpgraded orig, NPC self, bool faceTarget, System.Nullable<Vector2> checkPosition);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TargetClosest_WOF(orig_TargetClosest_WOF orig, NPC self, bool faceTarget);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Teleport(orig_Teleport orig, NPC self, Vector2 newPos, int Style, int extraInfo);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Transform(orig_Transform orig, NPC self, int newType);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TransformCopperSlime(orig_TransformCopperSlime orig, int npcIndex);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TransformElderSlime(orig_TransformElderSlime orig, int npcIndex);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TransformVisuals(orig_TransformVisuals orig, NPC self, int oldType, int newType);
    /// <summary>
    /// The return value is nullable, so a hook can report that no floor was found by returning
    /// null. tilesTraveled is an out parameter and must still be assigned on that path as well.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Nullable<float> hook_TryFindingFloor(orig_TryFindingFloor orig, Vector2 searchStartPositionInWorld, int searchRange, out int tilesTraveled);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryPortalJumping(orig_TryPortalJumping orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TrySyncingUniqueTownNPCData(orig_TrySyncingUniqueTownNPCData orig, NPC self, int npcIndex);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryTeleportingCaughtMysticFrog(orig_TryTeleportingCaughtMysticFrog orig, NPC self);
    /// <summary>
    /// All four ref arguments are shared with the caller's search state, and the caller sees any
    /// change after the hook returns. Changing distance or realDist here alters which target the
    /// surrounding search ends up choosing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryTrackingTarget(orig_TryTrackingTarget orig, NPC self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);
    /// <summary>
    /// itemRectangle is passed by ref, so the hook can resize or move the swing area seen by the
    /// caller, whether or not orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TweakSwingStats(orig_TweakSwingStats orig, NPC self, int swingMax, int swingCurrent, int aimDir, ref Rectangle itemRectangle);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_TypeToDefaultHeadIndex(orig_TypeToDefaultHeadIndex orig, int type);
    /// <summary>
    /// petBoughtFlag is passed by ref. If the hook does not call orig, the flag is left as it
    /// arrived unless the hook sets it itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UnlockOrExchangePet(orig_UnlockOrExchangePet orig, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateAltTexture(orig_UpdateAltTexture orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateCollision(orig_UpdateCollision orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateFoundActiveNPCs(orig_UpdateFoundActiveNPCs orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateHomeTileState(orig_UpdateHomeTileState orig, NPC self, bool homeless, int x, int y);
    /// <summary>
    /// The index i is the character's slot and is passed alongside self. A hook should forward the
    /// same value to orig so the original works on the matching slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC(orig_UpdateNPC orig, NPC self, int i);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BloodMoonTransformations(orig_UpdateNPC_BloodMoonTransformations orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BuffApplyDOTs(orig_UpdateNPC_BuffApplyDOTs orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BuffApplyVFX(orig_UpdateNPC_BuffApplyVFX orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BuffClearExpiredBuffs(orig_UpdateNPC_BuffClearExpiredBuffs orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BuffFlagsReset(orig_UpdateNPC_BuffFlagsReset orig, NPC self);
    /// <summary>
    /// lowerBuffTime is forwarded unchanged by default. Passing a different value to orig changes
    /// whether the original shortens buff durations on this call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BuffSetFlags(orig_UpdateNPC_BuffSetFlags orig, NPC self, bool lowerBuffTime);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_CastLights(orig_UpdateNPC_CastLights orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_CritterSounds(orig_UpdateNPC_CritterSounds orig, NPC self);
    /// <summary>
    /// This is the inner update step that takes the same index i as the outer update. Hooking only
    /// one of the two leaves the other to run as before.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_Inner(orig_UpdateNPC_Inner orig, NPC self, int i);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_SoulDrainDebuff(orig_UpdateNPC_SoulDrainDebuff orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_TeleportVisuals(orig_UpdateNPC_TeleportVisuals orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_UpdateGravity(orig_UpdateNPC_UpdateGravity orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_UpdateTrails(orig_UpdateNPC_UpdateTrails orig, NPC self);
    /// <summary>
    /// The index i identifies the slot used for network updates and should be forwarded to orig
    /// unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNetworkCode(orig_UpdateNetworkCode orig, NPC self, int i);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateRGBPeriheralProbe(orig_UpdateRGBPeriheralProbe orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UsesPartyHat(orig_UsesPartyHat orig, NPC self);
    /// <summary>
    /// This wraps the whole vanilla behaviour routine. Skipping orig stops every per-type behaviour
    /// routine dispatched from it for this character on this call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_VanillaAI(orig_VanillaAI orig, NPC self);
    /// <summary>
    /// This is the inner behaviour routine called from the outer one. Hooking both means the outer
    /// hook's code runs around the inner hook's code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_VanillaAI_Inner(orig_VanillaAI_Inner orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_VanillaFindFrame(orig_VanillaFindFrame orig, NPC self, int num, bool isLikeATownNPC, int type);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_VanillaHitEffect(orig_VanillaHitEffect orig, NPC self, int hitDirection, double dmg, bool instantKill);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ViolentlySpawnNerdySlime(orig_ViolentlySpawnNerdySlime orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_WouldBeEncouragedToDespawn(orig_WouldBeEncouragedToDespawn orig, int aistyle, int type);
    /// <summary>
    /// Color is a value type, so the hook returns the resulting colour rather than changing
    /// newColor in place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Color hook_buffColor(orig_buffColor orig, Color newColor, float R, float G, float B, float A);
    /// <summary>
    /// This hooks the static constructor, which the runtime runs once per type. A hook attached
    /// after the type has been initialised therefore never sees that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_checkDead(orig_checkDead orig, NPC self);
    /// <summary>
    /// This hooks the instance constructor. Code placed before orig runs while the instance is
    /// still uninitialised, so fields should only be read after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_getGoodAdjustments(orig_getGoodAdjustments orig, NPC self);
    /// <summary>
    /// A hook that returns without calling orig must return the name itself. Whatever string is
    /// returned here is what the caller uses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_getNewNPCName(orig_getNewNPCName orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_getNewNPCNameInner(orig_getNewNPCNameInner orig, int npcType);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Rectangle hook_getRect(orig_getRect orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_getTenthAnniversaryAdjustments(orig_getTenthAnniversaryAdjustments orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_getZenithSeedAdjustmentsBeforeEverything(orig_getZenithSeedAdjustmentsBeforeEverything orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_moneyPing(orig_moneyPing orig, NPC self, Vector2 pos);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_setFireFlyChance(orig_setFireFlyChance orig);
    /// <summary>
    /// This target is static and takes the type id as a parameter, so there is no self. resetExtras
    /// is forwarded unchanged unless the hook chooses otherwise.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_setNPCName(orig_setNPCName orig, string newName, int npcType, bool resetExtras);
}
