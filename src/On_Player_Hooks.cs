using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.IO;

namespace Terraria;

public static partial class On_Player
{
	/// <summary>
	/// canHitWalls is out, so a hook that skips orig must still assign it before returning, or the
	/// delegate will not compile.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool(orig_ItemCheck_UseMiningTools_ActuallyUseMiningTool orig, Player self, Item sItem, out bool canHitWalls, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseTeleportRod(orig_ItemCheck_UseTeleportRod orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UsePeddlersSatchel(orig_ItemCheck_UsePeddlersSatchel orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseWiringTools(orig_ItemCheck_UseWiringTools orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseLifeFruit(orig_ItemCheck_UseLifeFruit orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseLifeCrystal(orig_ItemCheck_UseLifeCrystal orig, Player self, Item sItem);

	/// <summary>
	/// hitWall is ref, so the value orig leaves in it goes back to the caller. A hook that sets it
	/// after calling orig overrides orig's result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMiningTools_TryPoundingTile(orig_ItemCheck_UseMiningTools_TryPoundingTile orig, Player self, Item sItem, int tileHitId, ref bool hitWall, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMiningTools_TryHittingWall(orig_ItemCheck_UseMiningTools_TryHittingWall orig, Player self, Item sItem, int wX, int wY);

	/// <summary>
	/// This hook has no Player self, so the wrapped method is static. Both coordinates are out and
	/// must be assigned on every path, including one that never calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMiningTools_TryFindingWallToHammer(orig_ItemCheck_UseMiningTools_TryFindingWallToHammer orig, out int wX, out int wY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMinecartPowerUp(orig_ItemCheck_UseMinecartPowerUp orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseShimmerPermanentItems(orig_ItemCheck_UseShimmerPermanentItems orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseManaCrystal(orig_ItemCheck_UseManaCrystal orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseDemonHeart(orig_ItemCheck_UseDemonHeart orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseTorchGodsFavor(orig_ItemCheck_UseTorchGodsFavor orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseCombatBook(orig_ItemCheck_UseCombatBook orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseEventItems(orig_ItemCheck_UseEventItems orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UsePetLicenses(orig_ItemCheck_UsePetLicenses orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseLawnMower(orig_ItemCheck_UseLawnMower orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMiningTools(orig_ItemCheck_UseMiningTools orig, Player self, Item sItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_JumpMovement(orig_JumpMovement orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KeyDoubleTap(orig_KeyDoubleTap orig, Player self, int keyDir);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KeyHoldDown(orig_KeyHoldDown orig, Player self, int keyDir, int holdTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KillMe(orig_KillMe orig, Player self, PlayerDeathReason damageSource, double dmg, int hitDirection, bool pvp);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KillMeForGood(orig_KillMeForGood orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LaunchMinecartHook(orig_LaunchMinecartHook orig, Player self, int myX, int myY);

	/// <summary>
	/// petBoughtFlag is ref, so a hook can read the flag before orig and change what the caller
	/// sees afterwards.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LicenseOrExchangePet(orig_LicenseOrExchangePet orig, Player self, Item sItem, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);

	/// <summary>
	/// The position is passed by ref, so the clamped point is the one left in the variable after
	/// the hook returns, not a return value. A hook that runs after orig can move it again.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LimitPointToPlayerReachableArea(orig_LimitPointToPlayerReachableArea orig, Player self, ref Vector2 pointPoisition);

	/// <summary>
	/// This hook takes the loaded Player as newPlayer instead of self, so the wrapped method is
	/// static and runs on a player that is not yet the active one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadPlayer_LastMinuteFixes_Player(orig_LoadPlayer_LastMinuteFixes_Player orig, Player newPlayer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadPlayer_LastMinuteFixes_Player_Item(orig_LoadPlayer_LastMinuteFixes_Player_Item orig, Player newPlayer, Item item);

	/// <summary>
	/// This hook is static and returns the PlayerFileData. Whatever the hook returns replaces
	/// orig's result, so a hook that does not call orig must build the result itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PlayerFileData hook_LoadPlayer(orig_LoadPlayer orig, string playerPath, bool cloudSave);

