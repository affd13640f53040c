/*
 * Declares delegate types nested in the static partial class On_Player, each fixing one call
 * signature: return type, parameter order and ref, out or nullable modifiers. Most take a Player
 * named self as the first parameter, followed by the operation's own arguments; a few, such as
 * orig_CanPlayerSmashWall, orig_CheckSpawn, orig_ClampHotbarOffset, orig_FindClosest and
 * orig_GetAnglerRewardRarityMultiplier, take no Player at all. Every declaration carries
 * EditorBrowsable(Never), which hides it from IDE completion lists but does not change compilation
 * or invocation. The types share no state and need no call order. Code that creates or invokes
 * them must match each signature exactly, because two delegate types with identical parameters are
 * still not convertible to each other.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace Terraria;
public static partial class On_Player {
    /// <summary>
    /// The modifiers argument is passed by ref, so any change an implementation makes to it,
    /// including assigning a new value, is seen by the caller after the call returns. The result
    /// comes back only through that parameter, because the delegate returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyBannerDefenseBuff_int_refHurtModifiers(Player self, int bannerId, ref Player.HurtModifiers modifiers);
    /// <summary>
    /// This signature and the next share a name stem and differ only in the second parameter, an
    /// NPC here and an int bannerId below. The suffix after the stem spells out those parameter
    /// types, so both can exist as separate delegate types in the same class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyBannerOffenseBuff_NPC_refHitModifiers(Player self, NPC npc, ref NPC.HitModifiers modifiers);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyBannerOffenseBuff_int_refHitModifiers(Player self, int bannerId, ref NPC.HitModifiers modifiers);
    /// <summary>
    /// Its parameter list is identical to orig_ApplyPaint's, yet the two are distinct types. A
    /// method group converts to either one, but an instance of one cannot be assigned to a variable
    /// of the other without wrapping it in a new delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyCoating(Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, Item targetItem);
    /// <summary>
    /// This takes eight arguments in a fixed order. crit and damageVariation are both bool and are
    /// separated by damageType, so passing them in swapped positions still compiles. Match the
    /// declared order when forwarding calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyDamageToNPC(Player self, NPC npc, int damage, float knockback, int direction, bool crit, Terraria.ModLoader.DamageClass damageType, bool damageVariation);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyEquipFunctional(Player self, Item currentItem, bool hideVisual);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyEquipVanity_Item(Player self, Item currentItem);
    /// <summary>
    /// The int itemSlot argument is the only difference from the single-Item vanity signature
    /// above. Callers that have a slot index must pick this type, and callers that have only the
    /// item must pick the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyEquipVanity_int_Item(Player self, int itemSlot, Item currentItem);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyItemAnimation_Item(Player self, Item sItem);
    /// <summary>
    /// itemReuseDelay is int?, so null and 0 are different arguments. Forwarding code should pass
    /// the value through unchanged rather than replacing null with a default.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyItemAnimation_Item_float_Nullable1(Player self, Item sItem, float multiplier, int? itemReuseDelay);
    /// <summary>
    /// callUseItem is a three-state bool?: true, false and null are all distinct inputs. Collapsing
    /// null to false when relaying the call changes which argument the receiver sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyItemTime(Player self, Item sItem, float multiplier, bool? callUseItem);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyLifeAndOrMana(Player self, Item item);
    /// <summary>
    /// The delegate returns void, so its only output is the scale variable passed by ref. For
    /// example, a caller passing a local holding 1.0f sees whatever value the implementation writes
    /// into it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyMeleeScale(Player self, ref float scale);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyMusicBox(Player self, Item currentItem);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyNPCOnHitEffects(Player self, Item sItem, Rectangle itemRectangle, int damage, float knockBack, int npcIndex, int dmgRandomized, int dmgDone);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyPaint(Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, Item targetItem);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyPotionDelay(Player self, Item sItem);
    /// <summary>
    /// The result is a Vector2 computed from the two positions and rangeCompensation. startPos and
    /// targetPos are passed by value, so the answer comes only from the return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_ApplyRangeCompensation(Player self, float rangeCompensation, Vector2 startPos, Vector2 targetPos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyReuseDelay(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyTouchDamage(Player self, int tileId, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyVanillaHurtEffectModifiers(Player self, ref Player.HurtModifiers modifiers);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyWilsonBeard(Player self, Item currentItem);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ArmorSetDye(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AutoFinchStaff(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BatBat_TryLifeLeeching(Player self, Entity entity);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_BiomeCampfireHoldStyle(Player self, int itemType);
    /// <summary>
    /// type and style are both ref and there is also an int return, so a caller can receive three
    /// outputs from one call. The torch variant below uses the same shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_BiomeCampfirePlaceStyle(Player self, ref int type, ref int style);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_BiomeTorchHoldStyle(Player self, int style);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_BiomeTorchPlaceStyle(Player self, ref int type, ref int style);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BloodButcherer_TryButchering(Player self, NPC npc, Item sItem, float damage, float knockBack);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BordersMovement(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BrainOfConfusionDodge(Player self);
    /// <summary>
    /// The next signature takes the same buffIndex, petBool and petProjID but moves buffIndex to
    /// the front and adds buffTimeToGive. Because buffIndex and petProjID are both int, passing
    /// them in the other type's order compiles without error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BuffHandle_SpawnPetIfNeeded(Player self, ref bool petBool, int petProjID, int buffIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BuffHandle_SpawnPetIfNeededAndSetTime(Player self, int buffIndex, ref bool petBool, int petProjID, int buffTimeToGive);
    /// <summary>
    /// price is a long, so amounts above int.MaxValue can be expressed, and int arguments widen to
    /// it implicitly. CanAfford below takes the same price and customCurrency pair but has a
    /// different delegate type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_BuyItem(Player self, long price, int customCurrency);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_CalculateCoinLuck(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanAcceptItemIntoInventory(Player self, Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanAfford(Player self, long price, int customCurrency);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanAutoReuseItem(Player self, Item sItem);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanDemonHeartAccessoryBeShown(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanDoWireStuffHere(Player self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanFitSpace(Player self, int heightBoost);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanGoIntoAmmoOnPickup(Player self, Item theSlot, Item theItemToAccept);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanHit(Player self, Entity ent);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanHitNPCWithMeleeHit(Player self, int npcIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanItemSlotAccept(Player self, Item theSlot, Item theItemToAccept);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanMasterModeAccessoryBeShown(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanMoveForwardOnRope(Player self, int dir, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanNPCBeHitByPlayerOrPlayerProjectile(Player self, NPC npc, Projectile projectile);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanParryAgainst(Player self, Rectangle blockingPlayerRect, Rectangle enemyRect, Vector2 enemyVelocity);
    /// <summary>
    /// There is no self parameter, so this is invoked with tile coordinates alone. X and Y are
    /// capitalised here, unlike the lowercase x and y used elsewhere, but they are ordinary int
    /// arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanPlayerSmashWall(int X, int Y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanPullItem(Player self, Item item, Player.ItemSpaceStatus status);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanSeeShimmerEffects(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanSnapToPosition(Player self, Vector2 offset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanVisuallyHoldItem(Player self, Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanVoidVaultAccept(Player self, Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CancelAllBootRunVisualEffects(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CancelAllJumpVisualEffects(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CapAttackSpeeds(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CarpetMovement(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangeDir(Player self, int dir);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangeSpawn(Player self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_ChatColor(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckCrackedBrickBreak(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckDD2CrystalPaymentLock(Player self, Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckDrowning(Player self);
    /// <summary>
    /// The answer is split between two outputs: the returned Vector2 and canSpawn, which is written
    /// back through ref. Callers must read both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_CheckForGoodTeleportationSpot(Player self, ref bool canSpawn, int teleportStartX, int teleportRangeX, int teleportStartY, int teleportRangeY, Player.RandomTeleportationAttemptSettings settings);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckIceBreak(Player self);
    /// <summary>
    /// This differs from the int-only mana signature below by its leading Item argument. Both share
    /// the pay and blockQuickMana flags in the same order, and they are adjacent bools that
    /// type-check if swapped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckMana_Item_int_bool_bool(Player self, Item item, int amount, bool pay, bool blockQuickMana);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckMana_int_bool_bool(Player self, int amount, bool pay, bool blockQuickMana);
    /// <summary>
    /// CheckSpawn and CheckSpawn_Internal have identical static signatures but are separate
    /// delegate types. Neither takes a Player.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckSpawn(int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckSpawn_Internal(int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item orig_ChooseAmmo(Player self, Item weapon);
    /// <summary>
    /// This is a static int-to-int signature. Its single argument, Offset, is capitalised.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ClampHotbarOffset(int Offset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearBuff(Player self, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearGrapplingBlacklist(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearMiningCacheAt(Player self, int x, int y, int hitTileCacheType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearPlayerTempInfo();
    /// <summary>
    /// The return type is object, so callers must cast the result to use it as anything more
    /// specific.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_Clone(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CloneLoadouts(Player self, Player clonePlayer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CloseSign(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CollectTaxes(Player self);
    /// <summary>
    /// Damage and Knockback are floats while both immune times are ints. Passing NPCImmuneTime and
    /// PlayerImmuneTime in each other's positions compiles, so keep the declared order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CollideWithNPCs(Player self, Rectangle myRect, float Damage, float Knockback, int NPCImmuneTime, int PlayerImmuneTime, Terraria.ModLoader.DamageClass damageType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CommandForbiddenStorm(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConsumeAllExtraJumps(Player self);
    /// <summary>
    /// reverseOrder and includeVoidBag are adjacent bools, so a call with them swapped still
    /// compiles. The return value is a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ConsumeItem(Player self, int type, bool reverseOrder, bool includeVoidBag);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ConsumeSolarFlare(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyVisuals(Player self, Player other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CountBuffs(Player self);
    /// <summary>
    /// stopCountingAt is a second int beside type, so the two can be swapped without a compile
    /// error. Keep type first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CountItem(Player self, int type, int stopCountingAt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Counterweight(Player self, Vector2 hitPos, int dmg, float kb);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DamageTileWithShovel(Player self, Player user, Item item, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DashMovement(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DelBuff(Player self, int b);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DemonConch(Player self);
    /// <summary>
    /// The three deserialisation signatures differ only in tplrData, which is a byte[] here, a
    /// TagCompound next and absent in the third. In all three, gotToReadName is an out parameter,
    /// so every implementation must assign it before returning normally. The Player is supplied as
    /// newPlayer, not self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Deserialize_PlayerFileData_Player_BinaryReader_ByteArray_int_refBoolean(Terraria.IO.PlayerFileData data, Player newPlayer, System.IO.BinaryReader fileIO, byte[] tplrData, int release, out bool gotToReadName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Deserialize_PlayerFileData_Player_BinaryReader_TagCompound_int_refBoolean(Terraria.IO.PlayerFileData data, Player newPlayer, System.IO.BinaryReader fileIO, Terraria.ModLoader.IO.TagCompound tplrData, int release, out bool gotToReadName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Deserialize_PlayerFileData_Player_BinaryReader_int_refBoolean(Terraria.IO.PlayerFileData data, Player newPlayer, System.IO.BinaryReader fileIO, int release, out bool gotToReadName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyOldestProximityMinesOverMinesCap(Player self, int minesCap);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisplayDollUpdate(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoBootsEffect(Player self, Utils.TileActionAttempt theEffectMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoBootsEffect_PlaceFlamesOnTile(Player self, int X, int Y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoBootsEffect_PlaceFlowersOnTile(Player self, int X, int Y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoCoins(Player self, int i);
    /// <summary>
    /// dir and dashing are both out parameters, so an implementation must assign each before
    /// returning. Callers cannot pass in starting values through them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoCommonDashHandle(Player self, out int dir, out bool dashing, Player.DashStartAction dashStartAction);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoEyebrellaRainEffect(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoPotionOfReturnReturnToOriginalUsePosition(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoPotionOfReturnTeleportationAndSetTheComebackPoint(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoQueenSlimeHookTeleport(Player self, Vector2 targetPosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoesPickTargetTransformOnKill(Player self, HitTile hitCounter, int damage, int x, int y, int pickPower, int bufferIndex, Tile tileTarget);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoubleJumpVisuals(Player self);
    /// <summary>
    /// The method yields three results: the bool return, botheredRollingForADrop and itemIdToDrop.
    /// itemIdsOfAccsWeWant is a List&lt;int&gt; passed by reference, so any changes an
    /// implementation makes to the list's contents are visible to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DropAnglerAccByMissing(Player self, List<int> itemIdsOfAccsWeWant, float totalChance, out bool botheredRollingForADrop, out int itemIdToDrop);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long orig_DropCoins(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropFromItem(Player self, int itemType);
    /// <summary>
    /// item is ref, so an implementation can replace the caller's Item reference itself, not just
    /// change fields on the object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropItem(Player self, Terraria.DataStructures.IEntitySource source, Vector2 position, ref Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropItemFromExtractinator(Player self, int itemType, int stack);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropItems(Player self);
    /// <summary>
    /// IList and IEnumerable are written fully qualified even though System.Collections.Generic is
    /// imported. The two forms name the same types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropItems_End(Player self, System.Collections.Generic.IList<Item> startInventory);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.Generic.IEnumerable<Item> orig_DropItems_GetDefaults(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropSelectedItem(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropSelectedItem_InterruptActionsThatUseAnimations(Player self);
    /// <summary>
    /// theItemWeDrop is ref, so the Item variable the caller passes can end up referring to a
    /// different object after the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropSelectedItem_int_refItem(Player self, int slot, ref Item theItemWeDrop);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropTombstone(Player self, long coinsOwned, Terraria.Localization.NetworkText deathText, int hitDirection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DryCollision(Player self, bool fallThrough, bool ignorePlats);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmitMaxManaEffect(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndOngoingTorchGodEvent(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ExtractinatorUse(Player self, int extractType, int extractinatorBlockType);
    /// <summary>
    /// All four results are out parameters and must be assigned. overrideCanPlace and forcedRandom
    /// are nullable, so an implementation can report that it has no value by writing null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FigureOutWhatToPlace(Player self, Tile targetTile, Item sItem, out int tileToCreate, out int previewPlaceStyle, out bool? overrideCanPlace, out int? forcedRandom);
    /// <summary>
    /// The int plr argument comes before the Item, and the result is returned as an Item instead of
    /// through a ref parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item orig_FillAmmo(Player self, int plr, Item newItem, GetItemSettings settings);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FindBuffIndex(Player self, int type);
    /// <summary>
    /// This static signature returns a byte, so any result it produces must fit in the range 0 to
    /// 255.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_FindClosest(Vector2 Position, int Width, int Height);
    /// <summary>
    /// The returned int and the out flag inVoidBag together form the result. Callers need the flag
    /// to know which container the returned index refers to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FindItemInInventoryOrOpenVoidBag(Player self, int type, out bool inVoidBag);
    /// <summary>
    /// This and the next three FindItem signatures all return int but take different inputs: a
    /// bool[] of valid types, a List&lt;int&gt; of ids, a single id, or an id plus an Item[] to
    /// search. The name suffix identifies which input each one takes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FindItem_BooleanArray(Player self, bool[] validtypes);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FindItem_List1(Player self, List<int> netids);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FindItem_int(Player self, int netid);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FindItem_int_ItemArray(Player self, int type, Item[] collection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item orig_FindPaintOrCoating(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FindPulley(Player self);
    /// <summary>
    /// worldX, worldY and pushYUp are all out parameters, so each must be assigned, even on paths
    /// where no spot is chosen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FindSentryRestingSpot(Player self, int checkProj, out int worldX, out int worldY, out int pushYUp);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_FindSharpTearsOpening(Player self, int x, int y, bool acceptLeft, bool acceptRight, bool acceptUp, bool acceptDown);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Point orig_FindSharpTearsSpot(Player self, Vector2 targetSpot);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FindSpawn(Player self);
    /// <summary>
    /// bait is an out Item. The implementation must assign it, but the signature does not stop it
    /// from assigning null, so callers should be prepared for that.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Fishing_GetBait(Player self, out Item bait);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Fishing_GetBestFishingPole(Player self, out Item pole);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_Fishing_GetPowerMultiplier(Player self, Item pole, Item bait);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixLoadedData(Player self);
    /// <summary>
    /// This is static and receives only the Item array. Changes to the array's elements are visible
    /// to the caller, but assigning a new array to armorArray is not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixLoadedData_EliminiateDuplicateAccessories(Item[] armorArray);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixLoadedData_Items(Player self, Item[] items);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FlipItemLocationAndRotationForGravity(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FloorVisuals(Player self, bool Falling);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceForwardCursor(Player self, bool state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceSmartSelectCursor(Player self, bool state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceUpdateBiomes(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FreeUpPetsAndMinions(Player self, Item sItem);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GamepadEnableGrappleCooldown(Player self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetAdjustedItemScale(Player self, Item item);
    /// <summary>
    /// The return type is EntityShadowInfo, selected by the int shadowIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.EntityShadowInfo orig_GetAdvancedShadow(Player self, int shadowIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetAmountOfExtraAccessorySlotsToShow(Player self);
    /// <summary>
    /// The quest item is identified by an int questItemType, next to the angler NPC. The delegate
    /// returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetAnglerReward(Player self, NPC angler, int questItemType);
    /// <summary>
    /// This is static, takes only the questsDone count and returns a float. It is the only
    /// float-returning signature here that takes no Player.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetAnglerRewardRarityMultiplier(int questsDone);
}
