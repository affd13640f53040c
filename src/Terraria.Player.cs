using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.ModLoader;
using Terraria.IO;

#nullable enable
namespace Terraria;
public static partial class On_Player
{
    /// <summary>
    /// EditorBrowsable Never hides these delegates from IDE completion but leaves them usable. Each
    /// hook receives orig, and calling it runs the wrapped routine. Not calling it replaces the
    /// routine outright.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropItems(orig_DropItems orig, Player self);
    /// <summary>
    /// startInventory is passed in as an IList, so the hook sees the caller's list rather than a
    /// copy it created itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropItems_End(orig_DropItems_End orig, Player self, IList<Item> startInventory);
    /// <summary>
    /// The IEnumerable return may be lazy. Callers see whatever sequence the hook returns,
    /// including one wrapped around orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<Item> hook_DropItems_GetDefaults(orig_DropItems_GetDefaults orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropSelectedItem(orig_DropSelectedItem orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropSelectedItem_InterruptActionsThatUseAnimations(
        orig_DropSelectedItem_InterruptActionsThatUseAnimations orig,
        Player self
    );
    /// <summary>
    /// theItemWeDrop is a ref, so assigning a different Item changes what the caller ends up
    /// holding after the drop.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropSelectedItem_int_refItem(orig_DropSelectedItem_int_refItem orig, Player self, int slot, ref Item theItemWeDrop);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropTombstone(orig_DropTombstone orig, Player self, long coinsOwned, NetworkText deathText, int hitDirection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryCollision(orig_DryCollision orig, Player self, bool fallThrough, bool ignorePlats);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitMaxManaEffect(orig_EmitMaxManaEffect orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndOngoingTorchGodEvent(orig_EndOngoingTorchGodEvent orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ExtractinatorUse(orig_ExtractinatorUse orig, Player self, int extractType, int extractinatorBlockType);
    /// <summary>
    /// All four out parameters must be assigned before the hook returns, even if orig is skipped.
    /// The nullable ones can be set to null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FigureOutWhatToPlace(
        orig_FigureOutWhatToPlace orig,
        Player self,
        Tile targetTile,
        Item sItem,
        out int tileToCreate,
        out int previewPlaceStyle,
        out bool? overrideCanPlace,
        out int? forcedRandom
    );
    /// <summary>
    /// The returned Item goes back to the caller as the result of the ammo fill.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_FillAmmo(orig_FillAmmo orig, Player self, int plr, Item newItem, GetItemSettings settings);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindBuffIndex(orig_FindBuffIndex orig, Player self, int type);
    /// <summary>
    /// Static target: there is no self parameter, and orig takes only the position and size.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_FindClosest(orig_FindClosest orig, Vector2 Position, int Width, int Height);
    /// <summary>
    /// inVoidBag is an out value and must be set on every return path, including paths where the
    /// hook returns without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindItemInInventoryOrOpenVoidBag(orig_FindItemInInventoryOrOpenVoidBag orig, Player self, int type, out bool inVoidBag);
    /// <summary>
    /// validtypes is passed as the caller's array, so indexing and length come from the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindItem_BooleanArray(orig_FindItem_BooleanArray orig, Player self, bool[] validtypes);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindItem_List1(orig_FindItem_List1 orig, Player self, List<int> netids);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindItem_int(orig_FindItem_int orig, Player self, int netid);
    /// <summary>
    /// The search collection is supplied by the caller rather than taken from self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindItem_int_ItemArray(orig_FindItem_int_ItemArray orig, Player self, int type, Item[] collection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_FindPaintOrCoating(orig_FindPaintOrCoating orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FindPulley(orig_FindPulley orig, Player self);
    /// <summary>
    /// worldX, worldY and pushYUp are all out values. Each must be assigned before the hook
    /// returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FindSentryRestingSpot(orig_FindSentryRestingSpot orig, Player self, int checkProj, out int worldX, out int worldY, out int pushYUp);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FindSharpTearsOpening(
        orig_FindSharpTearsOpening orig,
        Player self,
        int x,
        int y,
        bool acceptLeft,
        bool acceptRight,
        bool acceptUp,
        bool acceptDown
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Point hook_FindSharpTearsSpot(orig_FindSharpTearsSpot orig, Player self, Vector2 targetSpot);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FindSpawn(orig_FindSpawn orig, Player self);
    /// <summary>
    /// bait is an out Item and must be assigned even when orig is not called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Fishing_GetBait(orig_Fishing_GetBait orig, Player self, out Item bait);
    /// <summary>
    /// pole is an out Item and must be assigned even when orig is not called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Fishing_GetBestFishingPole(orig_Fishing_GetBestFishingPole orig, Player self, out Item pole);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_Fishing_GetPowerMultiplier(orig_Fishing_GetPowerMultiplier orig, Player self, Item pole, Item bait);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixLoadedData(orig_FixLoadedData orig, Player self);
    /// <summary>
    /// Static target that receives only the armor array. Changes are made to the array the caller
    /// passed in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixLoadedData_EliminiateDuplicateAccessories(orig_FixLoadedData_EliminiateDuplicateAccessories orig, Item[] armorArray);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixLoadedData_Items(orig_FixLoadedData_Items orig, Player self, Item[] items);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FlipItemLocationAndRotationForGravity(orig_FlipItemLocationAndRotationForGravity orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FloorVisuals(orig_FloorVisuals orig, Player self, bool Falling);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceForwardCursor(orig_ForceForwardCursor orig, Player self, bool state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceSmartSelectCursor(orig_ForceSmartSelectCursor orig, Player self, bool state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceUpdateBiomes(orig_ForceUpdateBiomes orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FreeUpPetsAndMinions(orig_FreeUpPetsAndMinions orig, Player self, Item sItem);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GamepadEnableGrappleCooldown(orig_GamepadEnableGrappleCooldown orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetAdjustedItemScale(orig_GetAdjustedItemScale orig, Player self, Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EntityShadowInfo hook_GetAdvancedShadow(orig_GetAdvancedShadow orig, Player self, int shadowIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetAmountOfExtraAccessorySlotsToShow(orig_GetAmountOfExtraAccessorySlotsToShow orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetAnglerReward(orig_GetAnglerReward orig, Player self, NPC angler, int questItemType);
    /// <summary>
    /// Static: the multiplier depends only on questsDone, with no player involved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetAnglerRewardRarityMultiplier(orig_GetAnglerRewardRarityMultiplier orig, int questsDone);
    /// <summary>
    /// The settings are passed by ref, so changes made here are seen by the caller after the call.
    /// Items added to rewardItems go into the caller's shared list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetAnglerReward_Bait(
        orig_GetAnglerReward_Bait orig,
        Player self,
        List<Item> rewardItems,
        IEntitySource source,
        int questsDone,
        float rarityReduction,
        ref GetItemSettings anglerRewardSettings
    );
    /// <summary>
    /// Decoration rewards share the same rewardItems list and ref settings as the other angler
    /// reward steps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetAnglerReward_Decoration(
        orig_GetAnglerReward_Decoration orig,
        Player self,
        List<Item> rewardItems,
        IEntitySource source,
        int questsDone,
        float rarityReduction,
        ref GetItemSettings anglerRewardSettings
    );
    /// <summary>
    /// The main reward receives the quest item type as well as the shared list and ref settings.
    /// Edits to either are visible to the rest of the angler reward flow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetAnglerReward_MainReward(
        orig_GetAnglerReward_MainReward orig,
        Player self,
        List<Item> rewardItems,
        IEntitySource source,
        int questsDone,
        float rarityReduction,
        int questItemType,
        ref GetItemSettings anglerRewardSettings
    );
    /// <summary>
    /// Money rewards use the same shared list and ref settings. Anything altered here carries over
    /// once the call returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetAnglerReward_Money(
        orig_GetAnglerReward_Money orig,
        Player self,
        List<Item> rewardItems,
        IEntitySource source,
        int questsDone,
        float rarityReduction,
        ref GetItemSettings anglerRewardSettings
    );
    /// <summary>
    /// A ref return hands the caller a writable location, so whatever reference the hook returns is
    /// where stat changes land. The language forbids returning a ref to a local, so a hook can only
    /// pass on the ref that orig returns or a ref to storage that outlives the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref float hook_GetArmorPenetration(orig_GetArmorPenetration orig, Player self, DamageClass damageClass);
    /// <summary>
    /// Attack speed is returned by ref. The caller may write through it, so keep orig's reference
    /// unless redirection is intended.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref float hook_GetAttackSpeed(orig_GetAttackSpeed orig, Player self, DamageClass damageClass);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetBackHandPosition(orig_GetBackHandPosition orig, Player self, Player.CompositeArmStretchAmount stretch, float rotation);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetBeardDrawOffsetFromHelmet(orig_GetBeardDrawOffsetFromHelmet orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_GetBestPickaxe(orig_GetBestPickaxe orig, Player self);
    /// <summary>
    /// Static lookups take a position and no player instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetClosestPlayersLuck_Point(orig_GetClosestPlayersLuck_Point orig, Point Position);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetClosestPlayersLuck_Vector2(orig_GetClosestPlayersLuck_Vector2 orig, Vector2 Position);
    /// <summary>
    /// Static lookup by position and range. It has no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetClosestRollLuck_Vector2_int(orig_GetClosestRollLuck_Vector2_int orig, Vector2 position, int range);
    /// <summary>
    /// Static overload that takes tile-style x and y plus a range.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetClosestRollLuck_int_int_int(orig_GetClosestRollLuck_int_int_int orig, int x, int y, int range);
    /// <summary>
    /// Crit chance is returned by ref and follows the same rule: the reference returned is the one
    /// the caller mutates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref float hook_GetCritChance(orig_GetCritChance orig, Player self, DamageClass damageClass);
    /// <summary>
    /// Same ref rule as the armor penetration hook: the returned StatModifier is the caller's
    /// storage. Returning a different ref sends the caller's edits elsewhere, and the player's
    /// damage modifier for that class stays unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref StatModifier hook_GetDamage(orig_GetDamage orig, Player self, DamageClass damageClass);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_GetDeathAlpha(orig_GetDeathAlpha orig, Player self, Color newColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetDesiredStormTigerMinionRank(orig_GetDesiredStormTigerMinionRank orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetDyeTraderReward(orig_GetDyeTraderReward orig, Player self, NPC dyeTrader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetFaceHeadOffsetFromHelmet(orig_GetFaceHeadOffsetFromHelmet orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetFarthestSpawnPositionOnLine(orig_GetFarthestSpawnPositionOnLine orig, Player self, Vector2 startPos, float speedX, float speedY);
    /// <summary>
    /// Static: works on the file path and the cloudSave flag, not on a player instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate PlayerFileData hook_GetFileData(orig_GetFileData orig, string file, bool cloudSave);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate PlayerFishingConditions hook_GetFishingConditions(orig_GetFishingConditions orig, Player self);
    /// <summary>
    /// The return type is nullable, so the hook may return null and callers must handle that case.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Tile? hook_GetFloorTile(orig_GetFloorTile orig, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetFloorTileType(orig_GetFloorTileType orig, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetFrontHandPosition(orig_GetFrontHandPosition orig, Player self, Player.CompositeArmStretchAmount stretch, float rotation);
    /// <summary>
    /// The direction and both velocities are out values that the hook must set on every path.
    /// Calling orig assigns them, and the hook can then overwrite them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetGrapplingForces(
        orig_GetGrapplingForces orig,
        Player self,
        Vector2 fromPosition,
        out int? preferredPlayerDirectionToSet,
        out float preferedPlayerVelocityX,
        out float preferedPlayerVelocityY
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_GetHairColor(orig_GetHairColor orig, Player self, bool useLighting);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetHairDrawOffset(orig_GetHairDrawOffset orig, Player self, int hairID, bool hatHair);
    /// <summary>
    /// Five out flags must all be assigned. Skipping orig means choosing every hair flag yourself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetHairSettings(
        orig_GetHairSettings orig,
        Player self,
        out bool fullHair,
        out bool hatHair,
        out bool hideHair,
        out bool backHairDraw,
        out bool drawsBackHairWithoutHeadgear
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHealLife(orig_GetHealLife orig, Player self, Item item, bool quickHeal);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHealMana(orig_GetHealMana orig, Player self, Item item, bool quickHeal);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetHelmetDrawOffset(orig_GetHelmetDrawOffset orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetHelmetOffsetAddonFromFaceHead(orig_GetHelmetOffsetAddonFromFaceHead orig, Player self, Vector2 headOffset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Collision.HurtTile hook_GetHurtTile(orig_GetHurtTile orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_GetImmuneAlpha(orig_GetImmuneAlpha orig, Player self, Color newColor, float alphaReduction);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_GetImmuneAlphaPure(orig_GetImmuneAlphaPure orig, Player self, Color newColor, float alphaReduction);
    /// <summary>
    /// The returned Item is handed back as the pickup result. The settings are passed by value, so
    /// edits made here stay inside this call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_GetItem(orig_GetItem orig, Player self, int plr, Item newItem, GetItemSettings settings);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rectangle hook_GetItemDrawFrame(orig_GetItemDrawFrame orig, Player self, int type);
    /// <summary>
    /// Both prices are out longs and must be assigned before the hook returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetItemExpectedPrice(orig_GetItemExpectedPrice orig, Player self, Item item, out long calcForSelling, out long calcForBuying);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetItemGrabRange(orig_GetItemGrabRange orig, Player self, Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetItemSource_Death(orig_GetItemSource_Death orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetItemSource_Misc(orig_GetItemSource_Misc orig, Player self, int itemSourceId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetItemSource_OnHit(orig_GetItemSource_OnHit orig, Player self, Entity victim, int itemSourceId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetItemSource_OpenItem(orig_GetItemSource_OpenItem orig, Player self, int itemType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetItemSource_TileInteraction(orig_GetItemSource_TileInteraction orig, Player self, int tileCoordsX, int tileCoordsY);
    /// <summary>
    /// The bool result is what the caller receives from this slot attempt. It takes the slot index
    /// i and the returnItem being built up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetItem_FillEmptyInventorySlot(
        orig_GetItem_FillEmptyInventorySlot orig,
        Player self,
        int plr,
        Item newItem,
        GetItemSettings settings,
        Item returnItem,
        int i
    );
    /// <summary>
    /// This is the void bag version of the empty slot fill. It works on the array passed as inv
    /// rather than on self's own inventory array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetItem_FillEmptyInventorySlot_VoidBag(
        orig_GetItem_FillEmptyInventorySlot_VoidBag orig,
        Player self,
        int plr,
        Item[] inv,
        Item newItem,
        GetItemSettings settings,
        Item returnItem,
        int i
    );
    /// <summary>
    /// Occupied slot fill. It has the same shape as the empty slot hook, so one wrapper pattern
    /// suits both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetItem_FillIntoOccupiedSlot(
        orig_GetItem_FillIntoOccupiedSlot orig,
        Player self,
        int plr,
        Item newItem,
        GetItemSettings settings,
        Item returnItem,
        int i
    );
    /// <summary>
    /// Occupied slot fill for the array passed in as inv.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetItem_FillIntoOccupiedSlot_VoidBag(
        orig_GetItem_FillIntoOccupiedSlot_VoidBag orig,
        Player self,
        int plr,
        Item[] inv,
        Item newItem,
        GetItemSettings settings,
        Item returnItem,
        int i
    );
    /// <summary>
    /// Unlike the slot hooks, this one has no slot index. It is given the whole inventory array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetItem_VoidVault(
        orig_GetItem_VoidVault orig,
        Player self,
        int plr,
        Item[] inventory,
        Item newItem,
        GetItemSettings settings,
        Item returnItem
    );
    /// <summary>
    /// Knockback also comes back by ref. A hook that only reads the value should return orig's ref
    /// unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref StatModifier hook_GetKnockback(orig_GetKnockback orig, Player self, DamageClass damageClass);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetLadyBugLuck(orig_GetLadyBugLuck orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetLegsDrawOffset(orig_GetLegsDrawOffset orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<int> hook_GetListOfProjectilesToInteractWithHack(orig_GetListOfProjectilesToInteractWithHack orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetManaCost(orig_GetManaCost orig, Player self, Item item);
    /// <summary>
    /// damage and knockback are out values that every hook path must set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetMinecartDamage(orig_GetMinecartDamage orig, Player self, float currentSpeed, out int damage, out float knockback);
    /// <summary>
    /// Static hook with no arguments besides orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetMouseScrollDelta(orig_GetMouseScrollDelta orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetNPCSource_TileInteraction(orig_GetNPCSource_TileInteraction orig, Player self, int tileCoordsX, int tileCoordsY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<int> hook_GetNearbyContainerProjectilesList(orig_GetNearbyContainerProjectilesList orig, Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetOtherPlayersPickTile(orig_GetOtherPlayersPickTile orig, Player self, int x, int y, int pickDamage);
    /// <summary>
    /// All three petting outputs must be assigned by the hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetPettingInfo(orig_GetPettingInfo orig, Player self, int animalNpcIndex, out int targetDirection, out Vector2 playerPositionWhenPetting, out bool isPetSmall);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetPickaxeDamage(orig_GetPickaxeDamage orig, Player self, int x, int y, int pickPower, int hitBufferIndex, Tile tileTarget);
    /// <summary>
    /// location and outwardDirection are out values and must be set before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetPointOnSwungItemPath(
        orig_GetPointOnSwungItemPath orig,
        Player self,
        float spriteWidth,
        float spriteHeight,
        float normalizedPointOnPath,
        float itemScale,
        out Vector2 location,
        out Vector2 outwardDirection
    );
    /// <summary>
    /// projType is an out value and must be set even when orig is skipped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetPreferredGolfBallToUse(orig_GetPreferredGolfBallToUse orig, Player self, out int projType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_Accessory(orig_GetProjectileSource_Accessory orig, Player self, Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_Buff(orig_GetProjectileSource_Buff orig, Player self, int buffIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_Item(orig_GetProjectileSource_Item orig, Player self, Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_Item_WithPotentialAmmo(orig_GetProjectileSource_Item_WithPotentialAmmo orig, Player self, Item item, int ammoItemId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_Misc(orig_GetProjectileSource_Misc orig, Player self, int projectileSourceId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_OnHit(orig_GetProjectileSource_OnHit orig, Player self, Entity victim, int projectileSourceId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_OnHurt(orig_GetProjectileSource_OnHurt orig, Player self, Entity attacker, int projectileSourceId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_SetBonus(orig_GetProjectileSource_SetBonus orig, Player self, int projectileSourceId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_TileInteraction(orig_GetProjectileSource_TileInteraction orig, Player self, int tileCoordsX, int tileCoordsY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetRequiredDD2CrystalsToUse(orig_GetRequiredDD2CrystalsToUse orig, Player self, Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetRespawnTime(orig_GetRespawnTime orig, Player self, bool pvp);
}