	/// <summary>
	/// The raw byte arrays go to orig unchanged unless the hook swaps them. The returned
	/// PlayerFileData is what the caller receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PlayerFileData hook_LoadPlayerFromStream(orig_LoadPlayerFromStream orig, PlayerFileData playerFileData, byte[] plrData, byte[] tplrData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadPlayer_Finish(orig_LoadPlayer_Finish orig, Player newPlayer);

	/// <summary>
	/// The reader is positioned mid-stream. Reading more or less than orig would shift every later
	/// read from the same reader.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadTemporaryItemSlotContents(orig_LoadTemporaryItemSlotContents orig, Player self, System.IO.BinaryReader reader);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LockGamepadTileInteractions(orig_LockGamepadTileInteractions orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LookForTileInteractions(orig_LookForTileInteractions orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MagicConch(orig_MagicConch orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeFloorDust(orig_MakeFloorDust orig, Player self, bool Falling, int type, int paintColor);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ManaEffect(orig_ManaEffect orig, Player self, int manaAmount);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ManageSpecialBiomeVisuals(orig_ManageSpecialBiomeVisuals orig, Player self, string biomeName, bool inZone, Vector2 activationSource);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MatchItemTimeToItemAnimation(orig_MatchItemTimeToItemAnimation orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MinionNPCTargetAim(orig_MinionNPCTargetAim orig, Player self, bool doNotDisableIfTheTargetIsTheSame);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MinionRestTargetAim(orig_MinionRestTargetAim orig, Player self);

	/// <summary>
	/// Tile type, style and forcedRandom are all ref, so changes made before orig feed into it, and
	/// changes made after orig override what it chose. forcedRandom may be null.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ModifyFlexibleWandPlacementInfo(orig_ModifyFlexibleWandPlacementInfo orig, Player self, ref int tileType, ref int tileStyle, ref int? forcedRandom);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MoonLeechRope(orig_MoonLeechRope orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MowGrassTile(orig_MowGrassTile orig, Player self, Vector2 thePos);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MowTheLawn(orig_MowTheLawn orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NebulaLevelup(orig_NebulaLevelup orig, Player self, int type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NinjaDodge(orig_NinjaDodge orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnHit(orig_OnHit orig, Player self, float x, float y, Entity victim);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnHit_Inner(orig_OnHit_Inner orig, Player self, float x, float y, Entity victim);

	/// <summary>
	/// The three OnHurt parts receive the same HurtInfo by value. Changes a hook makes to its copy
	/// reach only the orig it calls, not the other parts.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnHurt_Part1(orig_OnHurt_Part1 orig, Player self, Player.HurtInfo info);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnHurt_Part2(orig_OnHurt_Part2 orig, Player self, Player.HurtInfo info);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnHurt_Part3(orig_OnHurt_Part3 orig, Player self, Player.HurtInfo info);

	/// <summary>
	/// attempt is ref, so a hook can change the kill attempt orig sees and the caller sees
	/// afterwards. externalKillingBlowSource is typed object and may be any kind of source.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnKillNPC(orig_OnKillNPC orig, Player self, ref NPCKillAttempt attempt, object externalKillingBlowSource);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenBossBag(orig_OpenBossBag orig, Player self, int type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenCanofWorms(orig_OpenCanofWorms orig, Player self, int sourceItemType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenChest(orig_OpenChest orig, Player self, int x, int y, int newChest);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenFishingCrate(orig_OpenFishingCrate orig, Player self, int crateItemID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenGoodieBag(orig_OpenGoodieBag orig, Player self, int itemType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenHerbBag(orig_OpenHerbBag orig, Player self, int bagType);

	/// <summary>
	/// This is static, with neither self nor arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenInventory(orig_OpenInventory orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenLegacyPresent(orig_OpenLegacyPresent orig, Player self, int itemType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenLockBox(orig_OpenLockBox orig, Player self, int lockboxItemType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenOyster(orig_OpenOyster orig, Player self, int sourceItemType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenPresent(orig_OpenPresent orig, Player self, int itemType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenShadowLockbox(orig_OpenShadowLockbox orig, Player self, int boxType);

	/// <summary>
	/// The price is a long and is passed as is. The bool result is what the caller sees, so a hook
	/// that skips orig decides whether the payment counts as made.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PayCurrency(orig_PayCurrency orig, Player self, long price, int customCurrency);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PayDD2CrystalsBeforeUse(orig_PayDD2CrystalsBeforeUse orig, Player self, Item item);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PetAnimal(orig_PetAnimal orig, Player self, int animalNpcIndex);

