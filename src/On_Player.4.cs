using System.Collections.Generic;
using System.IO;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Terraria.Audio;
using Terraria.GameContent;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.ModLoader;
using BindingFlags = System.Reflection.BindingFlags;
using Microsoft.Xna.Framework;
using Terraria.GameContent.Creative;
using Terraria.DataStructures;
using Terraria.ID;
using System.Reflection;
using Terraria.GameContent.Events;
using Terraria.GameContent.Bestiary;
using Terraria.Localization;
using Terraria.GameContent.Drawing;
using Terraria.Chat;
using Terraria.Social;
using Terraria.Cinematics;
using Terraria.Map;
using Terraria.GameContent.Liquid;
using Terraria.IO;
using Terraria.UI;
using System.ComponentModel;
using Terraria.ModLoader.IO;
using Terraria.WorldBuilding;
using Terraria.ObjectData;
using Terraria.ModLoader.Core;
using Terraria;
using RailSDK.Net;
using Steamworks;
using System.IO.Pipes;
using Terraria.UI.Chat;
using ReLogic.Graphics;
using Terraria.ModLoader.Default;
using ReLogic.Utilities;
using Terraria.ModLoader.UI;
namespace Terraria;
public static partial class On_Player
{
    /// <summary>
    /// Each hook delegate takes the orig delegate first, then the Player instance as self, then the
    /// wrapped method's own parameters in the same order. A hook may call orig zero, one or several
    /// times. Skipping orig replaces the built-in behaviour outright. The EditorBrowsable attribute
    /// only hides these types from IDE completion; code can still reference them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlaceWeapon(orig_PlaceWeapon orig, Player self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayDroppedItemAnimation(orig_PlayDroppedItemAnimation orig, Player self, int time);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayDrums(orig_PlayDrums orig, Player self, float range);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayGuitarChord(orig_PlayGuitarChord orig, Player self, float range);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerFrame(orig_PlayerFrame orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessHitAgainstNPC(orig_ProcessHitAgainstNPC orig, Player self, Item sItem, Rectangle itemRectangle, int originalDamage, float knockBack, int npcIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PullItem_Common(orig_PullItem_Common orig, Player self, Item itemToPickUp, float xPullSpeed);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PullItem_Pickup(orig_PullItem_Pickup orig, Player self, Item itemToPickUp, float speed, int acc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PullItem_ToVoidVault(orig_PullItem_ToVoidVault orig, Player self, Item itemToPickUp);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PurgeDD2EnergyCrystals(orig_PurgeDD2EnergyCrystals orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PutHallowedArmorSetBonusOnCooldown(orig_PutHallowedArmorSetBonusOnCooldown orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PutItemInInventoryFromItemUsage(orig_PutItemInInventoryFromItemUsage orig, Player self, int type, int theSelectedItem);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickBuff(orig_QuickBuff orig, Player self);

    /// <summary>
    /// The int a hook returns becomes the result of the wrapped call. If orig is not called, the
    /// hook must produce a value meaningful to whatever compares food priorities.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_QuickBuff_FindFoodPriority(orig_QuickBuff_FindFoodPriority orig, Player self, int buffType);

    /// <summary>
    /// Returning null from a replacement is only sound if callers of the wrapped method handle a
    /// null Item. Nothing in this signature guarantees that.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickBuff_PickBestFoodItem(orig_QuickBuff_PickBestFoodItem orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_QuickBuff_ShouldBotherUsingThisBuff(orig_QuickBuff_ShouldBotherUsingThisBuff orig, Player self, int attemptedType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickGrapple(orig_QuickGrapple orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickGrapple_GetItemToUse(orig_QuickGrapple_GetItemToUse orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickHeal(orig_QuickHeal orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickHeal_GetItemToUse(orig_QuickHeal_GetItemToUse orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickMana(orig_QuickMana orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickMana_GetItemToUse(orig_QuickMana_GetItemToUse orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickMinecart(orig_QuickMinecart orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_QuickMinecartSnap(orig_QuickMinecartSnap orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickMount(orig_QuickMount orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickMount_GetItemToUse(orig_QuickMount_GetItemToUse orig, Player self);

    /// <summary>
    /// The name suffix tells apart methods of the same name. QuickSpawnClonedItem returns an int,
    /// while the Direct variant returns the Item itself. Keep the two return types matched to their
    /// own orig delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_QuickSpawnClonedItem(orig_QuickSpawnClonedItem orig, Player self, IEntitySource source, Item item, int stack);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickSpawnClonedItemDirect(orig_QuickSpawnClonedItemDirect orig, Player self, IEntitySource source, Item item, int stack);

