using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using MonoMod.RuntimeDetour;
using Steamworks;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Events;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.States;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Map;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.Social.Steam;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Terraria.ModLoader.Core;
using Terraria.ModLoader.Assets;
using Terraria.ModLoader.Config;
using Terraria.ModLoader.UI;

namespace Terraria
{
	public static partial class On_Player
	{
		/// <summary>
		/// Every delegate here has this attribute, so it stays hidden from code completion but
		/// remains public and callable. Instance routines take the player as the first parameter,
		/// named self; a hook must pass that same player on when it calls the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryInteractingWithMinecartTrackInNearbyArea(Player self, int selectedTargetX, int selectedTargetY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryInterruptingItemUsage(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryLandingOnDetonator(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryOpeningFullscreenMap(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryOpeningInGameOptionsBasedOnInput(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryPainting(Player self, int x, int y, bool paintingAWall, bool applyItemAnimation);
		/// <summary>
		/// This returns a bool. A hook must return a value on every path, and when it skips the
		/// original the hook's value is the only answer the caller gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryPlacingAGolfBallNearANearbyTee(Player self, Vector2 placePosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryPortalJumping(Player self);
		/// <summary>
		/// There is no self parameter, so this describes a static routine that acts on the lists it
		/// is given rather than on one player. The price is a long, so a hook that scales it must
		/// not narrow it to int. The lists are reference objects: changes the original makes to
		/// them, or a hook makes before calling it, are visible to the caller afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryPurchasing(long price, List<Item[]> inv, List<Point> slotCoins, List<Point> slotsEmpty, List<Point> slotEmptyBank, List<Point> slotEmptyBank2, List<Point> slotEmptyBank3, List<Point> slotEmptyBank4);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryRecalculatingTorchLuck(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryReplantingTree(Player self, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TrySpawningFaelings(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TrySwitchingLoadout(Player self, int loadoutIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TrySyncingInput(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryToPoop(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryToResetHungerToNeutral(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryToShimmerUnstuck(Player self);
		/// <summary>
		/// smartCursorWanted is passed by ref. A hook must forward it with ref so any change the
		/// original makes reaches the caller, and it may also read or overwrite the value after the
		/// original returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryToToggleSmartCursor(Player self, ref bool smartCursorWanted);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryTogglingShield(Player self, bool shouldGuard);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryUpdateChannel(Player self, Projectile projectile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryUsingDiggerCart(Player self);
		/// <summary>
		/// This maps a speed to a multiplier and returns it. A hook that adjusts the result should
		/// apply its change to the value the original returns, so it stacks with other hooks in the
		/// chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_TurnAttackSpeedToUseTimeMultiplier(Player self, float speed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnityTeleport(Player self, Vector2 telePos);
		/// <summary>
		/// The int i is forwarded unchanged to the original. Several Update and equipment routines
		/// share this shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateAbigailStatus(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateAdvancedShadows(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateArmorLights(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateArmorSets(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBiomes(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBlacklistedTilesForGrappling(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBootVisualEffects(Player self, Item item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBuffs(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateCoinLuck(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateControlHolds(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateDead(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateDyes(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateEquips(Player self, int i);
		/// <summary>
		/// The item slot and the item are passed together, and the bool result decides for that one
		/// slot. The underscore in the name is part of the routine's name as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UpdateEquips_CanItemGrantBenefits(Player self, int itemSlot, Item item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateFishingBobber(Player self, Item item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateForbiddenSetLock(Player self);
		/// <summary>
		/// The bool now is passed straight through. A hook that changes it alters how the original
		/// behaves for this one call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateGraveyard(Player self, bool now);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHairDyeDust(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHungerBuffs(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateImmunity(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateItemDye(Player self, bool isNotInVanitySlot, bool isSetToHidden, Item armorItem, Item dyeItem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateJumpHeight(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLadyBugLuckTime(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLifeRegen(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLuck(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLuckFactors(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateManaRegen(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMaxTurrets(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMeleeHitCooldowns(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMinionTarget(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMiscCounter(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateNearbyInteractibleProjectilesList(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePermanentBoosters(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePet(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePetLight(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePettingAnimal(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePlacementPreview(Player self, Item sItem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePortableStoolUsage(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateProjectileCaches(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateReleaseUseTile(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSocialShadow(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateStarvingState(Player self, bool withEmote);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateStormTigerStatus(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTeleportVisuals(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTorchLuck_ConsumeCountersAndCalculate(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTouchingTiles(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateVisibleAccessories(Player self);
		/// <summary>
		/// The suffix after the underscore lists the parameter types. It tells this overload apart
		/// from the parameterless UpdateVisibleAccessories declared just above, and each needs its
		/// own hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateVisibleAccessories_Item_bool_int_bool(Player self, Item item, bool invisible, int slot, bool modded);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateVisibleAccessory(Player self, int itemSlot, Item item, bool modded);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_NPCCollision(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseHealthMaxIncreasingItem(Player self, int increase);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseManaMaxIncreasingItem(Player self, int increase);
		/// <summary>
		/// The player doing the digging is passed as user, separately from self. The two may refer
		/// to different players, so a hook should not treat them as the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseShovel(Player self, Player user, Item item, int sX, int sY);
		/// <summary>
		/// This takes no parameters and no player, so its result cannot differ between players. A
		/// hook's return value replaces the original's result for every caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_VanillaBaseDefenseEffectiveness();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VolatileGelatin(Player self, Item sourceItem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Volcano_TrySpawningVolcano(Player self, NPC npc, Item sItem, float damage, float knockBack, Rectangle itemRectangle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WOFTongue(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WallslideMovement(Player self);
		/// <summary>
		/// The two flags control collision. A hook that overrides them affects only this call, not
		/// the player's stored state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WaterCollision(Player self, bool fallThrough, bool ignorePlats);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingAirLogicTweaks(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingAirVisuals(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingFrame(Player self, bool wingFlap, bool isCustomWings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingMovement(Player self);
		/// <summary>
		/// A static check with no player; it takes world coordinates and returns whether the spot
		/// overlaps. A hook that returns without calling the original decides the result alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_WouldSpotOverlapWithSentry(int worldX, int worldY, bool lightningAura);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Yoraiz0rEye(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_addDPS(Player self, int dmg);
		/// <summary>
		/// The original returns an adjusted damage value from dmg. The beeKB and beeType hooks
		/// below follow the same pattern: return a value rather than changing the player.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_beeDamage(Player self, int dmg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_beeKB(Player self, float KB);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_beeType(Player self);
		/// <summary>
		/// This stands for the static constructor, so it takes no player. It runs once per type
		/// load, and a hook that skips the original leaves static state unset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_checkDPSTime(Player self);
		/// <summary>
		/// This returns a Player rather than changing self. A hook that builds its own result
		/// instead of returning the original's skips whatever copying the original does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Player orig_clientClone(Player self);
		/// <summary>
		/// Here self is the player being built. Before the original runs its fields hold only their
		/// defaults, so a hook should read them only after calling the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_dropItemCheck(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_getDPS(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_getRect(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_isNearFairy(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_isNearNPC(Player self, int type, float range);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_useVoidBag(Player self);
	}
}