	/// <summary>
	/// pickedProjectileId is out and must be assigned even when the hook returns false without
	/// calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PickAmmo_TryFindingSpecificMatches(orig_PickAmmo_TryFindingSpecificMatches orig, Player self, int launcher, int ammo, out int pickedProjectileId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PickTile(orig_PickTile orig, Player self, int x, int y, int pickPower);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PickWall(orig_PickWall orig, Player self, int x, int y, int damage);

	/// <summary>
	/// The returned Item replaces orig's result. The caller treats it as what is left after pickup,
	/// so returning a different instance changes what stays in the world slot.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Item hook_PickupItem(orig_PickupItem orig, Player self, int playerIndex, int worldItemArrayIndex, Item itemToPickUp);

	/// <summary>
	/// context is a ref struct argument, so changes made before orig are seen by it, and changes
	/// made after orig are seen by the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing(orig_PlaceThing orig, Player self, ref Player.ItemCheckContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_CannonBall(orig_PlaceThing_CannonBall orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_CheckSpecificValidtyCaseForBlockSwap(orig_PlaceThing_CheckSpecificValidtyCaseForBlockSwap orig, Player self, int tileTypeBeingPlaced, int tileTypeCurrentlyPlaced);

	/// <summary>
	/// context is passed by ref, just as in PlaceThing, so changes made inside the hook reach the
	/// caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_ItemInExtractinator(orig_PlaceThing_ItemInExtractinator orig, Player self, ref Player.ItemCheckContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_LockChest(orig_PlaceThing_LockChest orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_PaintRoller(orig_PlaceThing_PaintRoller orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_PaintScrapper(orig_PlaceThing_PaintScrapper orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_PaintScrapper_LongMoss(orig_PlaceThing_PaintScrapper_LongMoss orig, Player self, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_PaintScrapper_TryScrapping(orig_PlaceThing_PaintScrapper_TryScrapping orig, Player self, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Paintbrush(orig_PlaceThing_Paintbrush orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles(orig_PlaceThing_Tiles orig, Player self);

	/// <summary>
	/// canPlace comes in as the caller's current answer, and the returned bool replaces it. A hook
	/// that skips orig should return the incoming value unless it means to override it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_BlockPlacementForAssortedThings(orig_PlaceThing_Tiles_BlockPlacementForAssortedThings orig, Player self, bool canPlace);

	/// <summary>
	/// This is static. canPlace and data are both ref, so a hook can veto placement or adjust the
	/// TileObject seen by later checks.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles(orig_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles orig, ref bool canPlace, ref TileObject data);

	/// <summary>
	/// The same ref contract as the coral and beach pile check applies: canPlace and data flow back
	/// to the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas(orig_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas orig, ref bool canPlace, ref TileObject data);

	/// <summary>
	/// The same ref contract applies: canPlace and data flow back to the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins(orig_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins orig, ref bool canPlace, ref TileObject data);

	/// <summary>
	/// The same ref contract applies, so clearing canPlace here blocks placement even if earlier
	/// checks allowed it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_BlockPlacementIfOverPlayers(orig_PlaceThing_Tiles_BlockPlacementIfOverPlayers orig, ref bool canPlace, ref TileObject data);

	/// <summary>
	/// The incoming canUse is the running result, and returning it unchanged keeps the earlier
	/// checks' verdict.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_CheckFlexibleWand(orig_PlaceThing_Tiles_CheckFlexibleWand orig, Player self, bool canUse);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_CheckGamepadTorchUsability(orig_PlaceThing_Tiles_CheckGamepadTorchUsability orig, Player self, bool canUse);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_CheckLavaBlocking(orig_PlaceThing_Tiles_CheckLavaBlocking orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_CheckRopeUsability(orig_PlaceThing_Tiles_CheckRopeUsability orig, Player self, bool canUse);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_CheckWandUsability(orig_PlaceThing_Tiles_CheckWandUsability orig, Player self, bool canUse);