    /// <summary>
    /// The _IEntitySource_Item_int and _IEntitySource_int_int suffixes spell out parameter types,
    /// because the wrapped overloads share a name. Renaming a suffix would detach the hook from the
    /// overload it targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickSpawnItemDirect_IEntitySource_Item_int(orig_QuickSpawnItemDirect_IEntitySource_Item_int orig, Player self, IEntitySource source, Item item, int stack);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickSpawnItemDirect_IEntitySource_int_int(orig_QuickSpawnItemDirect_IEntitySource_int_int orig, Player self, IEntitySource source, int type, int stack);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_QuickSpawnItem_IEntitySource_Item_int(orig_QuickSpawnItem_IEntitySource_Item_int orig, Player self, IEntitySource source, Item item, int stack);

    /// <summary>
    /// Here the parameter named item is an int, not an Item. It matches the int_int overload, so do
    /// not swap it with the Item overload above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_QuickSpawnItem_IEntitySource_int_int(orig_QuickSpawnItem_IEntitySource_int_int orig, Player self, IEntitySource source, int item, int stack);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickStackAllChests(orig_QuickStackAllChests orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RecalculateLuck(orig_RecalculateLuck orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshDoubleJumps(orig_RefreshDoubleJumps orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshExtraJumps(orig_RefreshExtraJumps orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshInfoAccs(orig_RefreshInfoAccs orig, Player self);

    /// <summary>
    /// The overloads take either an Item or an int accType, separated by the _Item and _int
    /// suffixes. A hook on one does not fire for calls to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshInfoAccsFromItemType_Item(orig_RefreshInfoAccsFromItemType_Item orig, Player self, Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshInfoAccsFromItemType_int(orig_RefreshInfoAccsFromItemType_int orig, Player self, int accType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshInfoAccsFromTeamPlayers(orig_RefreshInfoAccsFromTeamPlayers orig, Player self);

    /// <summary>
    /// RefreshItems_ItemArray_bool receives an explicit array, while RefreshItems_bool does not.
    /// Hooking only one overload leaves calls through the other unintercepted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshItems_ItemArray_bool(orig_RefreshItems_ItemArray_bool orig, Player self, Item[] array, bool onlyIfVariantChanged);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshItems_bool(orig_RefreshItems_bool orig, Player self, bool onlyIfVariantChanged);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshMechanicalAccsFromItemType(orig_RefreshMechanicalAccsFromItemType orig, Player self, int accType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshMovementAbilities(orig_RefreshMovementAbilities orig, Player self, bool doubleJumps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RelightTorches(orig_RelightTorches orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveAllFishingBobbers(orig_RemoveAllFishingBobbers orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveAllGrapplingHooks(orig_RemoveAllGrapplingHooks orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveAnglerAccOptionsFromRewardPool(orig_RemoveAnglerAccOptionsFromRewardPool orig, Player self, List<int> itemIdsOfAccsWeWant, Item itemToTestAgainst);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveSpawn(orig_RemoveSpawn orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetAdvancedShadows(orig_ResetAdvancedShadows orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetControls(orig_ResetControls orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetDamageClassData(orig_ResetDamageClassData orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetEffects(orig_ResetEffects orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetFloorFlags(orig_ResetFloorFlags orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetMeleeHitCooldowns(orig_ResetMeleeHitCooldowns orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetProjectileCaches(orig_ResetProjectileCaches orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetVisibleAccessories(orig_ResetVisibleAccessories orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResizeHitbox(orig_ResizeHitbox orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RocketBootVisuals(orig_RocketBootVisuals orig, Player self);

    /// <summary>
    /// A replacement that ignores orig decides the rolled value itself. Callers may expect it to
    /// stay within the range passed in, and nothing here enforces that.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_RollLuck(orig_RollLuck orig, Player self, int range);

    /// <summary>
    /// x and y are passed by ref. Changes made by orig or by the hook are written back to the
    /// caller's variables, so a hook that skips orig leaves them unchanged unless it assigns them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateRelativePoint(orig_RotateRelativePoint orig, Player self, ref float x, ref float y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_RotatedRelativePoint(orig_RotatedRelativePoint orig, Player self, Vector2 pos, bool reverseRotation, bool addGfxOffY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_RotatedRelativePointOld(orig_RotatedRelativePointOld orig, Player self, Vector2 pos, bool rotateForward);

