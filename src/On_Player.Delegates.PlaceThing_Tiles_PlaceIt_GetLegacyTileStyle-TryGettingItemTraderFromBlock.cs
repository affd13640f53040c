/*
 * Declares delegate types and events that let other code detour methods of Player at run time
 * through MonoMod's HookEndpointManager. Each orig_ delegate gives the shape of one Player method:
 * most take the Player as an explicit first argument named self, and those without it have no
 * instance to pass. Each hook_ delegate adds the matching orig_ delegate as a leading parameter,
 * so a handler receives a callable for the original body and decides whether and when to run it.
 * Each event's add and remove accessors look the target method up by reflection, using its name,
 * binding flags and exact parameter types, and hand that method plus the handler to
 * HookEndpointManager.Add or Remove. Subscribing with += installs a detour, and unsubscribing with
 * -= detaches it, which needs the same handler that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using Terraria.IO;

namespace Terraria {
    public static partial class On_Player {
        /// <summary>
        /// Shape for a Player method that takes a style number and returns an int. self comes first
        /// because a detoured instance method receives its instance as an ordinary argument.
        /// EditorBrowsable(Never) only hides the type from IntelliSense listings; it stays public
        /// and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle(Player self, int style);
        /// <summary>
        /// There is no return value and no argument beyond self, so a call through this shape can
        /// only act by changing state reachable from the given Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_Tiles_PlaceIt_KillGrassForSolids(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinChairs(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinTraps(Player self);
        /// <summary>
        /// Takes a bool named placed and returns a bool, so code calling through this shape must
        /// supply the flag and then use the returned value, not assume it equals the input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck(Player self, bool placed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_Tiles_PlaceIt_UnslopeForSolids(Player self);
        /// <summary>
        /// TryReplacingTiles and TryReplacingWalls below share one shape: a canUse flag goes in and
        /// a bool comes out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceThing_TryReplacingTiles(Player self, bool canUse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceThing_TryReplacingWalls(Player self, bool canUse);
        /// <summary>
        /// The two replacement-validity shapes take only self and answer with a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceThing_ValidTileForReplacement(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceThing_ValidWallForReplacement(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_Walls(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_Walls_FillEmptySpace(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_XMasTreeTops(Player self);
        /// <summary>
        /// x and y are plain ints. The delegate does not say which coordinate space they use, so
        /// check what the Player method expects before passing values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceWeapon(Player self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDroppedItemAnimation(Player self, int time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDrums(Player self, float range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayGuitarChord(Player self, float range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerFrame(Player self);
        /// <summary>
        /// Takes the Item, an XNA Rectangle, the original damage, knockback and an int index. The
        /// NPC is given as an int index, not as an NPC reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessHitAgainstNPC(Player self, Item sItem, Rectangle itemRectangle, int originalDamage, float knockBack, int npcIndex);
        /// <summary>
        /// The three PullItem shapes differ only in their extra arguments: a pull speed, a speed
        /// plus an int named acc, or nothing beyond the item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PullItem_Common(Player self, Item itemToPickUp, float xPullSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PullItem_Pickup(Player self, Item itemToPickUp, float speed, int acc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PullItem_ToVoidVault(Player self, Item itemToPickUp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PurgeDD2EnergyCrystals(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PutHallowedArmorSetBonusOnCooldown(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PutItemInInventoryFromItemUsage(Player self, int type, int theSelectedItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickBuff(Player self);
        /// <summary>
        /// Maps a buff type number to an int for one Player. PickBestFoodItem below takes only self
        /// and returns an Item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_QuickBuff_FindFoodPriority(Player self, int buffType);
        /// <summary>
        /// Returns an Item reference rather than a slot index, so a caller can act on the chosen
        /// item directly. Whether null can come back depends on the method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_QuickBuff_PickBestFoodItem(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_QuickBuff_ShouldBotherUsingThisBuff(Player self, int attemptedType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickGrapple(Player self);
        /// <summary>
        /// Quick actions come in pairs, such as QuickGrapple with QuickGrapple_GetItemToUse, so
        /// choosing the item and acting on it have separate shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_QuickGrapple_GetItemToUse(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickHeal(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_QuickHeal_GetItemToUse(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickMana(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_QuickMana_GetItemToUse(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickMinecart(Player self);
        /// <summary>
        /// Unlike QuickMinecart, QuickMinecartSnap reports a bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_QuickMinecartSnap(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickMount(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_QuickMount_GetItemToUse(Player self);
        /// <summary>
        /// QuickSpawnClonedItem returns an int, while QuickSpawnClonedItemDirect below returns the
        /// Item itself. Both take an IEntitySource, an Item and a stack count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_QuickSpawnClonedItem(Player self, IEntitySource source, Item item, int stack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_QuickSpawnClonedItemDirect(Player self, IEntitySource source, Item item, int stack);
        /// <summary>
        /// Overloads of one Player method get distinct delegate names by appending their parameter
        /// types, as in _IEntitySource_Item_int versus _IEntitySource_int_int. Without the suffix,
        /// two delegates in this class would need the same name and would not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_QuickSpawnItemDirect_IEntitySource_Item_int(Player self, IEntitySource source, Item item, int stack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_QuickSpawnItemDirect_IEntitySource_int_int(Player self, IEntitySource source, int type, int stack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_QuickSpawnItem_IEntitySource_Item_int(Player self, IEntitySource source, Item item, int stack);
        /// <summary>
        /// In this overload the parameter named item is an int, while in the _Item_int overload
        /// above it is an Item object. Only the type tells them apart, since the names match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_QuickSpawnItem_IEntitySource_int_int(Player self, IEntitySource source, int item, int stack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickStackAllChests(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateLuck(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshDoubleJumps(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshExtraJumps(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshInfoAccs(Player self);
        /// <summary>
        /// The same suffix scheme splits RefreshInfoAccsFromItemType into an _Item shape and an
        /// _int shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshInfoAccsFromItemType_Item(Player self, Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshInfoAccsFromItemType_int(Player self, int accType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshInfoAccsFromTeamPlayers(Player self);
        /// <summary>
        /// RefreshItems has two shapes: one also takes an Item array from the caller, the other
        /// only the onlyIfVariantChanged flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshItems_ItemArray_bool(Player self, Item[] array, bool onlyIfVariantChanged);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshItems_bool(Player self, bool onlyIfVariantChanged);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshMechanicalAccsFromItemType(Player self, int accType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshMovementAbilities(Player self, bool doubleJumps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RelightTorches(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllFishingBobbers(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllGrapplingHooks(Player self);
        /// <summary>
        /// A List&lt;int&gt; is a reference type, so a method behind this shape can change the
        /// caller's list itself, not a copy of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAnglerAccOptionsFromRewardPool(Player self, List<int> itemIdsOfAccsWeWant, Item itemToTestAgainst);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSpawn(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetAdvancedShadows(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetControls(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetDamageClassData(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetEffects(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetFloorFlags(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetMeleeHitCooldowns(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetProjectileCaches(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetVisibleAccessories(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResizeHitbox(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RocketBootVisuals(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollLuck(Player self, int range);
        /// <summary>
        /// Both coordinates are ref float, so the method can overwrite the caller's x and y in
        /// place. A call through this delegate must pass variables, not literal values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RotateRelativePoint(Player self, ref float x, ref float y);
        /// <summary>
        /// Vector2 is a struct, so pos arrives as a copy and the result comes back as a new value.
        /// The two bools are independent switches passed along with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_RotatedRelativePoint(Player self, Vector2 pos, bool reverseRotation, bool addGfxOffY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_RotatedRelativePointOld(Player self, Vector2 pos, bool rotateForward);
        /// <summary>
        /// There is no Player self here: the shape starts with PlayerFileData, so there is no
        /// instance to pass. skipMapSave is an extra flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SavePlayer(PlayerFileData playerFile, bool skipMapSave);
        /// <summary>
        /// Returns the data as a byte array. SavePlayerFile_Write below takes a byte array together
        /// with a TagCompound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_SavePlayerFile_Vanilla(PlayerFileData playerFile);
        /// <summary>
        /// TagCompound is written with its full namespace because Terraria.ModLoader.IO is not
        /// among this file's using directives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SavePlayerFile_Write(PlayerFileData playerFile, byte[] plrData, Terraria.ModLoader.IO.TagCompound tplrData);
        /// <summary>
        /// Takes a BinaryWriter the caller provides, so whatever the method writes lands in the
        /// caller's stream at its current position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveTemporaryItemSlotContents(Player self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollHotbar(Player self, int Offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SellItem(Player self, Item item, int stack);
        /// <summary>
        /// Static shape with no self: the PlayerFileData, the Player being written, and the
        /// BinaryWriter to write into.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(PlayerFileData playerFile, Player newPlayer, BinaryWriter fileIO);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Player orig_SerializedClone(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetArmorEffectVisuals(Player self, Player drawPlayer);
        /// <summary>
        /// CompositeArmStretchAmount is a type nested in Player, so it is written with the Player.
        /// prefix. The front-arm shape below has the same arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCompositeArmBack(Player self, bool enabled, Player.CompositeArmStretchAmount stretch, float rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCompositeArmFront(Player self, bool enabled, Player.CompositeArmStretchAmount stretch, float rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDummyItemTime(Player self, int frames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetImmuneTimeForAllTypes(Player self, int time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItemAnimation(Player self, int frames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItemTime(Player self, int frames);
        /// <summary>
        /// Static shape that takes a Player.SetMatchRequest and a ref bool. The method can set
        /// somethingSpecial for the caller as well as returning an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SetMatch(Player.SetMatchRequest request, ref bool somethingSpecial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMeleeHitCooldown(Player self, int npcIndex, int timeInFrames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerDataToOutOfClassFields(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTalkNPC(Player self, int npcIndex, bool fromNet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShadowDodge(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shellphone_Spawn(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShimmerCollision(Player self, bool fallThrough, bool ignorePlats, bool noCollision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShimmerUnstuck(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShootFromCannon(Player self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDrawFootball(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDrawWingsThatAreAlwaysAnimated(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SlopeDownMovement(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SlopingCollision(Player self, bool fallThrough, bool ignorePlats);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmartInteractLookup(Player self);
        /// <summary>
        /// Five out parameters: the method must assign mousevec and all four ints before it
        /// returns, and callers receive them through out variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmartInteractLookup_PrepareCommonlyUsedInfo(Player self, out Vector2 mousevec, out int LX, out int HX, out int LY, out int HY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmartSelectLookup(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmartSelectLookup_GetTargetTile(Player self, out int tX, out int tY);
        /// <summary>
        /// Returns six ranges through out parameters in a single call, one per named tool kind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmartSelect_GetAvailableToolRanges(Player self, out int pickRange, out int axeRange, out int hammerRange, out int cannonRange, out int extractItemRange, out int paintScraperRange);
        /// <summary>
        /// Produces a strategy int and a wetTile flag through out parameters. PickToolForStrategy
        /// below takes exactly those two values back as inputs, along with the same tile
        /// coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmartSelect_GetToolStrategy(Player self, int tX, int tY, out int toolStrategy, out bool wetTile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmartSelect_PickToolForStrategy(Player self, int tX, int tY, int toolStrategy, bool wetTile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmartSelect_SelectItem(Player self, int t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SolarDashStart(Player self, int dashDirection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(Player self, PlayerSpawnContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnFastRunParticles(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnHallucination(Player self, Item item);
        /// <summary>
        /// Takes eight arguments, including two Vector2 values for the cursor offset and the spawn
        /// velocity, and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SpawnMinionOnCursor(Player self, IEntitySource projectileSource, int ownerIndex, int minionProjectileId, int originalDamageNotScaledByMinionDamage, float KnockBack, Vector2 offsetFromCursor, Vector2 velocityOnSpawn);
        /// <summary>
        /// Static shapes with no self: Spawn_DescendFromDefaultSpace takes x and y and returns an
        /// int, and Spawn_ForceClearArea takes floor coordinates and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Spawn_DescendFromDefaultSpace(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn_ForceClearArea(int floorX, int floorY);
        /// <summary>
        /// floorX and floorY are ref, so the method can read and rewrite the caller's position and
        /// also report through its bool return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Spawn_GetPositionAtWorldSpawn(Player self, ref int floorX, ref int floorY);
        /// <summary>
        /// The spawn-area check and the position setter below take the floor coordinates by value,
        /// so they cannot change the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Spawn_IsAreaAValidWorldSpawn(Player self, int floorX, int floorY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn_SetPosition(Player self, int floorX, int floorY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn_SetPositionAtWorldSpawn(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SporeSac(Player self, Item sourceItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartChanneling(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartChanneling_Item(Player self, Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StatusFromNPC(Player self, NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StatusToNPC(Player self, int type, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StatusToPlayerPvP(Player self, int type, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StickyMovement(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopExtraJumpInProgress(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopPettingAnimal(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopVanityActions(Player self, bool multiplayerBroadcast);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StrikeNPCDirect(Player self, NPC npc, NPC.HitInfo hit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SummonItemCheck(Player self, Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeDamageFromJellyfish(Player self, int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeUnityPotion(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TeamChangeAllowed(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TeammateHasPalidinShieldAndCanTakeDamage(Player self);
        /// <summary>
        /// Takes the destination as a Vector2 plus two ints, Style and extraInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Teleport(Player self, Vector2 newPos, int Style, int extraInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportationPotion(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TentacleSpike_TrySpiking(Player self, NPC npc, Item sItem, float damage, float knockBack);
        /// <summary>
        /// The three tile-interaction shapes here share the arguments myX and myY. The mouse-over
        /// and use variants further down also have hook delegates and events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileInteractionsCheck(Player self, int myX, int myY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileInteractionsCheckLongDistance(Player self, int myX, int myY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileInteractionsMouseOver(Player self, int myX, int myY);
        /// <summary>
        /// A handler gets orig first, followed by the same arguments. Calling orig(self, myX, myY)
        /// runs the original body, and a handler that never calls it skips that body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileInteractionsMouseOver(orig_TileInteractionsMouseOver orig, Player self, int myX, int myY);
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. No
        /// handler list is kept in this class; all bookkeeping goes through HookEndpointManager.
        /// </summary>
        public static event hook_TileInteractionsMouseOver TileInteractionsMouseOver {
            // Type.GetMethod is given the name, Instance | Public | NonPublic so that non-public
            // methods are found too, a null binder, the exact parameter types {int, int} and null
            // modifiers. The lookup is repeated on every subscription, and GetMethod returns null
            // when no method matches.
            add => HookEndpointManager.Add<hook_TileInteractionsMouseOver>(typeof(Player).GetMethod("TileInteractionsMouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
            // Repeats the same lookup so that the handler is removed from the same method it was
            // added to. Pass the same handler used with +=.
            remove => HookEndpointManager.Remove<hook_TileInteractionsMouseOver>(typeof(Player).GetMethod("TileInteractionsMouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileInteractionsMouseOver_Containers(Player self, int myX, int myY);
        /// <summary>
        /// Same arguments as the plain mouse-over hook; only the target method differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileInteractionsMouseOver_Containers(orig_TileInteractionsMouseOver_Containers orig, Player self, int myX, int myY);
        public static event hook_TileInteractionsMouseOver_Containers TileInteractionsMouseOver_Containers {
            // The parameter types match TileInteractionsMouseOver's, so only the name string picks
            // the _Containers method. A misspelled name would make GetMethod find nothing.
            add => HookEndpointManager.Add<hook_TileInteractionsMouseOver_Containers>(typeof(Player).GetMethod("TileInteractionsMouseOver_Containers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_TileInteractionsMouseOver_Containers>(typeof(Player).GetMethod("TileInteractionsMouseOver_Containers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileInteractionsUse(Player self, int myX, int myY);
        /// <summary>
        /// A handler can change myX or myY before forwarding them to orig, because they are plain
        /// int arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileInteractionsUse(orig_TileInteractionsUse orig, Player self, int myX, int myY);
        public static event hook_TileInteractionsUse TileInteractionsUse {
            add => HookEndpointManager.Add<hook_TileInteractionsUse>(typeof(Player).GetMethod("TileInteractionsUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_TileInteractionsUse>(typeof(Player).GetMethod("TileInteractionsUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleCreativeMenu(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleCreativeMenu(orig_ToggleCreativeMenu orig, Player self);
        public static event hook_ToggleCreativeMenu ToggleCreativeMenu {
            // An empty Type[] matches only a parameterless overload of ToggleCreativeMenu.
            add => HookEndpointManager.Add<hook_ToggleCreativeMenu>(typeof(Player).GetMethod("ToggleCreativeMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleCreativeMenu>(typeof(Player).GetMethod("ToggleCreativeMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleInv(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleInv(orig_ToggleInv orig, Player self);
        public static event hook_ToggleInv ToggleInv {
            // Same parameterless lookup pattern as ToggleCreativeMenu, with Instance binding
            // because ToggleInv takes self.
            add => HookEndpointManager.Add<hook_ToggleInv>(typeof(Player).GetMethod("ToggleInv", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleInv>(typeof(Player).GetMethod("ToggleInv", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleLight(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleLight(orig_ToggleLight orig, Player self);
        /// <summary>
        /// ToggleLight, TogglePet and TorchAttack follow the same self-only pattern with an empty
        /// type list.
        /// </summary>
        public static event hook_ToggleLight ToggleLight {
            add => HookEndpointManager.Add<hook_ToggleLight>(typeof(Player).GetMethod("ToggleLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleLight>(typeof(Player).GetMethod("ToggleLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TogglePet(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TogglePet(orig_TogglePet orig, Player self);
        public static event hook_TogglePet TogglePet {
            add => HookEndpointManager.Add<hook_TogglePet>(typeof(Player).GetMethod("TogglePet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TogglePet>(typeof(Player).GetMethod("TogglePet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TorchAttack(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TorchAttack(orig_TorchAttack orig, Player self);
        public static event hook_TorchAttack TorchAttack {
            add => HookEndpointManager.Add<hook_TorchAttack>(typeof(Player).GetMethod("TorchAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TorchAttack>(typeof(Player).GetMethod("TorchAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Takes a Tile along with its x and y and returns a bool, plus two ints and a Vector2
        /// through out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TouchBlockSurfaceCenter(Player self, int x, int y, Tile tile, out int exitNormalX, out int exitNormalY, out Vector2 surfaceCenter);
        /// <summary>
        /// Because the out parameters appear in the hook signature, C# requires a handler to assign
        /// exitNormalX, exitNormalY and surfaceCenter on every path before returning, for example
        /// by passing them straight on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TouchBlockSurfaceCenter(orig_TouchBlockSurfaceCenter orig, Player self, int x, int y, Tile tile, out int exitNormalX, out int exitNormalY, out Vector2 surfaceCenter);
        public static event hook_TouchBlockSurfaceCenter TouchBlockSurfaceCenter {
            // Reflection treats out and ref parameters as by-ref types, so MakeByRefType is
            // needed. A plain typeof(int) in those three positions would not match the method.
            add => HookEndpointManager.Add<hook_TouchBlockSurfaceCenter>(typeof(Player).GetMethod("TouchBlockSurfaceCenter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(Tile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_TouchBlockSurfaceCenter>(typeof(Player).GetMethod("TouchBlockSurfaceCenter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(Tile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryAllowingItemReuse(Player self, Item sItem);
        /// <summary>
        /// A handler receives the Item sItem and can pass it, or another Item, on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAllowingItemReuse(orig_TryAllowingItemReuse orig, Player self, Item sItem);
        public static event hook_TryAllowingItemReuse TryAllowingItemReuse {
            // A single-element type list {Item} selects the overload taking exactly one Item.
            add => HookEndpointManager.Add<hook_TryAllowingItemReuse>(typeof(Player).GetMethod("TryAllowingItemReuse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
            remove => HookEndpointManager.Remove<hook_TryAllowingItemReuse>(typeof(Player).GetMethod("TryAllowingItemReuse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryAllowingSnappingToPosition(Player self, ref bool canSnapToPosition, Vector2 pos1, Vector2 pos2);
        /// <summary>
        /// canSnapToPosition is ref in the hook too, so a handler must forward it with ref to let
        /// orig update the caller's flag, and may also set it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAllowingSnappingToPosition(orig_TryAllowingSnappingToPosition orig, Player self, ref bool canSnapToPosition, Vector2 pos1, Vector2 pos2);
        public static event hook_TryAllowingSnappingToPosition TryAllowingSnappingToPosition {
            // The ref bool is written as typeof(bool).MakeByRefType(), followed by the two Vector2
            // values in declared order; the order of the array must match the method's parameters.
            add => HookEndpointManager.Add<hook_TryAllowingSnappingToPosition>(typeof(Player).GetMethod("TryAllowingSnappingToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(Vector2), typeof(Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_TryAllowingSnappingToPosition>(typeof(Player).GetMethod("TryAllowingSnappingToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(Vector2), typeof(Vector2)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryBouncingBlocks(Player self, bool Falling);
        /// <summary>
        /// A handler sees the Falling flag and can forward it to orig unchanged or pass a different
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryBouncingBlocks(orig_TryBouncingBlocks orig, Player self, bool Falling);
        public static event hook_TryBouncingBlocks TryBouncingBlocks {
            add => HookEndpointManager.Add<hook_TryBouncingBlocks>(typeof(Player).GetMethod("TryBouncingBlocks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_TryBouncingBlocks>(typeof(Player).GetMethod("TryBouncingBlocks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryCancelChannel(Player self, Projectile projectile);
        /// <summary>
        /// Takes a Projectile reference, so a handler and orig act on the same projectile object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryCancelChannel(orig_TryCancelChannel orig, Player self, Projectile projectile);
        public static event hook_TryCancelChannel TryCancelChannel {
            add => HookEndpointManager.Add<hook_TryCancelChannel>(typeof(Player).GetMethod("TryCancelChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Projectile)}, null), value);
            remove => HookEndpointManager.Remove<hook_TryCancelChannel>(typeof(Player).GetMethod("TryCancelChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Projectile)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryDroppingSingleItem(Player self, IEntitySource source, Item theItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDroppingSingleItem(orig_TryDroppingSingleItem orig, Player self, IEntitySource source, Item theItem);
        public static event hook_TryDroppingSingleItem TryDroppingSingleItem {
            // The array lists IEntitySource before Item, matching the parameter order; swapping
            // them would match nothing.
            add => HookEndpointManager.Add<hook_TryDroppingSingleItem>(typeof(Player).GetMethod("TryDroppingSingleItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Item)}, null), value);
            remove => HookEndpointManager.Remove<hook_TryDroppingSingleItem>(typeof(Player).GetMethod("TryDroppingSingleItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Item)}, null), value);
        }
        /// <summary>
        /// Returns a nullable Vector2, so both orig and a handler may return null instead of a
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? orig_TryFindingShimmerFreeSpot(Player self);
        /// <summary>
        /// A handler that skips orig still has to return a Vector2? value, which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? hook_TryFindingShimmerFreeSpot(orig_TryFindingShimmerFreeSpot orig, Player self);
        public static event hook_TryFindingShimmerFreeSpot TryFindingShimmerFreeSpot {
            add => HookEndpointManager.Add<hook_TryFindingShimmerFreeSpot>(typeof(Player).GetMethod("TryFindingShimmerFreeSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TryFindingShimmerFreeSpot>(typeof(Player).GetMethod("TryFindingShimmerFreeSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryFloatingInFluid(Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryFloatingInFluid(orig_TryFloatingInFluid orig, Player self);
        public static event hook_TryFloatingInFluid TryFloatingInFluid {
            add => HookEndpointManager.Add<hook_TryFloatingInFluid>(typeof(Player).GetMethod("TryFloatingInFluid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TryFloatingInFluid>(typeof(Player).GetMethod("TryFloatingInFluid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Takes an IEntitySource besides self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryGettingDevArmor(Player self, IEntitySource source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGettingDevArmor(orig_TryGettingDevArmor orig, Player self, IEntitySource source);
        public static event hook_TryGettingDevArmor TryGettingDevArmor {
            // Same lookup pattern with a single IEntitySource parameter type.
            add => HookEndpointManager.Add<hook_TryGettingDevArmor>(typeof(Player).GetMethod("TryGettingDevArmor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource)}, null), value);
            remove => HookEndpointManager.Remove<hook_TryGettingDevArmor>(typeof(Player).GetMethod("TryGettingDevArmor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource)}, null), value);
        }
        /// <summary>
        /// Static shape with no self: a Tile goes in and an ItemTrader comes back, named with its
        /// full namespace since Terraria.GameContent is not imported here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.ItemTrader orig_TryGettingItemTraderFromBlock(Tile targetBlock);
        /// <summary>
        /// The hook for a static method takes orig and then only the Tile, with no Player argument
        /// to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.ItemTrader hook_TryGettingItemTraderFromBlock(orig_TryGettingItemTraderFromBlock orig, Tile targetBlock);
        public static event hook_TryGettingItemTraderFromBlock TryGettingItemTraderFromBlock {
            // Uses BindingFlags.Static instead of Instance, since this method has no self.
            // Reflection needs Instance or Static to be given, so with Instance alone the lookup
            // would not find this method.
            add => HookEndpointManager.Add<hook_TryGettingItemTraderFromBlock>(typeof(Player).GetMethod("TryGettingItemTraderFromBlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Tile)}, null), value);
            // Mirrors the add lookup with the same Static flags so the handler is detached from
            // the same method.
            remove => HookEndpointManager.Remove<hook_TryGettingItemTraderFromBlock>(typeof(Player).GetMethod("TryGettingItemTraderFromBlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Tile)}, null), value);
        }
    }
}
