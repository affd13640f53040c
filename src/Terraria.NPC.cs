namespace Terraria;

public static partial class On_NPC
{
    // GetAlpha
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetAlpha(orig_GetAlpha orig, NPC self, Microsoft.Xna.Framework.Color newColor);
    
    // GetAttackDamage_ForProjectiles
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAttackDamage_ForProjectiles(orig_GetAttackDamage_ForProjectiles orig, NPC self, float normalDamage, float expertDamage);
    
    // GetAttackDamage_ForProjectiles_MultiLerp
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAttackDamage_ForProjectiles_MultiLerp(orig_GetAttackDamage_ForProjectiles_MultiLerp orig, NPC self, float normalDamage, float expertDamage, float masterDamage);
    
    // GetAttackDamage_LerpBetweenFinalValues
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAttackDamage_LerpBetweenFinalValues(orig_GetAttackDamage_LerpBetweenFinalValues orig, NPC self, float normalDamage, float expertDamage);
    
    // GetAttackDamage_LerpBetweenFinalValues_float
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetAttackDamage_LerpBetweenFinalValuesFloat(orig_GetAttackDamage_LerpBetweenFinalValuesFloat orig, NPC self, float normalDamage, float expertDamage);
    
    // GetAttackDamage_ScaledByStrength
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAttackDamage_ScaledByStrength(orig_GetAttackDamage_ScaledByStrength orig, NPC self, float normalDamage);
    
    // GetAvailableAmountOfNPCsToSpawnUpToSlot
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAvailableAmountOfNPCsToSpawnUpToSlot(orig_GetAvailableAmountOfNPCsToSpawnUpToSlot orig, int amountWeWant, int highestNPCSlotIndexWeWillPick);
    
    // GetAvailableNPCSlot
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAvailableNPCSlot(orig_GetAvailableNPCSlot orig, int Type, int startIndex);
    
    // GetBalance
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBalance(orig_GetBalance orig);
    
    // GetBestiaryCreditId
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetBestiaryCreditId(orig_GetBestiaryCreditId orig, NPC self);
    
    // GetBestiaryEntryColor
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetBestiaryEntryColor(orig_GetBestiaryEntryColor orig, NPC self);
    
    // GetBirdFlightRecommendation
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetBirdFlightRecommendation(orig_GetBirdFlightRecommendation orig, NPC self, int downScanRange, int upRange, Microsoft.Xna.Framework.Point tCoords, out bool goDownwards, out bool goUpwards);
    
    // GetBossHeadRotation
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBossHeadRotation(orig_GetBossHeadRotation orig, NPC self);
    
    // GetBossHeadSpriteEffects
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Graphics.SpriteEffects hook_GetBossHeadSpriteEffects(orig_GetBossHeadSpriteEffects orig, NPC self);
    
    // GetBossHeadTextureIndex
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetBossHeadTextureIndex(orig_GetBossHeadTextureIndex orig, NPC self);
    
    // GetBossSpawnSource
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetBossSpawnSource(orig_GetBossSpawnSource orig, int targetPlayerIndex);
    
    // GetBrainOfCthuluCreepersCount
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetBrainOfCthuluCreepersCount(orig_GetBrainOfCthuluCreepersCount orig);
    
    // GetChat
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetChat(orig_GetChat orig, NPC self);
    