    /// <summary>
    /// There is no Player self parameter here, because the wrapped method is static. Hooks receive
    /// the PlayerFileData to save and the skipMapSave flag instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SavePlayer(orig_SavePlayer orig, PlayerFileData playerFile, bool skipMapSave);

    /// <summary>
    /// The static save path returns the serialized bytes. Whatever array a hook returns is what the
    /// caller goes on to use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] hook_SavePlayerFile_Vanilla(orig_SavePlayerFile_Vanilla orig, PlayerFileData playerFile);

    /// <summary>
    /// Also static. It takes the byte array together with a TagCompound, so a hook can alter either
    /// before handing both to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SavePlayerFile_Write(orig_SavePlayerFile_Write orig, PlayerFileData playerFile, byte[] plrData, TagCompound tplrData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SaveTemporaryItemSlotContents(orig_SaveTemporaryItemSlotContents orig, Player self, BinaryWriter writer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScrollHotbar(orig_ScrollHotbar orig, Player self, int Offset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SellItem(orig_SellItem orig, Player self, Item item, int stack);

    /// <summary>
    /// A static method with no self. The player being written is passed explicitly as newPlayer,
    /// along with the BinaryWriter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(orig_Serialize orig, PlayerFileData playerFile, Player newPlayer, BinaryWriter fileIO);

    /// <summary>
    /// The Player a hook returns is taken as the clone. Returning self instead of a fresh object
    /// would make the caller share state with the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Player hook_SerializedClone(orig_SerializedClone orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetArmorEffectVisuals(orig_SetArmorEffectVisuals orig, Player self, Player drawPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCompositeArmBack(orig_SetCompositeArmBack orig, Player self, bool enabled, Player.CompositeArmStretchAmount stretch, float rotation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCompositeArmFront(orig_SetCompositeArmFront orig, Player self, bool enabled, Player.CompositeArmStretchAmount stretch, float rotation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDummyItemTime(orig_SetDummyItemTime orig, Player self, int frames);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetImmuneTimeForAllTypes(orig_SetImmuneTimeForAllTypes orig, Player self, int time);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetItemAnimation(orig_SetItemAnimation orig, Player self, int frames);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetItemTime(orig_SetItemTime orig, Player self, int frames);

    /// <summary>
    /// A static method keyed on a SetMatchRequest. somethingSpecial is a ref flag, so a hook can
    /// read and overwrite it whether or not it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SetMatch(orig_SetMatch orig, Player.SetMatchRequest request, ref bool somethingSpecial);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMeleeHitCooldown(orig_SetMeleeHitCooldown orig, Player self, int npcIndex, int timeInFrames);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPlayerDataToOutOfClassFields(orig_SetPlayerDataToOutOfClassFields orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTalkNPC(orig_SetTalkNPC orig, Player self, int npcIndex, bool fromNet);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShadowDodge(orig_ShadowDodge orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Shellphone_Spawn(orig_Shellphone_Spawn orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShimmerCollision(orig_ShimmerCollision orig, Player self, bool fallThrough, bool ignorePlats, bool noCollision);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShimmerUnstuck(orig_ShimmerUnstuck orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShootFromCannon(orig_ShootFromCannon orig, Player self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldDrawFootball(orig_ShouldDrawFootball orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldDrawWingsThatAreAlwaysAnimated(orig_ShouldDrawWingsThatAreAlwaysAnimated orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SlopeDownMovement(orig_SlopeDownMovement orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SlopingCollision(orig_SlopingCollision orig, Player self, bool fallThrough, bool ignorePlats);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartInteractLookup(orig_SmartInteractLookup orig, Player self);

    /// <summary>
    /// The five values are out parameters. C# requires a hook to assign every one of them before
    /// returning, whether by calling orig or by setting them directly. Otherwise it will not
    /// compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartInteractLookup_PrepareCommonlyUsedInfo(orig_SmartInteractLookup_PrepareCommonlyUsedInfo orig, Player self, out Vector2 mousevec, out int LX, out int HX, out int LY, out int HY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelectLookup(orig_SmartSelectLookup orig, Player self);

    /// <summary>
    /// tX and tY are out parameters. A hook that skips orig must still assign both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelectLookup_GetTargetTile(orig_SmartSelectLookup_GetTargetTile orig, Player self, out int tX, out int tY);

    /// <summary>
    /// There are six out ranges here. A replacement must assign all of them, since C# enforces
    /// definite assignment on out parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelect_GetAvailableToolRanges(orig_SmartSelect_GetAvailableToolRanges orig, Player self, out int pickRange, out int axeRange, out int hammerRange, out int cannonRange, out int extractItemRange, out int paintScraperRange);

