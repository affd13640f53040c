/*
 * Declares delegate types, one per named operation. Each is hidden from editor completion lists by
 * EditorBrowsable(Never). Most take a Player as an explicit first parameter named self, followed
 * by that operation's own arguments, so a method bound to one receives the instance as an ordinary
 * argument. Some omit self and take only plain values, such as tiles, paths, readers or ref flags.
 * The types hold no state and declare no methods. They only fix signatures, including which
 * parameters are ref or out and what each returns, so any method converted to one must match it
 * exactly.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.DataStructures;
using Terraria.IO;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;
using Terraria.Net;
using Terraria.ObjectData;

namespace Terraria
{
	public static partial class On_Player
	{
		/// <summary>
		/// EditorBrowsable(Never) only keeps the type out of editor completion lists. Code can
		/// still name it, and the compiler and runtime treat it like any other delegate. A matching
		/// method gets the Player as self and the tile to test as targetTile, and answers with a
		/// bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsTilePoundable(Player self, Tile targetTile);

		/// <summary>
		/// The tile is identified by an int type id rather than a position. Reach limits arrive as
		/// a separate TileReachCheckSettings argument instead of being read from the Player.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsTileTypeInInteractionRange(Player self, int targetTileType, TileReachCheckSettings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsVisibleCapeBad(Player self, int accFrontSlot);

		/// <summary>
		/// The name is used exactly as spelled, so any method group or reference to it must use the
		/// same spelling. Only the distance is stated in pixels; the units of x and y are not fixed
		/// by the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsWithinSnappngRangeToTile(Player self, int x, int y, int distanceInPixels);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck(Player self);

		/// <summary>
		/// Same shape as orig_ItemCheck above, plus one extra int i, so the two types are not
		/// interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheckWrapped(Player self, int i);

		/// <summary>
		/// The plain and _Inner variants below share one parameter list. A method matching one also
		/// converts to the other, but instances of the two types cannot be assigned to each other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_ApplyHoldStyle(Player self, float mountOffset, Item sItem, Rectangle heldItemFrame);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_ApplyHoldStyle_Inner(Player self, float mountOffset, Item sItem, Rectangle heldItemFrame);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_ApplyManaRegenDelay(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_ApplyPetBuffs(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_ApplyUseStyle(Player self, float mountOffset, Item sItem, Rectangle heldItemFrame);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_ApplyUseStyle_Inner(Player self, float mountOffset, Item sItem, Rectangle heldItemFrame);

		/// <summary>
		/// Rectangle is an XNA struct, so the itemRectangle argument is a copy. Any change the
		/// method makes reaches the caller only through the returned Rectangle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_ItemCheck_CatchCritters(Player self, Item sItem, Rectangle itemRectangle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ItemCheck_CheckCanUse(Player self, Item sItem);

		/// <summary>
		/// Both trailing parameters are out, so every bound method must assign pullTheBobber and
		/// baitTypeUsed on every return path, and the caller reads both back after the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_CheckFishingBobber_PickAndConsumeBait(Player self, Projectile bobber, out bool pullTheBobber, out int baitTypeUsed);

		/// <summary>
		/// Takes baitTypeUsed as a plain int input, the same type the previous delegate yields as
		/// out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_CheckFishingBobber_PullBobber(Player self, Projectile bobber, int baitTypeUsed);

		/// <summary>
		/// A bool canUse goes in and a bool comes out. The same pattern repeats for several checks
		/// below, each returning a flag instead of changing the one it was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ItemCheck_CheckFishingBobbers(Player self, bool canUse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ItemCheck_CheckUsabilityOfProjectiles(Player self, bool canUse);

		/// <summary>
		/// shouldIgnore is an array, a reference type, so element writes made by the bound method
		/// are visible to the caller after the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_CutTiles(Player self, Item sItem, Rectangle itemRectangle, bool[] shouldIgnore);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_EmitDrinkParticles(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_EmitFoodParticles(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_EmitHammushProjectiles(Player self, int i, Item sItem, Rectangle itemRectangle, int damage);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_EmitHeldItemLight(Player self, Item sItem);

		/// <summary>
		/// As with catching critters, the rectangle travels by value and any adjusted copy comes
		/// back only as the return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_ItemCheck_EmitUseVisuals(Player self, Item sItem, Rectangle itemRectangle);

		/// <summary>
		/// Two out results, a dontAttack flag and the itemRectangle hitbox, must both be assigned
		/// before any matching method returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_GetMeleeHitbox(Player self, Item sItem, Rectangle heldItemFrame, out bool dontAttack, out Rectangle itemRectangle);

		/// <summary>
		/// Returns a bool array of the same element type that orig_ItemCheck_CutTiles accepts as
		/// shouldIgnore.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool[] orig_ItemCheck_GetTileCutIgnoreList(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_HackHoldStyles(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_HandleMPItemAnimation(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_HandleMount(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_Inner(Player self);

		/// <summary>
		/// Has no self parameter and decides from the Tile alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ItemCheck_IsValidDirtRodTarget(Tile t);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_ManageRightClickFeatures(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_ManageRightClickFeatures_ShieldRaise(Player self, bool theGeneralCheck);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_MeleeHitNPCs(Player self, Item sItem, Rectangle itemRectangle, int originalDamage, float knockBack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_MeleeHitPVP(Player self, Item sItem, Rectangle itemRectangle, int damage, float knockBack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_MinionAltFeatureUse(Player self, Item sItem, bool cShoot);

		/// <summary>
		/// The context is passed by ref, so the bound method can alter or replace the caller's
		/// Player.ItemCheckContext value, and the caller sees the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_OwnerOnlyCode(Player self, ref Player.ItemCheckContext context, Item sItem, int weaponDamage, Rectangle heldItemFrame);

		/// <summary>
		/// Like the other canUse checks, the answer comes back only through the return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ItemCheck_PayMana(Player self, Item sItem, bool canUse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_PlayInstruments(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_ReleaseCritter(Player self, Item sItem);

		/// <summary>
		/// i, sItem and weaponDamage arrive as separate values; nothing here ties i to an array
		/// position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_Shoot(Player self, int i, Item sItem, int weaponDamage);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_StartActualUse(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_TryDestroyingDrones(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_TryPlacingWearablesOnMannequins(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_TurretAltFeatureUse(Player self, Item sItem, bool cShoot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseArtisanLoaf(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseBossSpawners(Player self, int onWhichPlayer, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseBuckets(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseCombatBook(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseDemonHeart(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseEventItems(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseLawnMower(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseLifeCrystal(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseLifeFruit(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseManaCrystal(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseMinecartPowerUp(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseMiningTools(Player self, Item sItem);

		/// <summary>
		/// canHitWalls is out and sits before x and y, so arguments must be given in this order.
		/// The flag must be set before the method returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseMiningTools_ActuallyUseMiningTool(Player self, Item sItem, out bool canHitWalls, int x, int y);

		/// <summary>
		/// Takes no Player and no inputs at all; both coordinates are produced as out parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseMiningTools_TryFindingWallToHammer(out int wX, out int wY);

		/// <summary>
		/// Receives wX and wY as plain ints, the same types the previous delegate emits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseMiningTools_TryHittingWall(Player self, Item sItem, int wX, int wY);

		/// <summary>
		/// hitWall is ref, so its incoming value is readable and any change made by the bound
		/// method is kept by the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseMiningTools_TryPoundingTile(Player self, Item sItem, int tileHitId, ref bool hitWall, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UsePeddlersSatchel(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UsePetLicenses(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseShimmerPermanentItems(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseTeleportRod(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseTorchGodsFavor(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemCheck_UseWiringTools(Player self, Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ItemFitsItemFrame(Player self, Item i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ItemFitsWeaponRack(Player self, Item i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ItemIsVisuallyIncompatible(Player self, Item item);

		/// <summary>
		/// Returns the nested Player.ItemSpaceStatus type instead of a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Player.ItemSpaceStatus orig_ItemSpace(Player self, Item newItem);

		/// <summary>
		/// Same parameters as orig_ItemSpace, but answers with a plain bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ItemSpaceForCofveve(Player self, Item newItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_JumpMovement(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_KeyDoubleTap(Player self, int keyDir);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_KeyHoldDown(Player self, int keyDir, int holdTime);

		/// <summary>
		/// Damage arrives as a double while hitDirection is an int. The cause travels as a
		/// PlayerDeathReason object, and pvp is a separate flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_KillMe(Player self, PlayerDeathReason damageSource, double dmg, int hitDirection, bool pvp);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_KillMeForGood(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LaunchMinecartHook(Player self, int myX, int myY);

		/// <summary>
		/// petBoughtFlag is ref, so the method can set the caller's flag. The localization key
		/// arrives as a string and the network value as an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LicenseOrExchangePet(Player self, Item sItem, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);

		/// <summary>
		/// Vector2 is a struct, so ref is what lets a clamped point reach the caller. Without it
		/// the change would be lost. The parameter name is kept as spelled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LimitPointToPlayerReachableArea(Player self, ref Vector2 pointPoisition);

		/// <summary>
		/// A static shape with no Player: a file path and a cloud flag go in, and a PlayerFileData
		/// result comes out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayerFileData orig_LoadPlayer(string playerPath, bool cloudSave);

		/// <summary>
		/// Takes an existing PlayerFileData plus two raw byte arrays and returns a PlayerFileData,
		/// with no self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayerFileData orig_LoadPlayerFromStream(PlayerFileData playerFileData, byte[] plrData, byte[] tplrData);

		/// <summary>
		/// This and the next two take the Player being loaded as an ordinary newPlayer argument,
		/// not as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadPlayer_Finish(Player newPlayer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadPlayer_LastMinuteFixes_Player(Player newPlayer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadPlayer_LastMinuteFixes_Player_Item(Player newPlayer, Item item);

		/// <summary>
		/// The type is written fully qualified because System.IO is not imported. A BinaryReader
		/// advances its underlying stream as it reads, so the caller's position moves too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadTemporaryItemSlotContents(Player self, System.IO.BinaryReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LockGamepadTileInteractions(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LookForTileInteractions(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MagicConch(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeFloorDust(Player self, bool Falling, int type, int paintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ManaEffect(Player self, int manaAmount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ManageSpecialBiomeVisuals(Player self, string biomeName, bool inZone, Vector2 activationSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MatchItemTimeToItemAnimation(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MinionNPCTargetAim(Player self, bool doNotDisableIfTheTargetIsTheSame);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MinionRestTargetAim(Player self);

		/// <summary>
		/// All three values are ref. forcedRandom is a nullable int, so null is a valid input and
		/// output alongside any int. The bool result is returned separately from them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ModifyFlexibleWandPlacementInfo(Player self, ref int tileType, ref int tileStyle, ref int? forcedRandom);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoonLeechRope(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MowGrassTile(Player self, Vector2 thePos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MowTheLawn(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NebulaLevelup(Player self, int type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NinjaDodge(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnHit(Player self, float x, float y, Entity victim);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnHit_Inner(Player self, float x, float y, Entity victim);

		/// <summary>
		/// The three OnHurt parts share one signature, each taking the Player and a
		/// Player.HurtInfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnHurt_Part1(Player self, Player.HurtInfo info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnHurt_Part2(Player self, Player.HurtInfo info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnHurt_Part3(Player self, Player.HurtInfo info);

		/// <summary>
		/// The kill attempt is ref. The external source is typed object, so any reference,
		/// including null, fits the parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnKillNPC(Player self, ref NPCKillAttempt attempt, object externalKillingBlowSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenBossBag(Player self, int type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenCanofWorms(Player self, int sourceItemType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenChest(Player self, int x, int y, int newChest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenFishingCrate(Player self, int crateItemID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenGoodieBag(Player self, int itemType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenHerbBag(Player self, int bagType);

		/// <summary>
		/// Has no parameters at all, not even a Player.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenInventory();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenLegacyPresent(Player self, int itemType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenLockBox(Player self, int lockboxItemType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenOyster(Player self, int sourceItemType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenPresent(Player self, int itemType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenShadowLockbox(Player self, int boxType);

		/// <summary>
		/// price is a long, so amounts above int.MaxValue fit. A separate int selects
		/// customCurrency, and the bool result reports the outcome.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PayCurrency(Player self, long price, int customCurrency);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PayDD2CrystalsBeforeUse(Player self, Item item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PetAnimal(Player self, int animalNpcIndex);

		/// <summary>
		/// Two ammo delegate types coexist, and a class cannot hold two types with one name. The
		/// suffix spells out each parameter list to keep them distinct. This one returns void,
		/// reports canShoot through a ref flag and still has one out value, usedAmmoItemId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PickAmmo_Item_refInt32_refSingle_refBoolean_refInt32_refSingle_refInt32_bool(Player self, Item sItem, ref int projToShoot, ref float speed, ref bool canShoot, ref int totalDamage, ref float KnockBack, out int usedAmmoItemId, bool dontConsume);

		/// <summary>
		/// The second ammo shape returns a bool instead of taking canShoot, and makes every result
		/// out. A bound method must assign all five out values before returning, even when it
		/// returns false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PickAmmo_Item_refInt32_refSingle_refInt32_refSingle_refInt32_bool(Player self, Item weapon, out int projToShoot, out float speed, out int damage, out float knockBack, out int usedAmmoItemId, bool dontConsume);

		/// <summary>
		/// Two int ids go in. The chosen projectile id is out and the bool result stands beside it,
		/// so pickedProjectileId must still be assigned when the method returns false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PickAmmo_TryFindingSpecificMatches(Player self, int launcher, int ammo, out int pickedProjectileId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PickTile(Player self, int x, int y, int pickPower);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PickWall(Player self, int x, int y, int damage);

		/// <summary>
		/// Returns an Item; playerIndex and worldItemArrayIndex are passed as separate ints next to
		/// the item itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Item orig_PickupItem(Player self, int playerIndex, int worldItemArrayIndex, Item itemToPickUp);

		/// <summary>
		/// Shares the ref Player.ItemCheckContext parameter with orig_ItemCheck_OwnerOnlyCode and
		/// the extractinator delegate below, so changes to the context reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing(Player self, ref Player.ItemCheckContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_CannonBall(Player self);

		/// <summary>
		/// Compares two tile type ids, the one being placed and the one already present, and
		/// returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_CheckSpecificValidtyCaseForBlockSwap(Player self, int tileTypeBeingPlaced, int tileTypeCurrentlyPlaced);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_ItemInExtractinator(Player self, ref Player.ItemCheckContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_LockChest(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_PaintRoller(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_PaintScrapper(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_PaintScrapper_LongMoss(Player self, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_PaintScrapper_TryScrapping(Player self, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Paintbrush(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles(Player self);

		/// <summary>
		/// Takes canPlace by value and returns the new verdict, unlike the four static variants
		/// that follow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_BlockPlacementForAssortedThings(Player self, bool canPlace);

		/// <summary>
		/// Static and void. Both canPlace and the TileObject are ref, so a bound method can clear
		/// the caller's flag or rewrite its placement data in place. The next three delegates share
		/// this exact shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles(ref bool canPlace, ref TileObject data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas(ref bool canPlace, ref TileObject data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins(ref bool canPlace, ref TileObject data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementIfOverPlayers(ref bool canPlace, ref TileObject data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckFlexibleWand(Player self, bool canUse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckGamepadTorchUsability(Player self, bool canUse);

		/// <summary>
		/// Takes only the Player and returns a bool, with no incoming canUse flag unlike its
		/// neighbours.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckLavaBlocking(Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckRopeUsability(Player self, bool canUse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckWandUsability(Player self, bool canUse);

		/// <summary>
		/// Returns a two-dimensional int array, the same type that
		/// orig_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate accepts as typeCaches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[,] orig_PlaceThing_Tiles_GetAutoAccessoryCache(Player self);

		/// <summary>
		/// The TileObject comes in by value and a TileObject goes back out. A caller keeps only the
		/// changes carried by the return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate TileObject orig_PlaceThing_Tiles_PlaceIt(Player self, bool newObjectType, TileObject data, int tileToCreate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_AdjustPlants(Player self);

		/// <summary>
		/// A two-dimensional cache and an int tile type go in together. Since the array is a
		/// reference type, writes to its cells are visible to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate(Player self, int[,] typeCaches, int tileToCreate);

		/// <summary>
		/// Takes only the Player: no item, tile type or placement data appear in the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial(Player self);
	}
}