    // GetColor
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, NPC self, Microsoft.Xna.Framework.Color newColor);
    
    // GetDestroyerSegmentsCount
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetDestroyerSegmentsCount(orig_GetDestroyerSegmentsCount orig);
    
    // GetEaterOfWorldsSegmentsCount
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetEaterOfWorldsSegmentsCount(orig_GetEaterOfWorldsSegmentsCount orig);
    
    // GetEaterOfWorldsSegmentsCountByGamemode
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetEaterOfWorldsSegmentsCountByGamemode(orig_GetEaterOfWorldsSegmentsCountByGamemode orig, int gamemode);
    
    // GetFairyCircleOffset
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_GetFairyCircleOffset(orig_GetFairyCircleOffset orig, NPC self, float elapsedTime, float circleRotation, float circleHeight);
    
    // GetFairyTreasureCoords
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetFairyTreasureCoords(orig_GetFairyTreasureCoords orig, NPC self, out Microsoft.Xna.Framework.Point treasureCoords);
    
    // GetFirstNPCNameOrNull
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetFirstNPCNameOrNull(orig_GetFirstNPCNameOrNull orig, int npcType);
    
    // GetFullNetName
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.Localization.NetworkText hook_GetFullNetName(orig_GetFullNetName orig, NPC self);
    
    // GetFullnameByID
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetFullnameByID(orig_GetFullnameByID orig, int npcID);
    
    // GetGivenNetName
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.Localization.NetworkText hook_GetGivenNetName(orig_GetGivenNetName orig, NPC self);
    
    // GetGivenOrTypeNetName
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.Localization.NetworkText hook_GetGivenOrTypeNetName(orig_GetGivenOrTypeNetName orig, NPC self);
    
    // GetHurtByOtherNPCs
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetHurtByOtherNPCs(orig_GetHurtByOtherNPCs orig, NPC self, bool[] acceptableNPCIDs);
    
    // GetImmuneTime
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetImmuneTime(orig_GetImmuneTime orig, NPC self, int fromWho, int time);
    
    // GetIncomingStrikeModifiers
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NPC.HitModifiers hook_GetIncomingStrikeModifiers(orig_GetIncomingStrikeModifiers orig, NPC self, Terraria.ModLoader.DamageClass damageType, int hitDirection, bool ignoreArmorDebuffs);
    
    // GetItemSource_Loot
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetItemSource_Loot(orig_GetItemSource_Loot orig, NPC self);
    
    // GetItemSource_Misc
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetItemSource_Misc(orig_GetItemSource_Misc orig, NPC self, int itemSourceId);
    
    // GetLifePercent
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetLifePercent(orig_GetLifePercent orig, NPC self);
    
    // GetLifeStats
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetLifeStats(orig_GetLifeStats orig, NPC self, out int statLife, out int statLifeMax);
    
    // GetMagicAuraColor
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetMagicAuraColor(orig_GetMagicAuraColor orig, NPC self);
    
    // GetMatchingSpawnParams
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NPCSpawnParams hook_GetMatchingSpawnParams(orig_GetMatchingSpawnParams orig, NPC self);
    
    // GetMechQueenCenter
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_GetMechQueenCenter(orig_GetMechQueenCenter orig, NPC self);
    
    // GetMeleeCollisionData
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetMeleeCollisionData(orig_GetMeleeCollisionData orig, Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref Microsoft.Xna.Framework.Rectangle npcRect);
    
    // GetMoonEventPointScalar
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetMoonEventPointScalar(orig_GetMoonEventPointScalar orig, NPC self);
    
    // GetMyBalance
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetMyBalance(orig_GetMyBalance orig, NPC self);
    
    // GetNPCColorTintedByBuffs
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetNPCColorTintedByBuffs(orig_GetNPCColorTintedByBuffs orig, NPC self, Microsoft.Xna.Framework.Color npcColor);
    
    // GetNPCInvasionGroup
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetNPCInvasionGroup(orig_GetNPCInvasionGroup orig, int npcID);
    
    // GetNPCLocation
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetNPCLocation(orig_GetNPCLocation orig, int i, bool seekHead, bool averageDirection, out int index, out Microsoft.Xna.Framework.Vector2 pos);
    
    // GetPartyHatColor
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate PartyHatColor hook_GetPartyHatColor(orig_GetPartyHatColor orig, NPC self);
    
    // GetPartyHatGore
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetPartyHatGore(orig_GetPartyHatGore orig, NPC self);
    
    // GetShimmerColor
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetShimmerColor(orig_GetShimmerColor orig, NPC self, Microsoft.Xna.Framework.Color newColor);
    
    // GetShimmered
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetShimmered(orig_GetShimmered orig, NPC self);
    
    // GetShootingFrame
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetShootingFrame(orig_GetShootingFrame orig, NPC self, float circleY);
    
    // GetSource_Buff
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_Buff(orig_GetSource_Buff orig, NPC self, int buffIndex);
    
    // GetSpawnSourceForNPCFromNPCAI
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForNPCFromNPCAI(orig_GetSpawnSourceForNPCFromNPCAI orig, NPC self);
    
    // GetSpawnSourceForNaturalSpawn
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForNaturalSpawn(orig_GetSpawnSourceForNaturalSpawn orig);
    
    // GetSpawnSourceForProjectileNPC
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForProjectileNPC(orig_GetSpawnSourceForProjectileNPC orig, NPC self);
    
    // GetSpawnSourceForTownSpawn
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForTownSpawn(orig_GetSpawnSourceForTownSpawn orig);
    
    // GetSpawnSource_ForProjectile
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSource_ForProjectile(orig_GetSpawnSource_ForProjectile orig, NPC self);
    
    // GetSpawnSource_NPCCatch
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCCatch(orig_GetSpawnSource_NPCCatch orig, int whoCaughtIt, Entity caughtEntity);
    
    // GetSpawnSource_NPCHurt
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCHurt(orig_GetSpawnSource_NPCHurt orig, NPC self);
    
    // GetSpawnSource_NPCRelease
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCRelease(orig_GetSpawnSource_NPCRelease orig, int whoReleasedIt);
    
    // GetSpecialEventTextIfNotEmpty
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetSpecialEventTextIfNotEmpty(orig_GetSpecialEventTextIfNotEmpty orig, NPC self, string specialTextKey, object substitutes, ref string specialEventText);
    
    // GetStatScalingFactors
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetStatScalingFactors(orig_GetStatScalingFactors orig, int numPlayers, out float balance, out float boost);
    
    // GetSwingStats
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Tuple<Microsoft.Xna.Framework.Vector2, float> hook_GetSwingStats(orig_GetSwingStats orig, NPC self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);
    
    // GetTargetData
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.NPCAimedTarget hook_GetTargetData(orig_GetTargetData orig, NPC self, bool ignorePlayerTankPets);
    
    // GetTileCollisionParameters
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetTileCollisionParameters(orig_GetTileCollisionParameters orig, NPC self, out Microsoft.Xna.Framework.Vector2 cPosition, out int cWidth, out int cHeight);
    
    // GetTypeNetName
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.Localization.NetworkText hook_GetTypeNetName(orig_GetTypeNetName orig, NPC self);
    
    // GetWereThereAnyInteractions
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetWereThereAnyInteractions(orig_GetWereThereAnyInteractions orig, NPC self);
    
    // GiveTownUniqueDataToNPCsThatNeedIt
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GiveTownUniqueDataToNPCsThatNeedIt(orig_GiveTownUniqueDataToNPCsThatNeedIt orig, int Type, int nextNPC);
    
    // HasBuff
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasBuff(orig_HasBuff orig, NPC self, int type);
    
    // HasLuckTextForWizard
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasLuckTextForWizard(orig_HasLuckTextForWizard orig, NPC self, out string specialEventText);
    
    // HasSpecialEventText
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasSpecialEventText(orig_HasSpecialEventText orig, NPC self, string specialTextCategoryKey, out string specialEventText);
    
    // HaveDryadDoStardewAnimation
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HaveDryadDoStardewAnimation(orig_HaveDryadDoStardewAnimation orig);
    
    // HealEffect_Rectangle_int_bool
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HealEffect_Rectangle_int_bool(orig_HealEffect_Rectangle_int_bool orig, Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);
    
    // HealEffect_int_bool
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HealEffect_int_bool(orig_HealEffect_int_bool orig, NPC self, int healAmount, bool broadcast);
    
    // HitEffect_HitInfo
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HitEffect_HitInfo(orig_HitEffect_HitInfo orig, NPC self, NPC.HitInfo hit);
    
    // HitEffect_int_double_Nullable<bool>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HitEffect_int_double_Nullable1(orig_HitEffect_int_double_Nullable1 orig, NPC self, int hitDirection, double dmg, bool? instantKill);
    
    // HittableForOnHitRewards
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HittableForOnHitRewards(orig_HittableForOnHitRewards orig, NPC self);
    
    // IdleSounds
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_IdleSounds(orig_IdleSounds orig, NPC self);
    
    // InitializeMoonLordAttacks
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[,,,] hook_InitializeMoonLordAttacks(orig_InitializeMoonLordAttacks orig);
    
    // InitializeMoonLordAttacks2
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[,] hook_InitializeMoonLordAttacks2(orig_InitializeMoonLordAttacks2 orig);
    
    // IsADeerclopsNearScreen
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsADeerclopsNearScreen(orig_IsADeerclopsNearScreen orig);
    
    // IsDamageDodgeable
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsDamageDodgeable(orig_IsDamageDodgeable orig, NPC self);
    
    // IsDeerclopsHostile
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsDeerclopsHostile(orig_IsDeerclopsHostile orig);
    
    // IsNPCValidForBestiaryKillCredit
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNPCValidForBestiaryKillCredit(orig_IsNPCValidForBestiaryKillCredit orig, NPC self);
    
    // IsValidSpawningGroundTile
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsValidSpawningGroundTile(orig_IsValidSpawningGroundTile orig, int x, int y);
    
    // LadyBugKilled
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LadyBugKilled(orig_LadyBugKilled orig, Microsoft.Xna.Framework.Vector2 Position, bool GoldLadyBug);
    
    // LadyBugLuck
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LadyBugLuck(orig_LadyBugLuck orig, NPC self, int plr, bool GoldLadyBug);
    
    // LazySetLiquidMovementDD2
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LazySetLiquidMovementDD2(orig_LazySetLiquidMovementDD2 orig, NPC self);
    
    // MakeTransitionEffectsForTextureChanges
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MakeTransitionEffectsForTextureChanges(orig_MakeTransitionEffectsForTextureChanges orig, NPC self, int oldAltTexture, int currentAltTexture);
    
    // MechSpawn
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_MechSpawn(orig_MechSpawn orig, float x, float y, int type);
    
    // NPCCanStickToWalls
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_NPCCanStickToWalls(orig_NPCCanStickToWalls orig, NPC self);
    
    // NPCLoot
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLoot(orig_NPCLoot orig, NPC self);
    
    // NPCLoot_DropCommonLifeAndMana
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLoot_DropCommonLifeAndMana(orig_NPCLoot_DropCommonLifeAndMana orig, NPC self, Player closestPlayer);
    
    // NPCLoot_DropHeals
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLoot_DropHeals(orig_NPCLoot_DropHeals orig, NPC self, Player closestPlayer);
    
    // NPCLoot_DropItems
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLoot_DropItems(orig_NPCLoot_DropItems orig, NPC self, Player closestPlayer);
    
    // NPCLoot_DropMoney
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLoot_DropMoney(orig_NPCLoot_DropMoney orig, NPC self, Player closestPlayer);
    
    // NPCLuck
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLuck(orig_NPCLuck orig, NPC self);
    
    // NearSpikeBall
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_NearSpikeBall(orig_NearSpikeBall orig, int x, int y);
    
    // NewNPC
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_NewNPC(orig_NewNPC orig, Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
    
    // NewNPCDirect_IEntitySource_Vector2_int_int_float_float_float_float_int
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NPC hook_NewNPCDirect_IEntitySource_Vector2_int_int_float_float_float_float_int(orig_NewNPCDirect_IEntitySource_Vector2_int_int_float_float_float_float_int orig, Terraria.DataStructures.IEntitySource source, Microsoft.Xna.Framework.Vector2 position, int type, int start, float ai0, float ai1, float ai2, float ai3, int target);
    
    // NewNPCDirect_IEntitySource_int_int_int_int_float_float_float_float_int
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NPC hook_NewNPCDirect_IEntitySource_int_int_int_int_float_float_float_float_int(orig_NewNPCDirect_IEntitySource_int_int_int_int_float_float_float_float_int orig, Terraria.DataStructures.IEntitySource source, int x, int y, int type, int start, float ai0, float ai1, float ai2, float ai3, int target);
    
    // OnGameEventClearedForTheFirstTime
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnGameEventClearedForTheFirstTime(orig_OnGameEventClearedForTheFirstTime orig, int gameEventId);
    
    // PlayerInteraction
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayerInteraction(orig_PlayerInteraction orig, NPC self, int player);
    
    // PopAllAttachedProjectilesAndTakeDamageForThem
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PopAllAttachedProjectilesAndTakeDamageForThem(orig_PopAllAttachedProjectilesAndTakeDamageForThem orig, NPC self);
    
    // ReflectProjectile
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReflectProjectile(orig_ReflectProjectile orig, NPC self, Projectile proj);
    
    // ReflectProjectiles
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReflectProjectiles(orig_ReflectProjectiles orig, NPC self, Microsoft.Xna.Framework.Rectangle myRect);
    
    // ReleaseNPC
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_ReleaseNPC(orig_ReleaseNPC orig, int x, int y, int Type, int Style, int who);
    
    // RequestBuffRemoval
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RequestBuffRemoval(orig_RequestBuffRemoval orig, NPC self, int buffTypeToRemove);
    
    // RerollVariation
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RerollVariation(orig_RerollVariation orig, NPC self);
    
    // RerollVariationForNPCType
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RerollVariationForNPCType(orig_RerollVariationForNPCType orig, int npcType);
    
    // ResetBadgerHatTime
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetBadgerHatTime(orig_ResetBadgerHatTime orig);
    
    // ResetKillCount
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetKillCount(orig_ResetKillCount orig);
    
    // ResetNetOffsets
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetNetOffsets(orig_ResetNetOffsets orig);
    
    // ResetRemixHax
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetRemixHax(orig_ResetRemixHax orig);
    
    // RollDragonflyType
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_RollDragonflyType(orig_RollDragonflyType orig, int tileType);
    
    // ScaleStats
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScaleStats(orig_ScaleStats orig, NPC self, int? activePlayersCount, Terraria.DataStructures.GameModeData gameModeData, float? strengthOverride);
    
    // ScaleStats_ApplyExpertTweaks
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScaleStats_ApplyExpertTweaks(orig_ScaleStats_ApplyExpertTweaks orig, NPC self);
    
    // ScaleStats_ApplyGameMode
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScaleStats_ApplyGameMode(orig_ScaleStats_ApplyGameMode orig, NPC self, Terraria.DataStructures.GameModeData gameModeData);
    
    // ScaleStats_ApplyMultiplayerStats
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScaleStats_ApplyMultiplayerStats(orig_ScaleStats_ApplyMultiplayerStats orig, NPC self, int numPlayers, float balance, float boost, float bossAdjustment);
    
    // ScaleStats_UseStrengthMultiplier
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScaleStats_UseStrengthMultiplier(orig_ScaleStats_UseStrengthMultiplier orig, NPC self, float strength);
    
    // SetDefaults
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDefaults(orig_SetDefaults orig, NPC self, int Type, NPCSpawnParams spawnparams);
    
    // SetDefaultsFromNetId
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDefaultsFromNetId(orig_SetDefaultsFromNetId orig, NPC self, int id, NPCSpawnParams spawnparams);
    
    // SetDefaultsKeepPlayerInteraction
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDefaultsKeepPlayerInteraction(orig_SetDefaultsKeepPlayerInteraction orig, NPC self, int Type);
    
    // SetDefaults_ForNetId_int_NPCSpawnParams_float
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDefaults_ForNetId_int_NPCSpawnParams_float(orig_SetDefaults_ForNetId_int_NPCSpawnParams_float orig, NPC self, int Type, NPCSpawnParams spawnparams, float scaleOverride);
}