    /// <summary>
    /// toolStrategy and wetTile are produced as out values. In the shown signatures, those outputs
    /// and the same tX and tY go on to feed SmartSelect_PickToolForStrategy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelect_GetToolStrategy(orig_SmartSelect_GetToolStrategy orig, Player self, int tX, int tY, out int toolStrategy, out bool wetTile);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelect_PickToolForStrategy(orig_SmartSelect_PickToolForStrategy orig, Player self, int tX, int tY, int toolStrategy, bool wetTile);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelect_SelectItem(orig_SmartSelect_SelectItem orig, Player self, int t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SolarDashStart(orig_SolarDashStart orig, Player self, int dashDirection);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Spawn(orig_Spawn orig, Player self, PlayerSpawnContext context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnFastRunParticles(orig_SpawnFastRunParticles orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnHallucination(orig_SpawnHallucination orig, Player self, Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SpawnMinionOnCursor(orig_SpawnMinionOnCursor orig, Player self, IEntitySource projectileSource, int ownerIndex, int minionProjectileId, int originalDamageNotScaledByMinionDamage, float KnockBack, Vector2 offsetFromCursor, Vector2 velocityOnSpawn);

    /// <summary>
    /// A static method with no Player. It takes a tile x and y and returns an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Spawn_DescendFromDefaultSpace(orig_Spawn_DescendFromDefaultSpace orig, int x, int y);

    /// <summary>
    /// Also static, with no player instance, so a hook here cannot tell which player triggered the
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Spawn_ForceClearArea(orig_Spawn_ForceClearArea orig, int floorX, int floorY);

    /// <summary>
    /// floorX and floorY are ref, so a hook can move the candidate spawn position. The bool it
    /// returns is kept separate from those ref values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Spawn_GetPositionAtWorldSpawn(orig_Spawn_GetPositionAtWorldSpawn orig, Player self, ref int floorX, ref int floorY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Spawn_IsAreaAValidWorldSpawn(orig_Spawn_IsAreaAValidWorldSpawn orig, Player self, int floorX, int floorY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Spawn_SetPosition(orig_Spawn_SetPosition orig, Player self, int floorX, int floorY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Spawn_SetPositionAtWorldSpawn(orig_Spawn_SetPositionAtWorldSpawn orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SporeSac(orig_SporeSac orig, Player self, Item sourceItem);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartChanneling(orig_StartChanneling orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartChanneling_Item(orig_StartChanneling_Item orig, Player self, Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StatusFromNPC(orig_StatusFromNPC orig, Player self, NPC npc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StatusToNPC(orig_StatusToNPC orig, Player self, int type, int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StatusToPlayerPvP(orig_StatusToPlayerPvP orig, Player self, int type, int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StickyMovement(orig_StickyMovement orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopExtraJumpInProgress(orig_StopExtraJumpInProgress orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopPettingAnimal(orig_StopPettingAnimal orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopVanityActions(orig_StopVanityActions orig, Player self, bool multiplayerBroadcast);

    /// <summary>
    /// NPC.HitInfo is passed by value. Changes a hook makes to its copy reach orig only if the
    /// modified copy is the one passed on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StrikeNPCDirect(orig_StrikeNPCDirect orig, Player self, NPC npc, NPC.HitInfo hit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SummonItemCheck(orig_SummonItemCheck orig, Player self, Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TakeDamageFromJellyfish(orig_TakeDamageFromJellyfish orig, Player self, int npcIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TakeUnityPotion(orig_TakeUnityPotion orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TeamChangeAllowed(orig_TeamChangeAllowed orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TeammateHasPalidinShieldAndCanTakeDamage(orig_TeammateHasPalidinShieldAndCanTakeDamage orig, Player self);

    /// <summary>
    /// A hook receives the target position, a Style and an extraInfo value unchanged. A substitute
    /// that skips orig takes over handling all three.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Teleport(orig_Teleport orig, Player self, Vector2 newPos, int Style, int extraInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TeleportationPotion(orig_TeleportationPotion orig, Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TentacleSpike_TrySpiking(orig_TentacleSpike_TrySpiking orig, Player self, NPC npc, Item sItem, float damage, float knockBack);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TileInteractionsCheck(orig_TileInteractionsCheck orig, Player self, int myX, int myY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TileInteractionsCheckLongDistance(orig_TileInteractionsCheckLongDistance orig, Player self, int myX, int myY);
}
