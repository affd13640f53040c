using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;

namespace Terraria;

public static partial class On_Player
{
	/// <summary>
	/// Every hook_ delegate receives the original routine as orig. Calling it runs the game
	/// behaviour, possibly with altered arguments, and leaving it out skips that behaviour
	/// entirely. EditorBrowsable(Never) only hides these types from IntelliSense, and they stay
	/// fully usable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CheckDrowning(orig_CheckDrowning orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Counterweight(orig_Counterweight orig, Player self, Vector2 hitPos, int dmg, float kb);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CheckIceBreak(orig_CheckIceBreak orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CheckCrackedBrickBreak(orig_CheckCrackedBrickBreak orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BordersMovement(orig_BordersMovement orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CapAttackSpeeds(orig_CapAttackSpeeds orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DashMovement(orig_DashMovement orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CarpetMovement(orig_CarpetMovement orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BrainOfConfusionDodge(orig_BrainOfConfusionDodge orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DamageTileWithShovel(orig_DamageTileWithShovel orig, Player self, Player user, Item item, int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DoBootsEffect_PlaceFlowersOnTile(orig_DoBootsEffect_PlaceFlowersOnTile orig, Player self, int X, int Y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DoBootsEffect_PlaceFlamesOnTile(orig_DoBootsEffect_PlaceFlamesOnTile orig, Player self, int X, int Y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoBootsEffect(orig_DoBootsEffect orig, Player self, Utils.TileActionAttempt theEffectMethod);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoEyebrellaRainEffect(orig_DoEyebrellaRainEffect orig, Player self);
	/// <summary>
	/// Because dir and dashing are out parameters, a hook that skips orig must still assign both
	/// before returning, or the handler will not compile.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoCommonDashHandle(orig_DoCommonDashHandle orig, Player self, out int dir, out bool dashing, Player.DashStartAction dashStartAction);
	/// <summary>
	/// item is passed by ref, so a hook can replace or null out the Item that orig and the caller
	/// will see afterwards. Reassigning it after calling orig overrides what orig left there.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DropItem(orig_DropItem orig, Player self, IEntitySource source, Vector2 position, ref Item item);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoCoins(orig_DoCoins orig, Player self, int i);
	/// <summary>
	/// The long returned here replaces whatever orig would have returned, so a hook that wraps orig
	/// should pass its result through unless it means to change it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate long hook_DropCoins(orig_DropCoins orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DisplayDollUpdate(orig_DisplayDollUpdate orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DemonConch(orig_DemonConch orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckDD2CrystalPaymentLock(orig_CheckDD2CrystalPaymentLock orig, Player self, Item item);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DropFromItem(orig_DropFromItem orig, Player self, int itemType);
	/// <summary>
	/// A hook that does not call orig must itself assign botheredRollingForADrop and itemIdToDrop,
	/// since C# requires every out parameter to be set on every return path.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DropAnglerAccByMissing(orig_DropAnglerAccByMissing orig, Player self, List<int> itemIdsOfAccsWeWant, float totalChance, out bool botheredRollingForADrop, out int itemIdToDrop);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DropItemFromExtractinator(orig_DropItemFromExtractinator orig, Player self, int itemType, int stack);
	/// <summary>
	/// minesCap is forwarded to orig unchanged unless the hook alters it before the call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DestroyOldestProximityMinesOverMinesCap(orig_DestroyOldestProximityMinesOverMinesCap orig, Player self, int minesCap);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoubleJumpVisuals(orig_DoubleJumpVisuals orig, Player self);
	/// <summary>
	/// Like the other Deserialize overloads, this one has no self, so the player being loaded
	/// arrives as newPlayer. gotToReadName is an out parameter that every return path of the hook
	/// must set.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Deserialize_PlayerFileData_Player_BinaryReader_int_refBoolean(orig_Deserialize_PlayerFileData_Player_BinaryReader_int_refBoolean orig, Terraria.IO.PlayerFileData data, Player newPlayer, BinaryReader fileIO, int release, out bool gotToReadName);
	/// <summary>
	/// This overload differs from its neighbours only in taking the extra data as a raw byte array.
	/// The overload suffix in the delegate name keeps each signature distinct, so a hook must be
	/// written against the exact overload it targets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Deserialize_PlayerFileData_Player_BinaryReader_ByteArray_int_refBoolean(orig_Deserialize_PlayerFileData_Player_BinaryReader_ByteArray_int_refBoolean orig, Terraria.IO.PlayerFileData data, Player newPlayer, BinaryReader fileIO, byte[] tplrData, int release, out bool gotToReadName);
	/// <summary>
	/// This is the overload that receives the extra data as a TagCompound instead of bytes. As with
	/// the others, gotToReadName must be assigned even when orig is skipped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Deserialize_PlayerFileData_Player_BinaryReader_TagCompound_int_refBoolean(orig_Deserialize_PlayerFileData_Player_BinaryReader_TagCompound_int_refBoolean orig, Terraria.IO.PlayerFileData data, Player newPlayer, BinaryReader fileIO, TagCompound tplrData, int release, out bool gotToReadName);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DelBuff(orig_DelBuff orig, Player self, int b);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoPotionOfReturnTeleportationAndSetTheComebackPoint(orig_DoPotionOfReturnTeleportationAndSetTheComebackPoint orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoPotionOfReturnReturnToOriginalUsePosition(orig_DoPotionOfReturnReturnToOriginalUsePosition orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoQueenSlimeHookTeleport(orig_DoQueenSlimeHookTeleport orig, Player self, Vector2 targetPosition);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DoesPickTargetTransformOnKill(orig_DoesPickTargetTransformOnKill orig, Player self, HitTile hitCounter, int damage, int x, int y, int pickPower, int bufferIndex, Tile tileTarget);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CancelAllBootRunVisualEffects(orig_CancelAllBootRunVisualEffects orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CancelAllJumpVisualEffects(orig_CancelAllJumpVisualEffects orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BatBat_TryLifeLeeching(orig_BatBat_TryLifeLeeching orig, Player self, Entity entity);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BloodButcherer_TryButchering(orig_BloodButcherer_TryButchering orig, Player self, NPC npc, Item sItem, float damage, float knockBack);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyAttackCooldown(orig_ApplyAttackCooldown orig, Player self);
	/// <summary>
	/// Overload taking an explicit frame count, kept separate from the parameterless
	/// ApplyAttackCooldown hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyAttackCooldown_int(orig_ApplyAttackCooldown_int orig, Player self, int frames);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AutoFinchStaff(orig_AutoFinchStaff orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ChangeDir(orig_ChangeDir orig, Player self, int dir);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ChangeSpawn(orig_ChangeSpawn orig, Player self, int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyPotionDelay(orig_ApplyPotionDelay orig, Player self, Item sItem);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyMusicBox(orig_ApplyMusicBox orig, Player self, Item currentItem);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyWilsonBeard(orig_ApplyWilsonBeard orig, Player self, Item currentItem);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AdjustRemainingPotionSickness(orig_AdjustRemainingPotionSickness orig, Player self);
	/// <summary>
	/// This routine is static, so there is no self. The player being adjusted is passed as
	/// newPlayer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AdjustRespawnTimerForWorldJoining(orig_AdjustRespawnTimerForWorldJoining orig, Player newPlayer);
	/// <summary>
	/// Static hook with no player instance; it decides purely from the damage source,
	/// cooldownCounter and dodgeable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AllowShimmerDodge(orig_AllowShimmerDodge orig, PlayerDeathReason damageSource, int cooldownCounter, bool dodgeable);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AnyExtraJumpUsable(orig_AnyExtraJumpUsable orig, Player self);
	/// <summary>
	/// callUseItem is nullable, so orig can tell "not given" apart from an explicit false. A hook
	/// should forward null unchanged instead of turning it into a bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyItemTime(orig_ApplyItemTime orig, Player self, Item sItem, float multiplier, bool? callUseItem);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyItemAnimation_Item(orig_ApplyItemAnimation_Item orig, Player self, Item sItem);
	/// <summary>
	/// itemReuseDelay is nullable, so null means no value was supplied, which is different from
	/// zero.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyItemAnimation_Item_float_Nullable1(orig_ApplyItemAnimation_Item_float_Nullable1 orig, Player self, Item sItem, float multiplier, int? itemReuseDelay);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyArmorSoundAndDustChanges(orig_ApplyArmorSoundAndDustChanges orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyLifeAndOrMana(orig_ApplyLifeAndOrMana orig, Player self, Item item);
	/// <summary>
	/// scale is passed by ref. Changes a hook makes before calling orig are the input orig works
	/// from, and changes made after it are what the caller finally receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyMeleeScale(orig_ApplyMeleeScale orig, Player self, ref float scale);
	/// <summary>
	/// modifiers is a ref struct parameter, so edits to it are kept only if made on this reference
	/// and not on a local copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyBannerOffenseBuff_NPC_refHitModifiers(orig_ApplyBannerOffenseBuff_NPC_refHitModifiers orig, Player self, NPC npc, ref NPC.HitModifiers modifiers);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyBannerOffenseBuff_int_refHitModifiers(orig_ApplyBannerOffenseBuff_int_refHitModifiers orig, Player self, int bannerId, ref NPC.HitModifiers modifiers);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyBannerDefenseBuff_NPC_refHurtModifiers(orig_ApplyBannerDefenseBuff_NPC_refHurtModifiers orig, Player self, NPC npc, ref Player.HurtModifiers modifiers);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyBannerDefenseBuff_int_refHurtModifiers(orig_ApplyBannerDefenseBuff_int_refHurtModifiers orig, Player self, int bannerId, ref Player.HurtModifiers modifiers);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyTouchDamage(orig_ApplyTouchDamage orig, Player self, int tileId, int x, int y);
	/// <summary>
	/// Changes to modifiers made here persist into the caller because the struct is passed by ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyVanillaHurtEffectModifiers(orig_ApplyVanillaHurtEffectModifiers orig, Player self, ref Player.HurtModifiers modifiers);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyReuseDelay(orig_ApplyReuseDelay orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyEquipFunctional(orig_ApplyEquipFunctional orig, Player self, Item currentItem, bool hideVisual);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyEquipVanity_Item(orig_ApplyEquipVanity_Item orig, Player self, Item currentItem);
	/// <summary>
	/// Overload with an explicit itemSlot, which has its own hook apart from the single-Item
	/// version.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyEquipVanity_int_Item(orig_ApplyEquipVanity_int_Item orig, Player self, int itemSlot, Item currentItem);
	/// <summary>
	/// The Vector2 returned is the adjusted target the caller goes on to use.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 hook_ApplyRangeCompensation(orig_ApplyRangeCompensation orig, Player self, float rangeCompensation, Vector2 startPos, Vector2 targetPos);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyCoating(orig_ApplyCoating orig, Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, Item targetItem);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyPaint(orig_ApplyPaint orig, Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, Item targetItem);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyNPCOnHitEffects(orig_ApplyNPCOnHitEffects orig, Player self, Item sItem, Rectangle itemRectangle, int damage, float knockBack, int npcIndex, int dmgRandomized, int dmgDone);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyDamageToNPC(orig_ApplyDamageToNPC orig, Player self, NPC npc, int damage, float knockback, int direction, bool crit, DamageClass damageType, bool damageVariation);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanAcceptItemIntoInventory(orig_CanAcceptItemIntoInventory orig, Player self, Item item);
	/// <summary>
	/// price is a long, and customCurrency selects which currency the check uses. The boolean
	/// result replaces orig's answer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanAfford(orig_CanAfford orig, Player self, long price, int customCurrency);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanAutoReuseItem(orig_CanAutoReuseItem orig, Player self, Item sItem);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanDoWireStuffHere(orig_CanDoWireStuffHere orig, Player self, int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanFitSpace(orig_CanFitSpace orig, Player self, int heightBoost);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanHit(orig_CanHit orig, Player self, Entity ent);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanHitNPCWithMeleeHit(orig_CanHitNPCWithMeleeHit orig, Player self, int npcIndex);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanItemSlotAccept(orig_CanItemSlotAccept orig, Player self, Item theSlot, Item theItemToAccept);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanDemonHeartAccessoryBeShown(orig_CanDemonHeartAccessoryBeShown orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanMasterModeAccessoryBeShown(orig_CanMasterModeAccessoryBeShown orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanMoveForwardOnRope(orig_CanMoveForwardOnRope orig, Player self, int dir, int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanNPCBeHitByPlayerOrPlayerProjectile(orig_CanNPCBeHitByPlayerOrPlayerProjectile orig, Player self, NPC npc, Projectile projectile);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanParryAgainst(orig_CanParryAgainst orig, Player self, Rectangle blockingPlayerRect, Rectangle enemyRect, Vector2 enemyVelocity);
	/// <summary>
	/// Static hook with no self; it works only from the tile coordinates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanPlayerSmashWall(orig_CanPlayerSmashWall orig, int X, int Y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanPullItem(orig_CanPullItem orig, Player self, Item item, Player.ItemSpaceStatus status);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanGoIntoAmmoOnPickup(orig_CanGoIntoAmmoOnPickup orig, Player self, Item theSlot, Item theItemToAccept);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanSnapToPosition(orig_CanSnapToPosition orig, Player self, Vector2 offset);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanVisuallyHoldItem(orig_CanVisuallyHoldItem orig, Player self, Item item);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanSeeShimmerEffects(orig_CanSeeShimmerEffects orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanVoidVaultAccept(orig_CanVoidVaultAccept orig, Player self, Item item);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_ChatColor(orig_ChatColor orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_ArmorSetDye(orig_ArmorSetDye orig, Player self);
	/// <summary>
	/// type and style are ref, so the hook can rewrite them as well as the returned value, and the
	/// caller sees both.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_BiomeCampfirePlaceStyle(orig_BiomeCampfirePlaceStyle orig, Player self, ref int type, ref int style);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_BiomeCampfireHoldStyle(orig_BiomeCampfireHoldStyle orig, Player self, int itemType);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_BiomeTorchPlaceStyle(orig_BiomeTorchPlaceStyle orig, Player self, ref int type, ref int style);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_BiomeTorchHoldStyle(orig_BiomeTorchHoldStyle orig, Player self, int style);
	/// <summary>
	/// A hook that returns true without calling orig reports the purchase as done, even though
	/// orig's own handling was never run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_BuyItem(orig_BuyItem orig, Player self, long price, int customCurrency);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearMiningCacheAt(orig_ClearMiningCacheAt orig, Player self, int x, int y, int hitTileCacheType);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearGrapplingBlacklist(orig_ClearGrapplingBlacklist orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearBuff(orig_ClearBuff orig, Player self, int type);
	/// <summary>
	/// Static hook with no arguments besides orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearPlayerTempInfo(orig_ClearPlayerTempInfo orig);
	/// <summary>
	/// The return type is object, so a hook that replaces orig must still return something the
	/// caller can use as a clone.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object hook_Clone(orig_Clone orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CloneLoadouts(orig_CloneLoadouts orig, Player self, Player clonePlayer);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CloseSign(orig_CloseSign orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CollectTaxes(orig_CollectTaxes orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_CollideWithNPCs(orig_CollideWithNPCs orig, Player self, Rectangle myRect, float Damage, float Knockback, int NPCImmuneTime, int PlayerImmuneTime, DamageClass damageType);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CommandForbiddenStorm(orig_CommandForbiddenStorm orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ConsumeAllExtraJumps(orig_ConsumeAllExtraJumps orig, Player self);
	/// <summary>
	/// The boolean returned tells the caller whether an item was consumed, so a hook that skips
	/// orig decides that answer on its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, Player self, int type, bool reverseOrder, bool includeVoidBag);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ConsumeSolarFlare(orig_ConsumeSolarFlare orig, Player self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CopyVisuals(orig_CopyVisuals orig, Player self, Player other);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_CountBuffs(orig_CountBuffs orig, Player self);
	/// <summary>
	/// stopCountingAt is passed straight to orig. A hook that replaces the counting should respect
	/// the same cap.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_CountItem(orig_CountItem orig, Player self, int type, int stopCountingAt);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AdjTiles(orig_AdjTiles orig, Player self);
	/// <summary>
	/// CheckMana has two overloads, each with its own hook, so a hook on one is not invoked for
	/// calls to the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckMana_Item_int_bool_bool(orig_CheckMana_Item_int_bool_bool orig, Player self, Item item, int amount, bool pay, bool blockQuickMana);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckMana_int_bool_bool(orig_CheckMana_int_bool_bool orig, Player self, int amount, bool pay, bool blockQuickMana);
	/// <summary>
	/// CheckSpawn and CheckSpawn_Internal are separate static routines with their own hooks, so
	/// hooking one does not intercept calls that go straight to the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckSpawn(orig_CheckSpawn orig, int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckSpawn_Internal(orig_CheckSpawn_Internal orig, int x, int y);
	/// <summary>
	/// canSpawn is ref and is read back by the caller, so a hook that returns its own position
	/// should also set it to match.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 hook_CheckForGoodTeleportationSpot(orig_CheckForGoodTeleportationSpot orig, Player self, ref bool canSpawn, int teleportStartX, int teleportRangeX, int teleportStartY, int teleportRangeY, Player.RandomTeleportationAttemptSettings settings);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Item hook_ChooseAmmo(orig_ChooseAmmo orig, Player self, Item weapon);
	/// <summary>
	/// Static hook. Its return value is what the caller uses as the clamped offset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_ClampHotbarOffset(orig_ClampHotbarOffset orig, int Offset);
	/// <summary>
	/// petBool is ref, and its value after the hook returns is what the caller keeps.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BuffHandle_SpawnPetIfNeeded(orig_BuffHandle_SpawnPetIfNeeded orig, Player self, ref bool petBool, int petProjID, int buffIndex);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BuffHandle_SpawnPetIfNeededAndSetTime(orig_BuffHandle_SpawnPetIfNeededAndSetTime orig, Player self, int buffIndex, ref bool petBool, int petProjID, int buffTimeToGive);
	/// <summary>
	/// The float returned replaces orig's result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_CalculateCoinLuck(orig_CalculateCoinLuck orig, Player self);
}
