using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json.Linq;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Creative;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;
using Terraria.Net;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.UI;
using Terraria.Utilities;

namespace Terraria;

public static partial class On_Player
{
    #region Delegates

    /// <summary>
    /// EditorBrowsable Never hides these delegates from IntelliSense listings. They stay public and
    /// usable, with the orig parameter first, then self, then the original arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_Accessory(orig_GetSource_Accessory orig, Player self, Item item, string context);
    /// <summary>
    /// The suffix names the parameter types to separate this overload of GetSource_Accessory_OnHurt
    /// from the PlayerDeathReason one below. Here the cause is an Entity attacker.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_Accessory_OnHurt_Item_Entity_string(orig_GetSource_Accessory_OnHurt_Item_Entity_string orig, Player self, Item item, Entity attacker, string context);
    /// <summary>
    /// This is the PlayerDeathReason overload of GetSource_Accessory_OnHurt. The same method name
    /// with a different cause type needs its own delegate.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_Accessory_OnHurt_Item_PlayerDeathReason_string(orig_GetSource_Accessory_OnHurt_Item_PlayerDeathReason_string orig, Player self, Item item, Terraria.DataStructures.PlayerDeathReason damageSource, string context);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_Buff(orig_GetSource_Buff orig, Player self, int buffIndex);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_ItemUse(orig_GetSource_ItemUse orig, Player self, Item item, string context);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_ItemUse_WithPotentialAmmo(orig_GetSource_ItemUse_WithPotentialAmmo orig, Player self, Item item, int ammoItemId, string context);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_OnHurt(orig_GetSource_OnHurt orig, Player self, Terraria.DataStructures.PlayerDeathReason damageSource, string context);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_OpenItem(orig_GetSource_OpenItem orig, Player self, int itemType, string context);
    /// <summary>
    /// ValidTargets is out, so a replacement must assign it before returning, even when it returns
    /// false. Passing it through to orig satisfies this.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_GetSparkleGuitarTarget(orig_GetSparkleGuitarTarget orig, Player self, out System.Collections.Generic.List<NPC> validTargets);
    /// <summary>
    /// This returns a bool array. Elements changed by a hook after orig returns are shared with
    /// anyone holding the same array.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool[] hook_GetTileCutIgnorance(orig_GetTileCutIgnorance orig, Player self, bool allowRegrowth, bool fromTrap);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetTotalArmorPenetration(orig_GetTotalArmorPenetration orig, Player self, Terraria.ModLoader.DamageClass damageClass);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetTotalAttackSpeed(orig_GetTotalAttackSpeed orig, Player self, Terraria.ModLoader.DamageClass damageClass);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetTotalCritChance(orig_GetTotalCritChance orig, Player self, Terraria.ModLoader.DamageClass damageClass);
    /// <summary>
    /// This returns a StatModifier rather than a plain number, so a replacement can adjust the
    /// modifier orig produces instead of replacing it outright.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.ModLoader.StatModifier hook_GetTotalDamage(orig_GetTotalDamage orig, Player self, Terraria.ModLoader.DamageClass damageClass);
    /// <summary>
    /// Like GetTotalDamage, this returns a StatModifier for the given DamageClass.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.ModLoader.StatModifier hook_GetTotalKnockback(orig_GetTotalKnockback orig, Player self, Terraria.ModLoader.DamageClass damageClass);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_GetWeaponArmorPenetration(orig_GetWeaponArmorPenetration orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetWeaponAttackSpeed(orig_GetWeaponAttackSpeed orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_GetWeaponCrit(orig_GetWeaponCrit orig, Player self, Item sItem);
    /// <summary>
    /// ForTooltip is forwarded as given. A hook that changes damage for display only can branch on
    /// it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_GetWeaponDamage(orig_GetWeaponDamage orig, Player self, Item sItem, bool forTooltip);
    /// <summary>
    /// This is the single-argument knockback overload. The float overload below also takes an
    /// explicit baseKnockback.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetWeaponKnockback_Item(orig_GetWeaponKnockback_Item orig, Player self, Item sItem);
    /// <summary>
    /// BaseKnockback is supplied by the caller here, so a hook can scale it before passing it to
    /// orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetWeaponKnockback_Item_float(orig_GetWeaponKnockback_Item_float orig, Player self, Item sItem, float baseKnockback);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.WingStats hook_GetWingStats(orig_GetWingStats orig, Player self, int wingID);
    /// <summary>
    /// NpcTargetIndex is out, so it must be assigned on every path. Forwarding to orig with the
    /// same out variable is the simplest way to keep that rule.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_GetZenithTarget(orig_GetZenithTarget orig, Player self, Microsoft.Xna.Framework.Vector2 searchCenter, float maxDistance, out int npcTargetIndex);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Ghost(orig_Ghost orig, Player self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GiveImmuneTimeForCollisionAttack(orig_GiveImmuneTimeForCollisionAttack orig, Player self, int time);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GrabItems(orig_GrabItems orig, Player self, int i);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GrantArmorBenefits(orig_GrantArmorBenefits orig, Player self, Item armorPiece);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GrantPrefixBenefits(orig_GrantPrefixBenefits orig, Player self, Item item);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GrappleMovement(orig_GrappleMovement orig, Player self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HandleBeingInChestRange(orig_HandleBeingInChestRange orig, Player self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HandleHotbar(orig_HandleHotbar orig, Player self);
    /// <summary>
    /// This is the one-argument overload. The bool suffix form below adds canUse.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasAmmo_Item(orig_HasAmmo_Item orig, Player self, Item sItem);
    /// <summary>
    /// CanUse is forwarded to orig as received.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasAmmo_Item_bool(orig_HasAmmo_Item_bool orig, Player self, Item sItem, bool canUse);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasBuff(orig_HasBuff orig, Player self, int type);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasEnoughPickPowerToHurtTile(orig_HasEnoughPickPowerToHurtTile orig, Player self, int x, int y);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasItemInAnyInventory(orig_HasItemInAnyInventory orig, Player self, int type);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasItemInInventoryOrOpenVoidBag(orig_HasItemInInventoryOrOpenVoidBag orig, Player self, int type);
    /// <summary>
    /// The suffix separates this overload from the one taking an Item[] collection to search.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasItem_int(orig_HasItem_int orig, Player self, int type);
    /// <summary>
    /// Collection is the array searched in place of the default. Whether null is accepted depends
    /// on orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasItem_int_ItemArray(orig_HasItem_int_ItemArray orig, Player self, int type, Item[] collection);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasLockedInventory(orig_HasLockedInventory orig, Player self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasNPCBannerBuff(orig_HasNPCBannerBuff orig, Player self, int bannerType);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasUnityPotion(orig_HasUnityPotion orig, Player self);
    /// <summary>
    /// Amount is forwarded unchanged. A hook can alter it before calling orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Heal(orig_Heal orig, Player self, int amount);
    /// <summary>
    /// Broadcast is passed through to orig. Changing it alters only what orig is told.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HealEffect(orig_HealEffect orig, Player self, int healAmount, bool broadcast);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HoneyCollision(orig_HoneyCollision orig, Player self, bool fallThrough, bool ignorePlats);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HorizontalMovement(orig_HorizontalMovement orig, Player self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HorsemansBlade_SpawnPumpkin(orig_HorsemansBlade_SpawnPumpkin orig, Player self, int npcIndex, int dmg, float kb);
    /// <summary>
    /// This Hurt overload takes an already built HurtInfo and returns nothing. Unlike the
    /// double-returning overloads, it has no result to alter.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Hurt_HurtInfo_bool(orig_Hurt_HurtInfo_bool orig, Player self, Player.HurtInfo info, bool quiet);
    /// <summary>
    /// The suffixes list the parameter types so that this delegate is kept apart from the other
    /// Hurt overloads. This one takes a Crit flag and no knockback, and it returns double.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate double hook_Hurt_PlayerDeathReason_int_int_bool_bool_bool_int_bool_float(orig_Hurt_PlayerDeathReason_int_int_bool_bool_bool_int_bool_float orig, Player self, Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, bool pvp, bool quiet, bool Crit, int cooldownCounter, bool dodgeable, float armorPenetration);
    /// <summary>
    /// This overload takes scalingArmorPenetration and knockback but no Crit flag. Keep the suffix
    /// in step with the parameter list, because it is the only thing that tells the overloads
    /// apart.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate double hook_Hurt_PlayerDeathReason_int_int_bool_bool_int_bool_float_float_float(orig_Hurt_PlayerDeathReason_int_int_bool_bool_int_bool_float_float_float orig, Player self, Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, bool pvp, bool quiet, int cooldownCounter, bool dodgeable, float armorPenetration, float scalingArmorPenetration, float knockback);
    /// <summary>
    /// Info is an out parameter, so C# requires every replacement to assign it on every return
    /// path. Usually that means passing it straight through to orig. The type suffix "refHurtInfo"
    /// separates this overload from the one below whose signature has no info.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate double hook_Hurt_PlayerDeathReason_int_int_refHurtInfo_bool_bool_int_bool_float_float_float(orig_Hurt_PlayerDeathReason_int_int_refHurtInfo_bool_bool_int_bool_float_float_float orig, Player self, Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, out Player.HurtInfo info, bool pvp, bool quiet, int cooldownCounter, bool dodgeable, float armorPenetration, float scalingArmorPenetration, float knockback);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_InInteractionRange(orig_InInteractionRange orig, Player self, int interactX, int interactY, Terraria.DataStructures.TileReachCheckSettings settings);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_InModBiome(orig_InModBiome orig, Player self, Terraria.ModLoader.ModBiome baseInstance);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_InOpposingTeam(orig_InOpposingTeam orig, Player self, Player otherPlayer);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_InZonePurity(orig_InZonePurity orig, Player self);
    /// <summary>
    /// This hook has no Player parameter, so it matches a static routine and the replacement gets
    /// no instance to act on. Call orig with the same isCloudSave flag unless the whole save step
    /// is meant to be replaced.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_InternalSaveMap(orig_InternalSaveMap orig, bool isCloudSave);
    /// <summary>
    /// This is static like the map save hook. The player being saved is reached only through
    /// playerFile. Skipping orig means the file is not written by the original routine.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_InternalSavePlayerFile(orig_InternalSavePlayerFile orig, Terraria.IO.PlayerFileData playerFile);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_InterruptItemUsageIfOverTile(orig_InterruptItemUsageIfOverTile orig, Player self, int tileTypeToBeOver);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsAmmoFreeThisShot(orig_IsAmmoFreeThisShot orig, Player self, Item weapon, Item ammo, int projToShoot);
    /// <summary>
    /// P is an XNA Point, passed by value.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsBlacklistedForGrappling(orig_IsBlacklistedForGrappling orig, Player self, Microsoft.Xna.Framework.Point p);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsBottomOfTreeTrunkNoRoots(orig_IsBottomOfTreeTrunkNoRoots orig, Player self, int x, int y);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsColorfulDye(orig_IsColorfulDye orig, Player self, int dye);
    /// <summary>
    /// This is static and takes only the two coordinates. It has no self, so any player-dependent
    /// logic must find its player some other way.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsHoveringOverABottomSideOfABed(orig_IsHoveringOverABottomSideOfABed orig, int myX, int myY);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsInInteractionRangeToMultiTileHitbox(orig_IsInInteractionRangeToMultiTileHitbox orig, Player self, int chestPointX, int chestPointY);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsInTileInteractionRange(orig_IsInTileInteractionRange orig, Player self, int targetX, int targetY, Terraria.DataStructures.TileReachCheckSettings settings);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsItemSlotUnlockedAndUsable(orig_IsItemSlotUnlockedAndUsable orig, Player self, int slot);
    /// <summary>
    /// CompareSpot is passed by ref, so any change made by the hook or by orig is visible to the
    /// caller after the call.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsProjectileInteractibleAndInInteractionRange(orig_IsProjectileInteractibleAndInInteractionRange orig, Player self, Projectile proj, ref Microsoft.Xna.Framework.Vector2 compareSpot);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsStackingItems(orig_IsStackingItems orig, Player self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsTargetTileInItemRange(orig_IsTargetTileInItemRange orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsTilePoundable(orig_IsTilePoundable orig, Player self, Tile targetTile);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsTileTypeInInteractionRange(orig_IsTileTypeInInteractionRange orig, Player self, int targetTileType, Terraria.DataStructures.TileReachCheckSettings settings);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsVisibleCapeBad(orig_IsVisibleCapeBad orig, Player self, int accFrontSlot);
    /// <summary>
    /// DistanceInPixels is forwarded as given, and the hook name is kept exactly as the routine
    /// spells it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsWithinSnappngRangeToTile(orig_IsWithinSnappngRangeToTile orig, Player self, int x, int y, int distanceInPixels);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck(orig_ItemCheck orig, Player self);
    /// <summary>
    /// This wrapped form takes an index i, while ItemCheck above takes only self.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheckWrapped(orig_ItemCheckWrapped orig, Player self, int i);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyHoldStyle(orig_ItemCheck_ApplyHoldStyle orig, Player self, float mountOffset, Item sItem, Microsoft.Xna.Framework.Rectangle heldItemFrame);
    /// <summary>
    /// This has the same signature as ItemCheck_ApplyHoldStyle. The two are distinct hooks only by
    /// name.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyHoldStyle_Inner(orig_ItemCheck_ApplyHoldStyle_Inner orig, Player self, float mountOffset, Item sItem, Microsoft.Xna.Framework.Rectangle heldItemFrame);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyManaRegenDelay(orig_ItemCheck_ApplyManaRegenDelay orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyPetBuffs(orig_ItemCheck_ApplyPetBuffs orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyUseStyle(orig_ItemCheck_ApplyUseStyle orig, Player self, float mountOffset, Item sItem, Microsoft.Xna.Framework.Rectangle heldItemFrame);
    /// <summary>
    /// This has the same signature as ItemCheck_ApplyUseStyle and is separated from it only by
    /// name.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyUseStyle_Inner(orig_ItemCheck_ApplyUseStyle_Inner orig, Player self, float mountOffset, Item sItem, Microsoft.Xna.Framework.Rectangle heldItemFrame);
    /// <summary>
    /// This returns a Rectangle. The caller uses the returned value, so a replacement must return
    /// one, usually orig's.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle hook_ItemCheck_CatchCritters(orig_ItemCheck_CatchCritters orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ItemCheck_CheckCanUse(orig_ItemCheck_CheckCanUse orig, Player self, Item sItem);
    /// <summary>
    /// This has two out parameters, pullTheBobber and baitTypeUsed. Both must be set before
    /// returning, because the caller reads them whether or not orig ran.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_CheckFishingBobber_PickAndConsumeBait(orig_ItemCheck_CheckFishingBobber_PickAndConsumeBait orig, Player self, Projectile bobber, out bool pullTheBobber, out int baitTypeUsed);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_CheckFishingBobber_PullBobber(orig_ItemCheck_CheckFishingBobber_PullBobber orig, Player self, Projectile bobber, int baitTypeUsed);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ItemCheck_CheckFishingBobbers(orig_ItemCheck_CheckFishingBobbers orig, Player self, bool canUse);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ItemCheck_CheckUsabilityOfProjectiles(orig_ItemCheck_CheckUsabilityOfProjectiles orig, Player self, bool canUse);
    /// <summary>
    /// ShouldIgnore is an array, so changes to its elements are seen by the caller even though the
    /// parameter is not ref.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_CutTiles(orig_ItemCheck_CutTiles orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle, bool[] shouldIgnore);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_EmitDrinkParticles(orig_ItemCheck_EmitDrinkParticles orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_EmitFoodParticles(orig_ItemCheck_EmitFoodParticles orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_EmitHammushProjectiles(orig_ItemCheck_EmitHammushProjectiles orig, Player self, int i, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle, int damage);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_EmitHeldItemLight(orig_ItemCheck_EmitHeldItemLight orig, Player self, Item sItem);
    /// <summary>
    /// This returns the item rectangle. A hook that skips orig must still return a Rectangle.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle hook_ItemCheck_EmitUseVisuals(orig_ItemCheck_EmitUseVisuals orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle);
    /// <summary>
    /// DontAttack and itemRectangle are both out and must always be assigned. A replacement that
    /// skips orig has to fill in both itself.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_GetMeleeHitbox(orig_ItemCheck_GetMeleeHitbox orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle heldItemFrame, out bool dontAttack, out Microsoft.Xna.Framework.Rectangle itemRectangle);
    /// <summary>
    /// This returns a bool array consumed by ItemCheck_CutTiles as shouldIgnore. A replacement must
    /// return an array, not null, unless the caller tolerates null.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool[] hook_ItemCheck_GetTileCutIgnoreList(orig_ItemCheck_GetTileCutIgnoreList orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_HackHoldStyles(orig_ItemCheck_HackHoldStyles orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_HandleMPItemAnimation(orig_ItemCheck_HandleMPItemAnimation orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_HandleMount(orig_ItemCheck_HandleMount orig, Player self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_Inner(orig_ItemCheck_Inner orig, Player self);
    /// <summary>
    /// This is static, and its only input is the Tile. The result can depend on nothing but that
    /// tile unless the replacement reads global state.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ItemCheck_IsValidDirtRodTarget(orig_ItemCheck_IsValidDirtRodTarget orig, Tile t);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ManageRightClickFeatures(orig_ItemCheck_ManageRightClickFeatures orig, Player self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ManageRightClickFeatures_ShieldRaise(orig_ItemCheck_ManageRightClickFeatures_ShieldRaise orig, Player self, bool theGeneralCheck);
    /// <summary>
    /// OriginalDamage and knockBack are forwarded by value. Changing them affects only this call.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_MeleeHitNPCs(orig_ItemCheck_MeleeHitNPCs orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle, int originalDamage, float knockBack);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_MeleeHitPVP(orig_ItemCheck_MeleeHitPVP orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle, int damage, float knockBack);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_MinionAltFeatureUse(orig_ItemCheck_MinionAltFeatureUse orig, Player self, Item sItem, bool cShoot);
    /// <summary>
    /// Context is passed by ref. Changes the hook or orig makes to the ItemCheckContext struct
    /// carry back to the caller, so copying it locally and editing the copy would have no effect.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_OwnerOnlyCode(orig_ItemCheck_OwnerOnlyCode orig, Player self, ref Player.ItemCheckContext context, Item sItem, int weaponDamage, Microsoft.Xna.Framework.Rectangle heldItemFrame);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ItemCheck_PayMana(orig_ItemCheck_PayMana orig, Player self, Item sItem, bool canUse);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_PlayInstruments(orig_ItemCheck_PlayInstruments orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ReleaseCritter(orig_ItemCheck_ReleaseCritter orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_Shoot(orig_ItemCheck_Shoot orig, Player self, int i, Item sItem, int weaponDamage);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_StartActualUse(orig_ItemCheck_StartActualUse orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_TryDestroyingDrones(orig_ItemCheck_TryDestroyingDrones orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_TryPlacingWearablesOnMannequins(orig_ItemCheck_TryPlacingWearablesOnMannequins orig, Player self, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_TurretAltFeatureUse(orig_ItemCheck_TurretAltFeatureUse orig, Player self, Item sItem, bool cShoot);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_UseArtisanLoaf(orig_ItemCheck_UseArtisanLoaf orig, Player self, Item sItem);
    /// <summary>
    /// OnWhichPlayer is an int index, separate from self.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_UseBossSpawners(orig_ItemCheck_UseBossSpawners orig, Player self, int onWhichPlayer, Item sItem);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_UseBuckets(orig_ItemCheck_UseBuckets orig, Player self, Item sItem);

    #endregion
}
