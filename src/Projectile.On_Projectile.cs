using Microsoft.Xna.Framework;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Terraria;

public static partial class On_Projectile {
    /// <summary>
    /// Every delegate here is hidden from IntelliSense by this attribute, but stays public so mods
    /// can still bind to it. The handler gets the routine's own implementation as its first
    /// argument. If the handler never invokes orig, that routine's body does not run for this
    /// projectile on that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_009_MagicMissiles(
        orig_AI_009_MagicMissiles orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_009_MagicMissiles_Old(
        orig_AI_009_MagicMissiles_Old orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_010(
        orig_AI_010 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_015_Flails(
        orig_AI_015_Flails orig,
        Projectile self
    );

    /// <summary>
    /// doFastThrowDust arrives by value. To change what the routine sees, the handler must pass a
    /// different value into orig; changing the parameter itself has no effect on orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_015_Flails_Dust(
        orig_AI_015_Flails_Dust orig,
        Projectile self,
        bool doFastThrowDust
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_015_Flails_Old(
        orig_AI_015_Flails_Old orig,
        Projectile self
    );

    /// <summary>
    /// Both vectors are passed by ref. Writes made before calling orig are what orig reads, and
    /// writes made after orig override what it left behind. Passing the refs straight through keeps
    /// the caller's variables in sync.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_015_HandleMovementCollision(
        orig_AI_015_HandleMovementCollision orig,
        Projectile self,
        ref Vector2 wetVelocity,
        ref Vector2 lastVelocity
    );

    /// <summary>
    /// The same ref rule applies as in the non-Old variant. Values the handler assigns after orig
    /// returns are the ones the caller ends up with.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_015_HandleMovementCollision_Old(
        orig_AI_015_HandleMovementCollision_Old orig,
        Projectile self,
        ref Vector2 wetVelocity,
        ref Vector2 lastVelocity
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_016(
        orig_AI_016 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_019_Spears(
        orig_AI_019_Spears orig,
        Projectile self
    );

    /// <summary>
    /// The out rectangle must be assigned on every path before the handler returns. Calling orig
    /// with the same out variable satisfies that. The returned bool reaches the caller in place of
    /// orig's result, so a handler that skips orig decides the result alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AI_019_Spears_GetExtensionHitbox(
        orig_AI_019_Spears_GetExtensionHitbox orig,
        Projectile self,
        out Rectangle extensionBox
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_019_Spears_Old(
        orig_AI_019_Spears_Old orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_026(
        orig_AI_026 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_047_MagnetSphere(
        orig_AI_047_MagnetSphere orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_047_MagnetSphere_TryAttacking(
        orig_AI_047_MagnetSphere_TryAttacking orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_061_FishingBobber(
        orig_AI_061_FishingBobber orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_061_FishingBobber_DoASplash(
        orig_AI_061_FishingBobber_DoASplash orig,
        Projectile self
    );

    /// <summary>
    /// The returned float replaces the routine's result. X and Y are plain ints taken by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_AI_061_FishingBobber_GetWaterLine(
        orig_AI_061_FishingBobber_GetWaterLine orig,
        Projectile self,
        int X,
        int Y
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_061_FishingBobber_GiveItemToPlayer(
        orig_AI_061_FishingBobber_GiveItemToPlayer orig,
        Projectile self,
        Terraria.Player thePlayer,
        int itemType
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_062(
        orig_AI_062 orig,
        Projectile self
    );

    /// <summary>
    /// All three arguments are copies. To redirect the interception, pass altered values to orig
    /// rather than reassigning the parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_066_TryInterceptingTarget(
        orig_AI_066_TryInterceptingTarget orig,
        Projectile self,
        Vector2 targetDir,
        Vector2 targetVelocity,
        float speed
    );

    /// <summary>
    /// Whatever bool the handler returns is the answer the caller gets. Returning orig's value
    /// unchanged keeps the existing behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AI_067_CustomEliminationCheck_Pirates(
        orig_AI_067_CustomEliminationCheck_Pirates orig,
        Projectile self,
        Entity otherEntity,
        int currentTarget
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_067_FreakingPirates(
        orig_AI_067_FreakingPirates orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AI_067_TigerSpecialAttack(
        orig_AI_067_TigerSpecialAttack orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_075(
        orig_AI_075 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_099_1(
        orig_AI_099_1 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_099_2(
        orig_AI_099_2 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_100_Medusa(
        orig_AI_100_Medusa orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_111_DryadsWard(
        orig_AI_111_DryadsWard orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_120_StardustGuardian(
        orig_AI_120_StardustGuardian orig,
        Projectile self
    );

    /// <summary>
    /// targetNPCIndex and distanceToClosestTarget are ref, so they carry values both in and out. A
    /// handler that replaces the search should write both, or the caller keeps whatever it passed
    /// in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_120_StardustGuardian_FindTarget(
        orig_AI_120_StardustGuardian_FindTarget orig,
        Projectile self,
        float lookupRange,
        ref int targetNPCIndex,
        ref float distanceToClosestTarget
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_121_StardustDragon(
        orig_AI_121_StardustDragon orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_130_FlameBurstTower(
        orig_AI_130_FlameBurstTower orig,
        Projectile self
    );

    /// <summary>
    /// The int returned here is used instead of orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AI_130_FlameBurstTower_FindTarget(
        orig_AI_130_FlameBurstTower_FindTarget orig,
        Projectile self,
        float shot_range,
        float angleRatioMax,
        Vector2 shootingSpot,
        bool canChangeDirection
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_131_FlameBurstShot(
        orig_AI_131_FlameBurstShot orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_134_Ballista(
        orig_AI_134_Ballista orig,
        Projectile self
    );

    /// <summary>
    /// The int returned here is used instead of orig's result. The angle and shooting spot arrive
    /// by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AI_134_Ballista_FindTarget(
        orig_AI_134_Ballista_FindTarget orig,
        Projectile self,
        float shot_range,
        float deadBottomAngle,
        Vector2 shootingSpot
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_135_OgreStomp(
        orig_AI_135_OgreStomp orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_136_BetsyBreath(
        orig_AI_136_BetsyBreath orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AI_137_CanHit(
        orig_AI_137_CanHit orig,
        Projectile self,
        Vector2 targetPosition
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_137_LightningAura(
        orig_AI_137_LightningAura orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_138_ExplosiveTrap(
        orig_AI_138_ExplosiveTrap orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_139_ExplosiveTrapExplosion(
        orig_AI_139_ExplosiveTrapExplosion orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_140_MonkStaffT1(
        orig_AI_140_MonkStaffT1 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_141_MonkStaffT1Explosion(
        orig_AI_141_MonkStaffT1Explosion orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_142_MonkStaffT2And3(
        orig_AI_142_MonkStaffT2And3 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_143_MonkStaffT2Ghast(
        orig_AI_143_MonkStaffT2Ghast orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_144_DD2Pet(
        orig_AI_144_DD2Pet orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_145_BookStaffStorm(
        orig_AI_145_BookStaffStorm orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_146_DD2Victory(
        orig_AI_146_DD2Victory orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_147_Celeb2Rocket(
        orig_AI_147_Celeb2Rocket orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_147_Explosion(
        orig_AI_147_Explosion orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_148_StarSpawner(
        orig_AI_148_StarSpawner orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_149_GolfBall(
        orig_AI_149_GolfBall orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_150_GolfClubHelper(
        orig_AI_150_GolfClubHelper orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_151_SuperStar(
        orig_AI_151_SuperStar orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_152_SuperStarSlash(
        orig_AI_152_SuperStarSlash orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_153_ToiletPop(
        orig_AI_153_ToiletPop orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_154_VoidLens(
        orig_AI_154_VoidLens orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_155_MysticSnakeCoil(
        orig_AI_155_MysticSnakeCoil orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_155_RemoveRope(
        orig_AI_155_RemoveRope orig,
        Projectile self,
        Point start,
        Point end
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_155_SpawnRopeIn(
        orig_AI_155_SpawnRopeIn orig,
        Projectile self,
        int x,
        int y
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_156_BatOfLight(
        orig_AI_156_BatOfLight orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_AI_156_GetColor(
        orig_AI_156_GetColor orig,
        Projectile self
    );

    /// <summary>
    /// Both idleSpot and idleRotation are out parameters, and C# requires them to be assigned
    /// before the handler returns. Forwarding them to orig is the simplest way to meet that.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_156_GetIdlePosition(
        orig_AI_156_GetIdlePosition orig,
        Projectile self,
        int stackedIndex,
        int totalIndexes,
        out Vector2 idleSpot,
        out float idleRotation
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_156_StartAttack(
        orig_AI_156_StartAttack orig,
        Projectile self
    );

    /// <summary>
    /// The list is a reference type, so changes the handler makes to its contents are visible to
    /// orig and to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_156_Think(
        orig_AI_156_Think orig,
        Projectile self,
        System.Collections.Generic.List<int> blacklist
    );

    /// <summary>
    /// The handler can add to or remove from the same list orig receives, and those changes stay
    /// visible afterwards. The returned int replaces orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AI_156_TryAttackingNPCs(
        orig_AI_156_TryAttackingNPCs orig,
        Projectile self,
        System.Collections.Generic.List<int> blackListedTargets,
        bool skipBodyCheck
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_157_SharpTears(
        orig_AI_157_SharpTears orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_158_BabyBird(
        orig_AI_158_BabyBird orig,
        Projectile self
    );

    /// <summary>
    /// This routine takes no projectile instance, so the delegate has no self argument. The master
    /// player and the index are all it gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_AI_158_GetHomeLocation(
        orig_AI_158_GetHomeLocation orig,
        Terraria.Player master,
        int stackedIndex
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_159_PaperAirplanes(
        orig_AI_159_PaperAirplanes orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_160_Kites(
        orig_AI_160_Kites orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_161_RapierStabs(
        orig_AI_161_RapierStabs orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_162_TigerPounce(
        orig_AI_162_TigerPounce orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_163_Chum(
        orig_AI_163_Chum orig,
        Projectile self
    );

    /// <summary>
    /// Like the AI_158 variant, there is no self argument, only the player and the two index
    /// values. The returned Vector2 is used as the location.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_AI_164_GetHomeLocation(
        orig_AI_164_GetHomeLocation orig,
        Terraria.Player master,
        int stackedIndex,
        int totalIndexes
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_164_StormTigerGem(
        orig_AI_164_StormTigerGem orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_165_Whip(
        orig_AI_165_Whip orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_166_Dove(
        orig_AI_166_Dove orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_167_SparkleGuitar(
        orig_AI_167_SparkleGuitar orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_168_FirstFractal(
        orig_AI_168_FirstFractal orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_169_Smolstars(
        orig_AI_169_Smolstars orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_170_FairyGlowstick(
        orig_AI_170_FairyGlowstick orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_AI_171_GetColor(
        orig_AI_171_GetColor orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_171_HallowBossRainbowStreak(
        orig_AI_171_HallowBossRainbowStreak orig,
        Projectile self
    );

    /// <summary>
    /// The returned struct is used in place of orig's result. Because it is a value type, editing
    /// it changes only the copy that is returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Projectile.HallowBossPelletStormInfo hook_AI_172_GetPelletStormInfo(
        orig_AI_172_GetPelletStormInfo orig,
        Projectile self,
        int stormIndex
    );

    /// <summary>
    /// The count returned here replaces orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AI_172_GetPelletStormsCount(
        orig_AI_172_GetPelletStormsCount orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_172_HallowBossRainbowPelletStorm(
        orig_AI_172_HallowBossRainbowPelletStorm orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_AI_173_GetColor(
        orig_AI_173_GetColor orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_173_HallowBossRainbowTrail(
        orig_AI_173_HallowBossRainbowTrail orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_174_MultisegmentPet(
        orig_AI_174_MultisegmentPet orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_175_TitaniumStormShards(
        orig_AI_175_TitaniumStormShards orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_176_EdgyLightning(
        orig_AI_176_EdgyLightning orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_177_IceWhipSlicer(
        orig_AI_177_IceWhipSlicer orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_178_FireExplosion(
        orig_AI_178_FireExplosion orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_179_FairyQueenLance(
        orig_AI_179_FairyQueenLance orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_180_FairyQueenSunDance(
        orig_AI_180_FairyQueenSunDance orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_181_FairyQueenRangedItemShot(
        orig_AI_181_FairyQueenRangedItemShot orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_182_FinalFractal(
        orig_AI_182_FinalFractal orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_183_ZoologistStrike(
        orig_AI_183_ZoologistStrike orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_184_BadTorchLuck(
        orig_AI_184_BadTorchLuck orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_185_LifeDrain(
        orig_AI_185_LifeDrain orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_186_PrincessWeapon(
        orig_AI_186_PrincessWeapon orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_187_ShadowHand(
        orig_AI_187_ShadowHand orig,
        Projectile self
    );

    /// <summary>
    /// All three outputs are out parameters and must be assigned before the handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_187_ShadowHand_GetVariation(
        orig_AI_187_ShadowHand_GetVariation orig,
        Projectile self,
        out int variation,
        out float fakeCounter,
        out float counterMax
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_188_LightsBane(
        orig_AI_188_LightsBane orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_189_Volcano(
        orig_AI_189_Volcano orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_190_NightsEdge(
        orig_AI_190_NightsEdge orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_191_TrueNightsEdge(
        orig_AI_191_TrueNightsEdge orig,
        Projectile self
    );

    /// <summary>
    /// The instance parameter is named proj here instead of self, but it plays the same role. Both
    /// floats are out parameters and must be assigned before the handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_192_GetJuminoFall(
        orig_AI_192_GetJuminoFall orig,
        Projectile proj,
        out float timeSinceFall,
        out float fall
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_192_JuminoAnimation(
        orig_AI_192_JuminoAnimation orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_193_Flamethrower(
        orig_AI_193_Flamethrower orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_194_HorsemanPumpkin(
        orig_AI_194_HorsemanPumpkin orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_195_JimsDrone(
        orig_AI_195_JimsDrone orig,
        Projectile self
    );

    /// <summary>
    /// The list can be filled by orig or by the handler. index and totalIndexesInGroup are out
    /// parameters and must be assigned before the handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_GetMyGroupIndexAndFillBlackList(
        orig_AI_GetMyGroupIndexAndFillBlackList orig,
        Projectile self,
        System.Collections.Generic.List<int> blackListedTargets,
        out int index,
        out int totalIndexesInGroup
    );

    /// <summary>
    /// spawnSource is passed as given. Swapping it only takes effect when the replacement is passed
    /// on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyStatsFromSource(
        orig_ApplyStatsFromSource orig,
        Projectile self,
        Terraria.DataStructures.IEntitySource spawnSource
    );

    /// <summary>
    /// The returned bool replaces orig's answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AutomaticallyChangesDirection(
        orig_AutomaticallyChangesDirection orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BetsySharpnel(
        orig_BetsySharpnel orig,
        Projectile self,
        int npcIndex
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BombsHurtPlayers(
        orig_BombsHurtPlayers orig,
        Projectile self,
        Rectangle projRectangle,
        int j
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BoulderExplosion(
        orig_BoulderExplosion orig,
        Projectile self
    );

    /// <summary>
    /// The returned bool replaces orig's answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanBeReflected(
        orig_CanBeReflected orig,
        Projectile self
    );

    /// <summary>
    /// The returned bool replaces orig's answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanCutTiles(
        orig_CanCutTiles orig,
        Projectile self
    );

    /// <summary>
    /// The returned bool decides the result for the tile at x and y. Orig is consulted only if the
    /// handler calls it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanExplodeTile(
        orig_CanExplodeTile orig,
        Projectile self,
        int x,
        int y
    );

    /// <summary>
    /// The returned bool decides the outcome for ent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanHitWithMeleeWeapon(
        orig_CanHitWithMeleeWeapon orig,
        Projectile self,
        Entity ent
    );

    /// <summary>
    /// The returned bool decides the outcome for ent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanHitWithOwnBody(
        orig_CanHitWithOwnBody orig,
        Projectile self,
        Entity ent
    );

    /// <summary>
    /// currentlyUsable is ref, so its value on return is what the caller reads. A handler can let
    /// orig run first and then overwrite the flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckUsability(
        orig_CheckUsability orig,
        Projectile self,
        Terraria.Player player,
        ref bool currentlyUsable
    );

    /// <summary>
    /// The returned bool replaces orig's answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Chester_IsAnyPlayerTrackingThisProjectile(
        orig_Chester_IsAnyPlayerTrackingThisProjectile orig,
        Projectile self
    );

    /// <summary>
    /// The type id to clone is passed by value. Substituting a different id works only by passing
    /// it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CloneDefaults(
        orig_CloneDefaults orig,
        Projectile self,
        int TypeToClone
    );
}
