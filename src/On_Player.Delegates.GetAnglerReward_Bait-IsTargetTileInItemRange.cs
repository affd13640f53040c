/*
 * Declares one delegate type for each of a run of Player methods, covering the angler reward
 * helpers through IsTargetTileInItemRange, each with the same parameters and return type as its
 * method. Instance methods get an explicit leading Player self parameter, while static ones such
 * as GetFileData or GetMouseScrollDelta have none. Every ref, out and ref-return modifier is
 * carried over, so a delegate bound to the method keeps its by-reference behaviour. Each type is
 * public but marked EditorBrowsable(Never), which hides it from IDE completion lists without
 * limiting access. The delegates hold no state and need no call order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Biomes.CaveHouse;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Golf;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.IO;
using Terraria.Map;
using Terraria.ModLoader;
using Terraria.Net;
using Terraria.Social;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.Utilities;

namespace Terraria;

/// <summary>
///  Provides access to hook into and alter the behavior of methods from Player
/// </summary>
public static partial class On_Player
{
    /// <summary>
    /// The rewardItems list and the ref anglerRewardSettings are the channels back to the caller.
    /// The list is a reference type, so a target sees the same list object the caller passed. The
    /// ref modifier lets even a reassigned settings value reach the caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetAnglerReward_Bait(Player self, List<Item> rewardItems, IEntitySource source, int questsDone, float rarityReduction, ref GetItemSettings anglerRewardSettings);

    /// <summary>
    /// Same parameter list as orig_GetAnglerReward_Bait, but it is a separate delegate type, so an
    /// instance of one cannot be assigned to a variable of the other without wrapping it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetAnglerReward_Decoration(Player self, List<Item> rewardItems, IEntitySource source, int questsDone, float rarityReduction, ref GetItemSettings anglerRewardSettings);

    /// <summary>
    /// Differs from the other angler reward shapes only by questItemType, which sits between
    /// rarityReduction and the ref settings; arguments must follow that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetAnglerReward_MainReward(Player self, List<Item> rewardItems, IEntitySource source, int questsDone, float rarityReduction, int questItemType, ref GetItemSettings anglerRewardSettings);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetAnglerReward_Money(Player self, List<Item> rewardItems, IEntitySource source, int questsDone, float rarityReduction, ref GetItemSettings anglerRewardSettings);

    /// <summary>
    /// Returns a reference to a float rather than a copy, so a caller can read or write the stored
    /// value through the result. Any bound method must return a ref to storage that outlives the
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref float orig_GetArmorPenetration(Player self, DamageClass damageClass);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref float orig_GetAttackSpeed(Player self, DamageClass damageClass);

    /// <summary>
    /// The stretch parameter uses the nested type Player.CompositeArmStretchAmount, so the Player
    /// type has to be visible wherever this delegate is used.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetBackHandPosition(Player self, Player.CompositeArmStretchAmount stretch, float rotation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetBeardDrawOffsetFromHelmet(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item orig_GetBestPickaxe(Player self);

    /// <summary>
    /// Static shape with no self. The _Point suffix is needed because C# cannot overload type names
    /// by parameter list, so each overload of the method needs its own delegate name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetClosestPlayersLuck_Point(Point Position);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetClosestPlayersLuck_Vector2(Vector2 Position);

    /// <summary>
    /// The Vector2 and int suffixes tell this overload apart from
    /// orig_GetClosestRollLuck_int_int_int, which takes the position as two separate ints.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetClosestRollLuck_Vector2_int(Vector2 position, int range);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetClosestRollLuck_int_int_int(int x, int y, int range);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref float orig_GetCritChance(Player self, DamageClass damageClass);

    /// <summary>
    /// Writes through the returned reference reach the stored StatModifier itself rather than a
    /// temporary copy handed to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref StatModifier orig_GetDamage(Player self, DamageClass damageClass);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_GetDeathAlpha(Player self, Color newColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetDesiredStormTigerMinionRank(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetDyeTraderReward(Player self, NPC dyeTrader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetFaceHeadOffsetFromHelmet(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetFarthestSpawnPositionOnLine(Player self, Vector2 startPos, float speedX, float speedY);

    /// <summary>
    /// Static shape taking a path string and a cloudSave flag; no Player instance is involved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate PlayerFileData orig_GetFileData(string file, bool cloudSave);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate PlayerFishingConditions orig_GetFishingConditions(Player self);

    /// <summary>
    /// The result is nullable, so callers must handle the case where no tile is returned before
    /// using it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Tile? orig_GetFloorTile(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetFloorTileType(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetFrontHandPosition(Player self, Player.CompositeArmStretchAmount stretch, float rotation);

    /// <summary>
    /// All three out values must be assigned before a target returns. The direction is an int?, so
    /// a target may assign null there while still setting both velocity components.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetGrapplingForces(Player self, Vector2 fromPosition, out int? preferredPlayerDirectionToSet, out float preferedPlayerVelocityX, out float preferedPlayerVelocityY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_GetHairColor(Player self, bool useLighting);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetHairDrawOffset(Player self, int hairID, bool hatHair);

    /// <summary>
    /// Returns nothing directly; all five out bools must be assigned on every path, or a bound
    /// method will not compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetHairSettings(Player self, out bool fullHair, out bool hatHair, out bool hideHair, out bool backHairDraw, out bool drawsBackHairWithoutHeadgear);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHealLife(Player self, Item item, bool quickHeal);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHealMana(Player self, Item item, bool quickHeal);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetHelmetDrawOffset(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetHelmetOffsetAddonFromFaceHead(Player self, Vector2 headOffset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Collision.HurtTile orig_GetHurtTile(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_GetImmuneAlpha(Player self, Color newColor, float alphaReduction);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_GetImmuneAlphaPure(Player self, Color newColor, float alphaReduction);

    /// <summary>
    /// Takes a player index plr as well as self. Settings is passed without ref here, unlike the
    /// angler reward shapes, so reassigning it inside a target does not change the caller's
    /// variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item orig_GetItem(Player self, int plr, Item newItem, GetItemSettings settings);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rectangle orig_GetItemDrawFrame(Player self, int type);

    /// <summary>
    /// Two out long values carry the selling and buying figures, and both must be set before
    /// return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetItemExpectedPrice(Player self, Item item, out long calcForSelling, out long calcForBuying);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetItemGrabRange(Player self, Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetItemSource_Death(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetItemSource_Misc(Player self, int itemSourceId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetItemSource_OnHit(Player self, Entity victim, int itemSourceId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetItemSource_OpenItem(Player self, int itemType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetItemSource_TileInteraction(Player self, int tileCoordsX, int tileCoordsY);

    /// <summary>
    /// Takes the slot index i along with the item being added and the returnItem. The bool result
    /// is how a target reports back to its caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetItem_FillEmptyInventorySlot(Player self, int plr, Item newItem, GetItemSettings settings, Item returnItem, int i);

    /// <summary>
    /// The VoidBag variants receive the Item[] to work on explicitly, where the plain variants take
    /// only the index i.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetItem_FillEmptyInventorySlot_VoidBag(Player self, int plr, Item[] inv, Item newItem, GetItemSettings settings, Item returnItem, int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetItem_FillIntoOccupiedSlot(Player self, int plr, Item newItem, GetItemSettings settings, Item returnItem, int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetItem_FillIntoOccupiedSlot_VoidBag(Player self, int plr, Item[] inv, Item newItem, GetItemSettings settings, Item returnItem, int i);

    /// <summary>
    /// Takes the whole inventory array and no slot index, so any choice of slot happens inside the
    /// bound method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetItem_VoidVault(Player self, int plr, Item[] inventory, Item newItem, GetItemSettings settings, Item returnItem);

    /// <summary>
    /// Another ref-returning accessor; the result aliases stored data, so callers must not assume
    /// they hold an independent copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref StatModifier orig_GetKnockback(Player self, DamageClass damageClass);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetLadyBugLuck(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetLegsDrawOffset(Player self);

    /// <summary>
    /// Returns a List&lt;int&gt;; the delegate shape alone does not say whether each call builds a
    /// new list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<int> orig_GetListOfProjectilesToInteractWithHack(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetManaCost(Player self, Item item);

    /// <summary>
    /// Speed comes in as a float and two results come back through out parameters, both required
    /// before return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetMinecartDamage(Player self, float currentSpeed, out int damage, out float knockback);

    /// <summary>
    /// Static and parameterless, returning an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetMouseScrollDelta();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetNPCSource_TileInteraction(Player self, int tileCoordsX, int tileCoordsY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<int> orig_GetNearbyContainerProjectilesList(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetOtherPlayersPickTile(Player self, int x, int y, int pickDamage);

    /// <summary>
    /// Takes an NPC index and returns three values through out parameters: a direction, a position
    /// and a size flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetPettingInfo(Player self, int animalNpcIndex, out int targetDirection, out Vector2 playerPositionWhenPetting, out bool isPetSmall);

    /// <summary>
    /// Receives the Tile value alongside its x and y coordinates, so a target has both the
    /// coordinates and the tile itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetPickaxeDamage(Player self, int x, int y, int pickPower, int hitBufferIndex, Tile tileTarget);

    /// <summary>
    /// Four float inputs, including normalizedPointOnPath, produce two out Vector2 results: a
    /// location and an outward direction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetPointOnSwungItemPath(Player self, float spriteWidth, float spriteHeight, float normalizedPointOnPath, float itemScale, out Vector2 location, out Vector2 outwardDirection);

    /// <summary>
    /// Void return with a single out int, so the projectile type is reported only through projType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetPreferredGolfBallToUse(Player self, out int projType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetProjectileSource_Accessory(Player self, Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetProjectileSource_Buff(Player self, int buffIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetProjectileSource_Item(Player self, Item item);

    /// <summary>
    /// Same as orig_GetProjectileSource_Item plus an ammoItemId; both return an IEntitySource.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetProjectileSource_Item_WithPotentialAmmo(Player self, Item item, int ammoItemId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetProjectileSource_Misc(Player self, int projectileSourceId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetProjectileSource_OnHit(Player self, Entity victim, int projectileSourceId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetProjectileSource_OnHurt(Player self, Entity attacker, int projectileSourceId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetProjectileSource_SetBonus(Player self, int projectileSourceId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetProjectileSource_TileInteraction(Player self, int tileCoordsX, int tileCoordsY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetRequiredDD2CrystalsToUse(Player self, Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetRespawnTime(Player self, bool pvp);

    /// <summary>
    /// The GetSource_* shapes add a string context parameter that the older GetProjectileSource_*
    /// and GetItemSource_* shapes lack.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetSource_Accessory(Player self, Item item, string context);

    /// <summary>
    /// This overload and the next are split only by the type of the third argument, an Entity here
    /// and a PlayerDeathReason there, and the name suffix records which is which.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetSource_Accessory_OnHurt_Item_Entity_string(Player self, Item item, Entity attacker, string context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetSource_Accessory_OnHurt_Item_PlayerDeathReason_string(Player self, Item item, PlayerDeathReason damageSource, string context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetSource_Buff(Player self, int buffIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetSource_ItemUse(Player self, Item item, string context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetSource_ItemUse_WithPotentialAmmo(Player self, Item item, int ammoItemId, string context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetSource_OnHurt(Player self, PlayerDeathReason damageSource, string context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetSource_OpenItem(Player self, int itemType, string context);

    /// <summary>
    /// Returns a bool and also fills an out List&lt;NPC&gt;, which must be assigned even when the
    /// bool result is false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetSparkleGuitarTarget(Player self, out List<NPC> validTargets);

    /// <summary>
    /// Returns a bool[] selected by two flags, allowRegrowth and fromTrap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool[] orig_GetTileCutIgnorance(Player self, bool allowRegrowth, bool fromTrap);

    /// <summary>
    /// The GetTotal* shapes return plain values, not refs, so callers receive copies and cannot
    /// write back through them as they can with the Get* accessors above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetTotalArmorPenetration(Player self, DamageClass damageClass);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetTotalAttackSpeed(Player self, DamageClass damageClass);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetTotalCritChance(Player self, DamageClass damageClass);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate StatModifier orig_GetTotalDamage(Player self, DamageClass damageClass);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate StatModifier orig_GetTotalKnockback(Player self, DamageClass damageClass);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetWeaponArmorPenetration(Player self, Item sItem);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetWeaponAttackSpeed(Player self, Item sItem);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetWeaponCrit(Player self, Item sItem);

    /// <summary>
    /// The forTooltip flag is the only difference from the other weapon stat shapes, which take
    /// just the item.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetWeaponDamage(Player self, Item sItem, bool forTooltip);

    /// <summary>
    /// The _Item and _Item_float overloads differ by a baseKnockback argument; both return a float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetWeaponKnockback_Item(Player self, Item sItem);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetWeaponKnockback_Item_float(Player self, Item sItem, float baseKnockback);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate WingStats orig_GetWingStats(Player self, int wingID);

    /// <summary>
    /// The search centre and maximum distance go in; a bool and an out NPC index come back, and the
    /// index must be assigned on every path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetZenithTarget(Player self, Vector2 searchCenter, float maxDistance, out int npcTargetIndex);

    /// <summary>
    /// A void method taking only self; any effect must come from state on the Player or elsewhere.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Ghost(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GiveImmuneTimeForCollisionAttack(Player self, int time);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrabItems(Player self, int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrantArmorBenefits(Player self, Item armorPiece);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrantPrefixBenefits(Player self, Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrappleMovement(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleBeingInChestRange(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleHotbar(Player self);

    /// <summary>
    /// The _Item and _Item_bool overloads differ by the canUse flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasAmmo_Item(Player self, Item sItem);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasAmmo_Item_bool(Player self, Item sItem, bool canUse);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasBuff(Player self, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasEnoughPickPowerToHurtTile(Player self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasItemInAnyInventory(Player self, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasItemInInventoryOrOpenVoidBag(Player self, int type);

    /// <summary>
    /// The int overload takes only an item type; its _int_ItemArray sibling also takes the
    /// collection to search.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasItem_int(Player self, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasItem_int_ItemArray(Player self, int type, Item[] collection);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasLockedInventory(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasNPCBannerBuff(Player self, int bannerType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasUnityPotion(Player self);

    /// <summary>
    /// Takes a raw int amount and returns nothing, so a caller learns nothing about the outcome
    /// from the call itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Heal(Player self, int amount);

    /// <summary>
    /// The broadcast flag is passed alongside the amount; the delegate shape does not show what it
    /// controls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HealEffect(Player self, int healAmount, bool broadcast);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HoneyCollision(Player self, bool fallThrough, bool ignorePlats);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HorizontalMovement(Player self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HorsemansBlade_SpawnPumpkin(Player self, int npcIndex, int dmg, float kb);

    /// <summary>
    /// Takes a prepared Player.HurtInfo and a quiet flag, in contrast to the long raw-argument Hurt
    /// overloads that follow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Hurt_HurtInfo_bool(Player self, Player.HurtInfo info, bool quiet);

    /// <summary>
    /// Takes eleven arguments and returns a double. Several bools and floats sit next to each
    /// other, so swapping two of them still compiles; keep the order exactly as declared.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_Hurt_PlayerDeathReason_int_int_bool_bool_bool_int_bool_float(Player self, PlayerDeathReason damageSource, int Damage, int hitDirection, bool pvp, bool quiet, bool Crit, int cooldownCounter, bool dodgeable, float armorPenetration);

    /// <summary>
    /// Compared with the previous overload, this one drops Crit and adds scalingArmorPenetration
    /// and knockback after armorPenetration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_Hurt_PlayerDeathReason_int_int_bool_bool_int_bool_float_float_float(Player self, PlayerDeathReason damageSource, int Damage, int hitDirection, bool pvp, bool quiet, int cooldownCounter, bool dodgeable, float armorPenetration, float scalingArmorPenetration, float knockback);

    /// <summary>
    /// Like the previous overload, but HurtInfo is an out parameter placed after hitDirection, and
    /// a target must assign it before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_Hurt_PlayerDeathReason_int_int_refHurtInfo_bool_bool_int_bool_float_float_float(Player self, PlayerDeathReason damageSource, int Damage, int hitDirection, out Player.HurtInfo info, bool pvp, bool quiet, int cooldownCounter, bool dodgeable, float armorPenetration, float scalingArmorPenetration, float knockback);

    /// <summary>
    /// Reach rules come in through a TileReachCheckSettings value passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InInteractionRange(Player self, int interactX, int interactY, TileReachCheckSettings settings);

    /// <summary>
    /// Takes the biome as a ModBiome instance and returns a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InModBiome(Player self, ModBiome baseInstance);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InOpposingTeam(Player self, Player otherPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InZonePurity(Player self);

    /// <summary>
    /// Static with a single cloud flag; this save shape has no Player instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalSaveMap(bool isCloudSave);

    /// <summary>
    /// Static; it takes the PlayerFileData to write rather than a Player.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalSavePlayerFile(PlayerFileData playerFile);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InterruptItemUsageIfOverTile(Player self, int tileTypeToBeOver);

    /// <summary>
    /// Gets the weapon, the ammo and the projectile type together and returns a single bool for the
    /// shot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsAmmoFreeThisShot(Player self, Item weapon, Item ammo, int projToShoot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsBlacklistedForGrappling(Player self, Point p);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsBottomOfTreeTrunkNoRoots(Player self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsColorfulDye(Player self, int dye);

    /// <summary>
    /// Static shape taking raw coordinates, with no Player instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsHoveringOverABottomSideOfABed(int myX, int myY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsInInteractionRangeToMultiTileHitbox(Player self, int chestPointX, int chestPointY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsInTileInteractionRange(Player self, int targetX, int targetY, TileReachCheckSettings settings);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsItemSlotUnlockedAndUsable(Player self, int slot);

    /// <summary>
    /// compareSpot is passed by ref, so a target can change the caller's Vector2, and the caller
    /// sees that change after the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsProjectileInteractibleAndInInteractionRange(Player self, Projectile proj, ref Vector2 compareSpot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsStackingItems(Player self);

    /// <summary>
    /// Takes the item whose range is checked, with self supplying the player, and returns a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsTargetTileInItemRange(Player self, Item sItem);
}