	/// <summary>
	/// The returned array is passed on to AutoPaintAndActuate as typeCaches, so its shape must
	/// match what that method indexes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int[,] hook_PlaceThing_Tiles_GetAutoAccessoryCache(orig_PlaceThing_Tiles_GetAutoAccessoryCache orig, Player self);

	/// <summary>
	/// data is a TileObject passed by value, and the returned TileObject is what the caller keeps.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TileObject hook_PlaceThing_Tiles_PlaceIt(orig_PlaceThing_Tiles_PlaceIt orig, Player self, bool newObjectType, TileObject data, int tileToCreate);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_AdjustPlants(orig_PlaceThing_Tiles_PlaceIt_AdjustPlants orig, Player self);

	/// <summary>
	/// typeCaches is the array returned by GetAutoAccessoryCache.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate(orig_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate orig, Player self, int[,] typeCaches, int tileToCreate);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial(orig_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial orig, Player self);

	/// <summary>
	/// The returned int replaces the style that orig would compute.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle(orig_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle orig, Player self, int style);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_KillGrassForSolids(orig_PlaceThing_Tiles_PlaceIt_KillGrassForSolids orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths(orig_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinChairs(orig_PlaceThing_Tiles_PlaceIt_SpinChairs orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform(orig_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinTraps(orig_PlaceThing_Tiles_PlaceIt_SpinTraps orig, Player self);

	/// <summary>
	/// placed is the result so far, and the returned bool replaces it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck(orig_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck orig, Player self, bool placed);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp(orig_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_UnslopeForSolids(orig_PlaceThing_Tiles_PlaceIt_UnslopeForSolids orig, Player self);

	/// <summary>
	/// canUse is the running result, and the returned bool replaces it for the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_TryReplacingTiles(orig_PlaceThing_TryReplacingTiles orig, Player self, bool canUse);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_TryReplacingWalls(orig_PlaceThing_TryReplacingWalls orig, Player self, bool canUse);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_ValidTileForReplacement(orig_PlaceThing_ValidTileForReplacement orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_ValidWallForReplacement(orig_PlaceThing_ValidWallForReplacement orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Walls(orig_PlaceThing_Walls orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Walls_FillEmptySpace(orig_PlaceThing_Walls_FillEmptySpace orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_XMasTreeTops(orig_PlaceThing_XMasTreeTops orig, Player self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ItemFitsItemFrame(orig_ItemFitsItemFrame orig, Player self, Item i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ItemFitsWeaponRack(orig_ItemFitsWeaponRack orig, Player self, Item i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ItemIsVisuallyIncompatible(orig_ItemIsVisuallyIncompatible orig, Player self, Item item);

	/// <summary>
	/// The caller receives the returned ItemSpaceStatus, so a hook that skips orig must build a
	/// complete status itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Player.ItemSpaceStatus hook_ItemSpace(orig_ItemSpace orig, Player self, Item newItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ItemSpaceForCofveve(orig_ItemSpaceForCofveve orig, Player self, Item newItem);

	/// <summary>
	/// The name spells out the parameter list because this PickAmmo overload returns bool and
	/// shares its name with the void overload below; renaming either would make the two hooks
	/// impossible to tell apart. All five out values must be assigned before the hook returns, even
	/// when it decides not to call orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PickAmmo_Item_refInt32_refSingle_refInt32_refSingle_refInt32_bool(orig_PickAmmo_Item_refInt32_refSingle_refInt32_refSingle_refInt32_bool orig, Player self, Item weapon, out int projToShoot, out float speed, out int damage, out float knockBack, out int usedAmmoItemId, bool dontConsume);

	/// <summary>
	/// This overload passes projectile, speed, canShoot, damage and knockback by ref, so a hook
	/// sees the caller's current values and can change them before or after orig runs. Only
	/// usedAmmoItemId is out, so it must be assigned on every path, including when orig is skipped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PickAmmo_Item_refInt32_refSingle_refBoolean_refInt32_refSingle_refInt32_bool(orig_PickAmmo_Item_refInt32_refSingle_refBoolean_refInt32_refSingle_refInt32_bool orig, Player self, Item sItem, ref int projToShoot, ref float speed, ref bool canShoot, ref int totalDamage, ref float KnockBack, out int usedAmmoItemId, bool dontConsume);
}
