/*
 * Exposes static methods of PlayerDrawLayers, plus its static constructor, as static C# events
 * whose handlers are spliced into those methods at run time through MonoMod's HookEndpointManager.
 * Each target has a pair of delegates. The orig_ delegate mirrors the target's own signature. The
 * hook_ delegate takes that orig_ first, then the same parameters, so a handler can run the
 * original, change its arguments or result, or skip it. Subscribing with += resolves the target by
 * reflection from its exact name and parameter types and hands the handler to
 * HookEndpointManager.Add, while -= repeats the identical lookup and calls Remove. No state is
 * kept in this class, so add and remove only stay paired if both lookups resolve the same method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;

namespace Terraria.DataStructures;

/// <summary>
/// Static holder with no fields and no instance members, so every handler registered through it
/// applies process-wide rather than to one object. The event names mirror the target names, but
/// only the string passed to GetMethod decides the target. Renaming an event leaves the run-time
/// behaviour unchanged, while editing the string retargets the hook or makes the lookup find
/// nothing.
/// </summary>
public static class On_PlayerDrawLayers
{
	/// <summary>
	/// Handler shape for DrawCompositeArmorPiece: orig first, then the target's three arguments in
	/// their original order. drawinfo is by ref and should be handed to orig with ref, so the
	/// caller and the original share it. Reassigning context or data only changes what this handler
	/// forwards to orig, not the caller's variables.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawCompositeArmorPiece(orig_DrawCompositeArmorPiece orig, ref PlayerDrawSet drawinfo, CompositePlayerDrawContext context, DrawData data);

	/// <summary>
	/// drawinfo is by value here, matching the non-ref typeof(PlayerDrawSet) in the DrawHeldProj
	/// lookup, so reassigning it inside the handler changes only what reaches orig, never the
	/// caller's variable. proj may be replaced with another Projectile before calling orig. Orig
	/// may also be left uncalled, in which case the original body does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawHeldProj(orig_DrawHeldProj orig, PlayerDrawSet drawinfo, Projectile proj);

	/// <summary>
	/// The most common handler form in this class: orig plus drawinfo by ref. Because orig also
	/// takes drawinfo by ref, anything the original writes into it is visible to the handler once
	/// orig returns, which allows adjusting the outcome afterwards.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawMeowcartTrail(orig_DrawMeowcartTrail orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Void target with a single ref drawinfo; a handler that returns without calling orig prevents
	/// the original body from running for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_01_2_JimsCloak(orig_DrawPlayer_01_2_JimsCloak orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Handlers can run code on both sides of the orig call, wrapping the original without copying
	/// it; the drawinfo seen before and after orig is the caller's own storage.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_01_3_BackHead(orig_DrawPlayer_01_3_BackHead orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Since the target returns nothing, any change a handler wants the caller to keep must go
	/// through drawinfo or through state outside this call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_01_BackHair(orig_DrawPlayer_01_BackHair orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// To alter what the original works with, assign to drawinfo before calling orig(ref drawinfo);
	/// assigning after orig only affects what the caller sees on return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_02_MountBehindPlayer(orig_DrawPlayer_02_MountBehindPlayer orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Nothing in the delegate shape limits orig to one call; each call runs the original again
	/// with whatever drawinfo holds at that moment.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_03_Carpet(orig_DrawPlayer_03_Carpet orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// A distinct target from DrawPlayer_03_Carpet despite the shared prefix, so a handler on one
	/// never runs for the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_03_PortableStool(orig_DrawPlayer_03_PortableStool orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Exceptions thrown by the handler, or by orig inside it, propagate to whoever called
	/// DrawPlayer_04_ElectrifiedDebuffBack, since nothing in this class catches them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_04_ElectrifiedDebuffBack(orig_DrawPlayer_04_ElectrifiedDebuffBack orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// A handler that should act only under some condition can test it first and otherwise just
	/// call orig(ref drawinfo), leaving the default behaviour unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_05_2_SafemanSun(orig_DrawPlayer_05_2_SafemanSun orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// If drawinfo is read before orig runs, it holds the values the caller passed in, not anything
	/// the original would write.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_05_ForbiddenSetRing(orig_DrawPlayer_05_ForbiddenSetRing orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Handler for DrawPlayer_06_WebbedDebuffBack; DrawPlayer_33_FrozenOrWebbedDebuff is looked up
	/// separately, so hooking one leaves the other untouched.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_06_WebbedDebuffBack(orig_DrawPlayer_06_WebbedDebuffBack orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// The parameters after orig must match the target's single by-ref PlayerDrawSet exactly,
	/// because the event passes this delegate type to HookEndpointManager for that method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_07_LeinforsHairShampoo(orig_DrawPlayer_07_LeinforsHairShampoo orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Targets DrawPlayer_08_1_Tails, which is looked up separately from DrawPlayer_08_Backpacks;
	/// each needs its own subscription.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_08_1_Tails(orig_DrawPlayer_08_1_Tails orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// To replace the original instead of extending it, do the work in the handler and omit the
	/// orig call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_08_Backpacks(orig_DrawPlayer_08_Backpacks orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// One of the bool-returning targets: the handler's return value is what the caller receives,
	/// so an observing handler should return orig(drawinfo, head, body, legs) unchanged. drawinfo
	/// is by value here. head, body and legs can each be swapped before forwarding, for example
	/// passing orig a different head value while keeping body and legs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DrawPlayer_08_PlayerVisuallyHasFullArmorSet(orig_DrawPlayer_08_PlayerVisuallyHasFullArmorSet orig, PlayerDrawSet drawinfo, int head, int body, int legs);

	/// <summary>
	/// Its event is declared after DrawPlayer_10_BackAcc in this class, but declaration order here
	/// has no bearing on when either target runs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_09_Wings(orig_DrawPlayer_09_Wings orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// When several handlers are attached to this target, each receives its own orig leading
	/// further along the chain toward the original.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_10_BackAcc(orig_DrawPlayer_10_BackAcc orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// DrawTiedBalloons has its own event, so hooking DrawPlayer_11_Balloons does not intercept
	/// calls made directly to that method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_11_Balloons(orig_DrawPlayer_11_Balloons orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Handler for DrawPlayer_12_1_BalloonFronts, resolved by a separate lookup from
	/// DrawPlayer_11_Balloons.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_12_1_BalloonFronts(orig_DrawPlayer_12_1_BalloonFronts orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// DrawPlayer_12_Skin_Composite and DrawPlayer_12_SkinComposite_BackArmShirt are distinct
	/// targets, so covering all three takes three subscriptions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_12_Skin(orig_DrawPlayer_12_Skin orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// The target name has no underscore between Skin and Composite, unlike
	/// DrawPlayer_12_Skin_Composite; reflection matches the GetMethod string character for
	/// character, so that spelling must be kept.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_12_SkinComposite_BackArmShirt(orig_DrawPlayer_12_SkinComposite_BackArmShirt orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same void, single ref drawinfo form, with orig forwarding to the original
	/// DrawPlayer_12_Skin_Composite body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_12_Skin_Composite(orig_DrawPlayer_12_Skin_Composite orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// A handler that skips orig should leave drawinfo as the caller expects, since the caller
	/// receives drawinfo exactly as the handler leaves it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_13_Leggings(orig_DrawPlayer_13_Leggings orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Distinct from DrawPlayer_14_Shoes even though both share the 14 prefix.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_14_2_GlassSlipperSparkles(orig_DrawPlayer_14_2_GlassSlipperSparkles orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Reassigning drawinfo after orig returns replaces the caller's value on return, because the
	/// parameter is by ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_14_Shoes(orig_DrawPlayer_14_Shoes orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Named alongside DrawPlayer_16_ArmorLongCoat but hooked independently of it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_15_SkinLongCoat(orig_DrawPlayer_15_SkinLongCoat orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Void target, so the handler's visible effect is limited to drawinfo and whatever else it or
	/// orig touches.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_16_ArmorLongCoat(orig_DrawPlayer_16_ArmorLongCoat orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// DrawPlayer_17_TorsoComposite, DrawPlayer_extra_TorsoPlus and DrawPlayer_extra_TorsoMinus are
	/// separate targets, each with its own event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_17_Torso(orig_DrawPlayer_17_Torso orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// A handler here does not see calls to DrawPlayer_17_Torso, and the reverse holds too.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_17_TorsoComposite(orig_DrawPlayer_17_TorsoComposite orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// orig arrives as an argument on each call, so the handler always forwards through the
	/// delegate passed for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_18_OffhandAcc(orig_DrawPlayer_18_OffhandAcc orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Uses the shared void, ref drawinfo shape, with orig taking the same single argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_19_WaistAcc(orig_DrawPlayer_19_WaistAcc orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Wrapping the orig call in try/finally lets a handler restore drawinfo fields it changed even
	/// if the original throws.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_20_NeckAcc(orig_DrawPlayer_20_NeckAcc orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Distinct from DrawPlayer_21_Head and its helper targets, with its own subscription.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_21_1_Magiluminescence(orig_DrawPlayer_21_1_Magiluminescence orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same void, ref drawinfo form as the neighbouring 21-prefixed handlers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_21_2_FinchNest(orig_DrawPlayer_21_2_FinchNest orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// DrawPlayer_21_Head_GetSpecialHatDrawPosition, DrawPlayer_21_Head_TheFace and GetHatStacks
	/// have their own events. A handler here that skips orig also skips any calls the original
	/// would have made to them during that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_21_Head(orig_DrawPlayer_21_Head orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Returns a Vector2 and takes two refs. A handler can change helmetOffset, which writes
	/// through to the caller's variable, and separately choose the returned position. hatOffset is
	/// by value, so altering it only changes what orig receives. A pass-through handler returns
	/// orig(ref drawinfo, ref helmetOffset, hatOffset).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 hook_DrawPlayer_21_Head_GetSpecialHatDrawPosition(orig_DrawPlayer_21_Head_GetSpecialHatDrawPosition orig, ref PlayerDrawSet drawinfo, ref Vector2 helmetOffset, Vector2 hatOffset);

	/// <summary>
	/// A separate target from DrawPlayer_21_Head, so it can be hooked alone.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_21_Head_TheFace(orig_DrawPlayer_21_Head_TheFace orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same void, single ref drawinfo form as the handlers around it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_22_FaceAcc(orig_DrawPlayer_22_FaceAcc orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// DrawPlayer_02_MountBehindPlayer and the extra_MountPlus and extra_MountMinus methods are
	/// hooked separately from this one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_23_MountFront(orig_DrawPlayer_23_MountFront orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Void target; the handler needs no return statement, only optionally a call to orig(ref
	/// drawinfo).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_24_Pulley(orig_DrawPlayer_24_Pulley orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Separate from DrawPlayer_26_SolarShield, so each needs its own handler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_25_Shield(orig_DrawPlayer_25_Shield orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same shape as DrawPlayer_25_Shield, with an independent subscription.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_26_SolarShield(orig_DrawPlayer_26_SolarShield orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// If drawinfo is changed before orig, the original works on the changed value and the caller
	/// also receives it, since all three share the ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_27_HeldItem(orig_DrawPlayer_27_HeldItem orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// DrawPlayer_28_ArmOverItemComposite is a separate target and is not reached through this
	/// hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_28_ArmOverItem(orig_DrawPlayer_28_ArmOverItem orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same void, ref drawinfo form as DrawPlayer_28_ArmOverItem's handler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_28_ArmOverItemComposite(orig_DrawPlayer_28_ArmOverItemComposite orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Hooked independently of DrawPlayer_18_OffhandAcc, which has its own event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_29_OnhandAcc(orig_DrawPlayer_29_OnhandAcc orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same single ref drawinfo form as the other numbered draw handlers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_30_BladedGlove(orig_DrawPlayer_30_BladedGlove orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// DrawHeldProj has a different signature, a by-value drawinfo plus a Projectile, and its own
	/// event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_31_ProjectileOverArm(orig_DrawPlayer_31_ProjectileOverArm orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// The _FrontPart and _BackPart methods are separate targets, so skipping orig here does not
	/// stop direct calls to them from elsewhere.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_32_FrontAcc(orig_DrawPlayer_32_FrontAcc orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Handler for the _BackPart target, independent of DrawPlayer_32_FrontAcc itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_32_FrontAcc_BackPart(orig_DrawPlayer_32_FrontAcc_BackPart orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Handler for the _FrontPart target, independent of the _BackPart one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_32_FrontAcc_FrontPart(orig_DrawPlayer_32_FrontAcc_FrontPart orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same void, ref drawinfo form as the other numbered handlers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_33_FrozenOrWebbedDebuff(orig_DrawPlayer_33_FrozenOrWebbedDebuff orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Hooked independently of DrawPlayer_04_ElectrifiedDebuffBack.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_34_ElectrifiedDebuffFront(orig_DrawPlayer_34_ElectrifiedDebuffFront orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same single ref drawinfo handler form.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_35_IceBarrier(orig_DrawPlayer_35_IceBarrier orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// The target name is taken as it stands and matched character for character by the lookup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_36_CTG(orig_DrawPlayer_36_CTG orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same void, ref drawinfo form.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_37_BeetleBuff(orig_DrawPlayer_37_BeetleBuff orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same void, ref drawinfo form as the preceding handlers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_38_EyebrellaCloud(orig_DrawPlayer_38_EyebrellaCloud orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Handler for DrawPlayer_AddSelectionGlow; same single ref drawinfo form.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_AddSelectionGlow(orig_DrawPlayer_AddSelectionGlow orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Handler for DrawPlayer_DrawSelectionRect, hooked separately from
	/// DrawPlayer_AddSelectionGlow.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_DrawSelectionRect(orig_DrawPlayer_DrawSelectionRect orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Takes a Player instead of drawinfo and returns an int. The handler's return becomes the
	/// caller's result, so a pass-through handler returns orig(plr). plr can be swapped for another
	/// Player before forwarding.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_DrawPlayer_Head_GetTVScreen(orig_DrawPlayer_Head_GetTVScreen orig, Player plr);

	/// <summary>
	/// Same single ref drawinfo form; not numbered like most targets, but hooked the same way.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_JimsDroneRadio(orig_DrawPlayer_JimsDroneRadio orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same void, ref drawinfo form.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_MakeIntoFirstFractalAfterImage(orig_DrawPlayer_MakeIntoFirstFractalAfterImage orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// A handler that skips orig stops the whole original body for that call, including every call
	/// it would otherwise make.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_RenderAllLayers(orig_DrawPlayer_RenderAllLayers orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// A separate target from DrawPlayer_RenderAllLayers; hooking only one leaves calls to the
	/// other unaffected.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_RenderAllLayersSlow(orig_DrawPlayer_RenderAllLayersSlow orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Adds a float scale after drawinfo. A handler can forward a different factor, for example
	/// orig(ref drawinfo, scale * 2f) to double whatever the caller passed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_ScaleDrawData(orig_DrawPlayer_ScaleDrawData orig, ref PlayerDrawSet drawinfo, float scale);

	/// <summary>
	/// Same void, ref drawinfo form; changes made after orig returns reach the caller through the
	/// ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_TransformDrawData(orig_DrawPlayer_TransformDrawData orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// One of the extra_ targets, each hooked through its own event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_extra_MountMinus(orig_DrawPlayer_extra_MountMinus orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Separate from DrawPlayer_extra_MountMinus, though the two share a signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_extra_MountPlus(orig_DrawPlayer_extra_MountPlus orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same void, ref drawinfo shape as the other extra_ handlers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_extra_TorsoMinus(orig_DrawPlayer_extra_TorsoMinus orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Separate from DrawPlayer_extra_TorsoMinus; the two share a signature but not a target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayer_extra_TorsoPlus(orig_DrawPlayer_extra_TorsoPlus orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Five arguments follow orig: ref drawinfo, then textureToDraw, matchingColor, shaderIndex and
	/// glowmask by value. Each by-value argument can be replaced before calling orig, for example
	/// forwarding glowmask as false, without changing the caller's variables.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSittingLegs(orig_DrawSittingLegs orig, ref PlayerDrawSet drawinfo, Texture2D textureToDraw, Color matchingColor, int shaderIndex, bool glowmask);

	/// <summary>
	/// Like DrawSittingLegs, with an extra int specialLegCoat in second position. specialLegCoat
	/// and shaderIndex are both int, so forwarding them to orig in swapped order still compiles but
	/// gives the original the wrong values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSittingLongCoats(orig_DrawSittingLongCoats orig, ref PlayerDrawSet drawinfo, int specialLegCoat, Texture2D textureToDraw, Color matchingColor, int shaderIndex, bool glowmask);

	/// <summary>
	/// Two Vector2 arguments follow ref drawinfo, commonWingPosPreFloor then dirsVec. They share a
	/// type, so swapping them when calling orig compiles but hands the original the wrong values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawStarboardRainbowTrail(orig_DrawStarboardRainbowTrail orig, ref PlayerDrawSet drawinfo, Vector2 commonWingPosPreFloor, Vector2 dirsVec);

	/// <summary>
	/// Same void, single ref drawinfo form; DrawPlayer_11_Balloons is a different target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawTiedBalloons(orig_DrawTiedBalloons orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Returns a Vector2 from ref drawinfo, and the returned vector is what the caller uses. A
	/// handler can return orig(ref drawinfo) plus an adjustment; adding new Vector2(2f, 0f) shifts
	/// the result by 2 in x.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 hook_GetCompositeOffset_BackArm(orig_GetCompositeOffset_BackArm orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same shape as the back-arm variant but for a separate target, so each offset is hooked on
	/// its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 hook_GetCompositeOffset_FrontArm(orig_GetCompositeOffset_FrontArm orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Returns an array. A handler may return the array from orig as is, edit it, or return a
	/// different one, and the caller receives whichever it returns. offset and color are by value,
	/// so changed copies only affect orig's input.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate DrawData[] hook_GetFlatColoredCloneData(orig_GetFlatColoredCloneData orig, ref PlayerDrawSet drawinfo, Vector2 offset, Color color);

	/// <summary>
	/// Takes the hat item id and returns an int. A pass-through handler returns orig(ref drawinfo,
	/// hatItemId), and a handler may forward a different id to query the original about another
	/// item.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetHatStacks(orig_GetHatStacks orig, ref PlayerDrawSet drawinfo, int hatItemId);

	/// <summary>
	/// Static predicate on an int torsoID with no drawinfo. The bool the handler returns replaces
	/// the original's answer for that call, so returning true unconditionally overrides it for
	/// every id.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsArmorDrawnWhenInvisible(orig_IsArmorDrawnWhenInvisible orig, int torsoID);

	/// <summary>
	/// Returns bool from ref drawinfo; an observing handler must still return orig's result, or the
	/// caller gets the handler's value instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsBottomOverridden(orig_IsBottomOverridden orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same bool-from-ref-drawinfo shape as IsBottomOverridden, but a separate target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldOverrideLegs_CheckPants(orig_ShouldOverrideLegs_CheckPants orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Same shape as the CheckPants handler; the two are hooked independently.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldOverrideLegs_CheckShoes(orig_ShouldOverrideLegs_CheckShoes orig, ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Handler for the static constructor, taking only orig and returning nothing. The runtime runs
	/// a type initializer at most once, so a handler attached after PlayerDrawLayers has been
	/// initialized does not see that run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// GetConstructor with the Static flag and an empty parameter list selects the type initializer
	/// rather than any instance constructor.
	/// </summary>
	public static event hook_cctor cctor
	{
		// The constructor is resolved anew on every +=; nothing is cached between calls.
		add
		{
			HookEndpointManager.Add<hook_cctor>(typeof(PlayerDrawLayers).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Removal repeats the add lookup exactly, so it names the same constructor that was
			// registered.
			HookEndpointManager.Remove<hook_cctor>(typeof(PlayerDrawLayers).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Mirrors DrawCompositeArmorPiece's own signature. Hooks receive an instance and invoke it to
	/// continue with whatever arguments they choose.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawCompositeArmorPiece(ref PlayerDrawSet drawinfo, CompositePlayerDrawContext context, DrawData data);

	/// <summary>
	/// drawinfo is by value, matching the non-ref parameter type used in the DrawHeldProj lookup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawHeldProj(PlayerDrawSet drawinfo, Projectile proj);

	/// <summary>
	/// Callable form of the original, passed as the first argument to hook_DrawMeowcartTrail; its
	/// single parameter must be given with ref at the call site.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawMeowcartTrail(ref PlayerDrawSet drawinfo);

	/// <summary>
	/// orig delegates carry the same EditorBrowsable(Never) attribute as the hooks, which hides
	/// them from editor completion lists but not from code that names them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_01_2_JimsCloak(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_01_3_BackHead(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_01_BackHair(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_02_MountBehindPlayer(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_03_Carpet(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_03_PortableStool(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_04_ElectrifiedDebuffBack(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_05_2_SafemanSun(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_05_ForbiddenSetRing(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_06_WebbedDebuffBack(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_07_LeinforsHairShampoo(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_08_1_Tails(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_08_Backpacks(ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Yields a bool that a handler may return as is, negate or combine with its own test.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_DrawPlayer_08_PlayerVisuallyHasFullArmorSet(PlayerDrawSet drawinfo, int head, int body, int legs);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_09_Wings(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_10_BackAcc(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_11_Balloons(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_12_1_BalloonFronts(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_12_Skin(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_12_SkinComposite_BackArmShirt(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_12_Skin_Composite(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_13_Leggings(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_14_2_GlassSlipperSparkles(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_14_Shoes(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_15_SkinLongCoat(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_16_ArmorLongCoat(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_17_Torso(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_17_TorsoComposite(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_18_OffhandAcc(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_19_WaistAcc(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_20_NeckAcc(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_21_1_Magiluminescence(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_21_2_FinchNest(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_21_Head(ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Returns a position and may also write to helmetOffset through its ref, so a handler reading
	/// helmetOffset after calling it sees the updated value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 orig_DrawPlayer_21_Head_GetSpecialHatDrawPosition(ref PlayerDrawSet drawinfo, ref Vector2 helmetOffset, Vector2 hatOffset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_21_Head_TheFace(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_22_FaceAcc(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_23_MountFront(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_24_Pulley(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_25_Shield(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_26_SolarShield(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_27_HeldItem(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_28_ArmOverItem(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_28_ArmOverItemComposite(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_29_OnhandAcc(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_30_BladedGlove(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_31_ProjectileOverArm(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_32_FrontAcc(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_32_FrontAcc_BackPart(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_32_FrontAcc_FrontPart(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_33_FrozenOrWebbedDebuff(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_34_ElectrifiedDebuffFront(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_35_IceBarrier(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_36_CTG(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_37_BeetleBuff(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_38_EyebrellaCloud(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_AddSelectionGlow(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_DrawSelectionRect(ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Takes the Player and returns the int the caller would otherwise receive from this point in
	/// the chain.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_DrawPlayer_Head_GetTVScreen(Player plr);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_JimsDroneRadio(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_MakeIntoFirstFractalAfterImage(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_RenderAllLayers(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_RenderAllLayersSlow(ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Carries the float scale as its second argument, so a handler chooses which factor the
	/// original sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_ScaleDrawData(ref PlayerDrawSet drawinfo, float scale);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_TransformDrawData(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_extra_MountMinus(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_extra_MountPlus(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_extra_TorsoMinus(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPlayer_extra_TorsoPlus(ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Argument order after ref drawinfo is texture, color, shader index, glowmask, the same as the
	/// hook's parameters after orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSittingLegs(ref PlayerDrawSet drawinfo, Texture2D textureToDraw, Color matchingColor, int shaderIndex, bool glowmask);

	/// <summary>
	/// The same order as orig_DrawSittingLegs, with specialLegCoat inserted after drawinfo.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSittingLongCoats(ref PlayerDrawSet drawinfo, int specialLegCoat, Texture2D textureToDraw, Color matchingColor, int shaderIndex, bool glowmask);

	/// <summary>
	/// Both Vector2 parameters are by value, so the handler's own copies are unaffected by what the
	/// original does with them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawStarboardRainbowTrail(ref PlayerDrawSet drawinfo, Vector2 commonWingPosPreFloor, Vector2 dirsVec);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawTiedBalloons(ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Calling this yields the next result in the chain for the back-arm offset, which a handler
	/// may return or adjust.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 orig_GetCompositeOffset_BackArm(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 orig_GetCompositeOffset_FrontArm(ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Returns the array the next stage of the chain produces; a handler may pass it through or
	/// substitute another.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate DrawData[] orig_GetFlatColoredCloneData(ref PlayerDrawSet drawinfo, Vector2 offset, Color color);

	/// <summary>
	/// Returns the int the chain produces for the given hatItemId.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetHatStacks(ref PlayerDrawSet drawinfo, int hatItemId);

	/// <summary>
	/// The only int-parameter predicate here; calling it yields the chain's answer for torsoID.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsArmorDrawnWhenInvisible(int torsoID);

	/// <summary>
	/// Returns the bool that the chain computes from drawinfo.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsBottomOverridden(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldOverrideLegs_CheckPants(ref PlayerDrawSet drawinfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldOverrideLegs_CheckShoes(ref PlayerDrawSet drawinfo);

	/// <summary>
	/// Parameterless form used to continue the static constructor from hook_cctor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// The lookup requires exactly one by-ref PlayerDrawSet parameter, so a same-named overload
	/// taking PlayerDrawSet by value would not match.
	/// </summary>
	public static event hook_DrawPlayer_extra_TorsoPlus DrawPlayer_extra_TorsoPlus
	{
		// Every += repeats the reflection lookup; GetMethod returns null when nothing matches the
		// name, flags and types.
		add
		{
			// Static, Public and NonPublic together find the method whatever its access level but
			// exclude instance methods, so only static targets are reachable this way.
			HookEndpointManager.Add<hook_DrawPlayer_extra_TorsoPlus>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_extra_TorsoPlus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		// The lookup is repeated verbatim so that -= names the same method as +=, and the handler
		// given to -= is the one handed to HookEndpointManager.Remove.
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_extra_TorsoPlus>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_extra_TorsoPlus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Same single by-ref PlayerDrawSet lookup as extra_TorsoPlus, but under a different name.
	/// </summary>
	public static event hook_DrawPlayer_extra_TorsoMinus DrawPlayer_extra_TorsoMinus
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_extra_TorsoMinus>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_extra_TorsoMinus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_extra_TorsoMinus>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_extra_TorsoMinus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Looked up by name plus one by-ref PlayerDrawSet, like the other extra_ events.
	/// </summary>
	public static event hook_DrawPlayer_extra_MountPlus DrawPlayer_extra_MountPlus
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_extra_MountPlus>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_extra_MountPlus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_extra_MountPlus>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_extra_MountPlus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Pairs with extra_MountPlus by name only; the two resolve to different methods.
	/// </summary>
	public static event hook_DrawPlayer_extra_MountMinus DrawPlayer_extra_MountMinus
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_extra_MountMinus>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_extra_MountMinus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_extra_MountMinus>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_extra_MountMinus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Three-type lookup: by-ref PlayerDrawSet, CompositePlayerDrawContext and DrawData, in the
	/// same order as hook_DrawCompositeArmorPiece's parameters after orig.
	/// </summary>
	public static event hook_DrawCompositeArmorPiece DrawCompositeArmorPiece
	{
		add
		{
			// The type arrays in add and remove must stay identical; editing one without the other
			// would make -= look up a different method, or none.
			HookEndpointManager.Add<hook_DrawCompositeArmorPiece>(typeof(PlayerDrawLayers).GetMethod("DrawCompositeArmorPiece", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(CompositePlayerDrawContext),
				typeof(DrawData)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawCompositeArmorPiece>(typeof(PlayerDrawLayers).GetMethod("DrawCompositeArmorPiece", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(CompositePlayerDrawContext),
				typeof(DrawData)
			}, null), value);
		}
	}

	/// <summary>
	/// Single by-ref PlayerDrawSet lookup for DrawPlayer_01_BackHair.
	/// </summary>
	public static event hook_DrawPlayer_01_BackHair DrawPlayer_01_BackHair
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_01_BackHair>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_01_BackHair", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_01_BackHair>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_01_BackHair", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_02_MountBehindPlayer DrawPlayer_02_MountBehindPlayer
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_02_MountBehindPlayer>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_02_MountBehindPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_02_MountBehindPlayer>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_02_MountBehindPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Carpet and PortableStool share a prefix but are resolved separately by name.
	/// </summary>
	public static event hook_DrawPlayer_03_Carpet DrawPlayer_03_Carpet
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_03_Carpet>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_03_Carpet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_03_Carpet>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_03_Carpet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_03_PortableStool DrawPlayer_03_PortableStool
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_03_PortableStool>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_03_PortableStool", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_03_PortableStool>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_03_PortableStool", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_04_ElectrifiedDebuffBack DrawPlayer_04_ElectrifiedDebuffBack
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_04_ElectrifiedDebuffBack>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_04_ElectrifiedDebuffBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_04_ElectrifiedDebuffBack>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_04_ElectrifiedDebuffBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_05_ForbiddenSetRing DrawPlayer_05_ForbiddenSetRing
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_05_ForbiddenSetRing>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_05_ForbiddenSetRing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_05_ForbiddenSetRing>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_05_ForbiddenSetRing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Events are declared in an order unrelated to the delegates above; order in this class has no
	/// effect on registration.
	/// </summary>
	public static event hook_DrawPlayer_01_3_BackHead DrawPlayer_01_3_BackHead
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_01_3_BackHead>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_01_3_BackHead", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_01_3_BackHead>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_01_3_BackHead", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_01_2_JimsCloak DrawPlayer_01_2_JimsCloak
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_01_2_JimsCloak>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_01_2_JimsCloak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_01_2_JimsCloak>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_01_2_JimsCloak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_05_2_SafemanSun DrawPlayer_05_2_SafemanSun
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_05_2_SafemanSun>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_05_2_SafemanSun", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_05_2_SafemanSun>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_05_2_SafemanSun", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_06_WebbedDebuffBack DrawPlayer_06_WebbedDebuffBack
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_06_WebbedDebuffBack>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_06_WebbedDebuffBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_06_WebbedDebuffBack>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_06_WebbedDebuffBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_07_LeinforsHairShampoo DrawPlayer_07_LeinforsHairShampoo
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_07_LeinforsHairShampoo>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_07_LeinforsHairShampoo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_07_LeinforsHairShampoo>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_07_LeinforsHairShampoo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// The lookup lists PlayerDrawSet without MakeByRefType, followed by three ints, matching the
	/// by-value drawinfo in hook_DrawPlayer_08_PlayerVisuallyHasFullArmorSet.
	/// </summary>
	public static event hook_DrawPlayer_08_PlayerVisuallyHasFullArmorSet DrawPlayer_08_PlayerVisuallyHasFullArmorSet
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_08_PlayerVisuallyHasFullArmorSet>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_08_PlayerVisuallyHasFullArmorSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(PlayerDrawSet),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_08_PlayerVisuallyHasFullArmorSet>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_08_PlayerVisuallyHasFullArmorSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(PlayerDrawSet),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_DrawPlayer_08_Backpacks DrawPlayer_08_Backpacks
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_08_Backpacks>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_08_Backpacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_08_Backpacks>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_08_Backpacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_08_1_Tails DrawPlayer_08_1_Tails
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_08_1_Tails>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_08_1_Tails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_08_1_Tails>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_08_1_Tails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_10_BackAcc DrawPlayer_10_BackAcc
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_10_BackAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_10_BackAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_10_BackAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_10_BackAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_09_Wings DrawPlayer_09_Wings
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_09_Wings>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_09_Wings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_09_Wings>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_09_Wings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_12_1_BalloonFronts DrawPlayer_12_1_BalloonFronts
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_12_1_BalloonFronts>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_12_1_BalloonFronts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_12_1_BalloonFronts>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_12_1_BalloonFronts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_11_Balloons DrawPlayer_11_Balloons
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_11_Balloons>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_11_Balloons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_11_Balloons>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_11_Balloons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_12_Skin DrawPlayer_12_Skin
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_12_Skin>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_12_Skin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_12_Skin>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_12_Skin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Resolves IsBottomOverridden by one by-ref PlayerDrawSet; the bool return type plays no part
	/// in matching.
	/// </summary>
	public static event hook_IsBottomOverridden IsBottomOverridden
	{
		add
		{
			HookEndpointManager.Add<hook_IsBottomOverridden>(typeof(PlayerDrawLayers).GetMethod("IsBottomOverridden", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsBottomOverridden>(typeof(PlayerDrawLayers).GetMethod("IsBottomOverridden", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_ShouldOverrideLegs_CheckPants ShouldOverrideLegs_CheckPants
	{
		add
		{
			HookEndpointManager.Add<hook_ShouldOverrideLegs_CheckPants>(typeof(PlayerDrawLayers).GetMethod("ShouldOverrideLegs_CheckPants", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ShouldOverrideLegs_CheckPants>(typeof(PlayerDrawLayers).GetMethod("ShouldOverrideLegs_CheckPants", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_ShouldOverrideLegs_CheckShoes ShouldOverrideLegs_CheckShoes
	{
		add
		{
			HookEndpointManager.Add<hook_ShouldOverrideLegs_CheckShoes>(typeof(PlayerDrawLayers).GetMethod("ShouldOverrideLegs_CheckShoes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ShouldOverrideLegs_CheckShoes>(typeof(PlayerDrawLayers).GetMethod("ShouldOverrideLegs_CheckShoes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_12_Skin_Composite DrawPlayer_12_Skin_Composite
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_12_Skin_Composite>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_12_Skin_Composite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_12_Skin_Composite>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_12_Skin_Composite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_12_SkinComposite_BackArmShirt DrawPlayer_12_SkinComposite_BackArmShirt
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_12_SkinComposite_BackArmShirt>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_12_SkinComposite_BackArmShirt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_12_SkinComposite_BackArmShirt>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_12_SkinComposite_BackArmShirt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_13_Leggings DrawPlayer_13_Leggings
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_13_Leggings>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_13_Leggings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_13_Leggings>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_13_Leggings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Six-type lookup. The int in second place is specialLegCoat and the later int is shaderIndex,
	/// mirroring the delegate's order.
	/// </summary>
	public static event hook_DrawSittingLongCoats DrawSittingLongCoats
	{
		add
		{
			HookEndpointManager.Add<hook_DrawSittingLongCoats>(typeof(PlayerDrawLayers).GetMethod("DrawSittingLongCoats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(int),
				typeof(Texture2D),
				typeof(Color),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawSittingLongCoats>(typeof(PlayerDrawLayers).GetMethod("DrawSittingLongCoats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(int),
				typeof(Texture2D),
				typeof(Color),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Five-type lookup, the same as DrawSittingLongCoats without the leading int.
	/// </summary>
	public static event hook_DrawSittingLegs DrawSittingLegs
	{
		add
		{
			HookEndpointManager.Add<hook_DrawSittingLegs>(typeof(PlayerDrawLayers).GetMethod("DrawSittingLegs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(Texture2D),
				typeof(Color),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawSittingLegs>(typeof(PlayerDrawLayers).GetMethod("DrawSittingLegs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(Texture2D),
				typeof(Color),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
	}

	public static event hook_DrawPlayer_14_Shoes DrawPlayer_14_Shoes
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_14_Shoes>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_14_Shoes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_14_Shoes>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_14_Shoes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_14_2_GlassSlipperSparkles DrawPlayer_14_2_GlassSlipperSparkles
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_14_2_GlassSlipperSparkles>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_14_2_GlassSlipperSparkles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_14_2_GlassSlipperSparkles>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_14_2_GlassSlipperSparkles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_15_SkinLongCoat DrawPlayer_15_SkinLongCoat
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_15_SkinLongCoat>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_15_SkinLongCoat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_15_SkinLongCoat>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_15_SkinLongCoat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_16_ArmorLongCoat DrawPlayer_16_ArmorLongCoat
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_16_ArmorLongCoat>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_16_ArmorLongCoat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_16_ArmorLongCoat>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_16_ArmorLongCoat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_17_Torso DrawPlayer_17_Torso
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_17_Torso>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_17_Torso", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_17_Torso>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_17_Torso", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_17_TorsoComposite DrawPlayer_17_TorsoComposite
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_17_TorsoComposite>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_17_TorsoComposite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_17_TorsoComposite>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_17_TorsoComposite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_18_OffhandAcc DrawPlayer_18_OffhandAcc
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_18_OffhandAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_18_OffhandAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_18_OffhandAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_18_OffhandAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_JimsDroneRadio DrawPlayer_JimsDroneRadio
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_JimsDroneRadio>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_JimsDroneRadio", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_JimsDroneRadio>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_JimsDroneRadio", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_19_WaistAcc DrawPlayer_19_WaistAcc
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_19_WaistAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_19_WaistAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_19_WaistAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_19_WaistAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_20_NeckAcc DrawPlayer_20_NeckAcc
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_20_NeckAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_20_NeckAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_20_NeckAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_20_NeckAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_21_Head DrawPlayer_21_Head
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_21_Head>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_21_Head", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_21_Head>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_21_Head", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_21_2_FinchNest DrawPlayer_21_2_FinchNest
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_21_2_FinchNest>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_21_2_FinchNest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_21_2_FinchNest>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_21_2_FinchNest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// One of the targets resolved without any PlayerDrawSet parameter, by a single Player.
	/// </summary>
	public static event hook_DrawPlayer_Head_GetTVScreen DrawPlayer_Head_GetTVScreen
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_Head_GetTVScreen>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_Head_GetTVScreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Player) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_Head_GetTVScreen>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_Head_GetTVScreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Player) }, null), value);
		}
	}

	/// <summary>
	/// Two-type lookup: by-ref PlayerDrawSet followed by a plain int.
	/// </summary>
	public static event hook_GetHatStacks GetHatStacks
	{
		add
		{
			HookEndpointManager.Add<hook_GetHatStacks>(typeof(PlayerDrawLayers).GetMethod("GetHatStacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetHatStacks>(typeof(PlayerDrawLayers).GetMethod("GetHatStacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Both the first and second types use MakeByRefType, for drawinfo and helmetOffset; the third,
	/// hatOffset, is a plain Vector2.
	/// </summary>
	public static event hook_DrawPlayer_21_Head_GetSpecialHatDrawPosition DrawPlayer_21_Head_GetSpecialHatDrawPosition
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_21_Head_GetSpecialHatDrawPosition>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_21_Head_GetSpecialHatDrawPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(Vector2).MakeByRefType(),
				typeof(Vector2)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_21_Head_GetSpecialHatDrawPosition>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_21_Head_GetSpecialHatDrawPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(Vector2).MakeByRefType(),
				typeof(Vector2)
			}, null), value);
		}
	}

	public static event hook_DrawPlayer_21_Head_TheFace DrawPlayer_21_Head_TheFace
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_21_Head_TheFace>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_21_Head_TheFace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_21_Head_TheFace>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_21_Head_TheFace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_21_1_Magiluminescence DrawPlayer_21_1_Magiluminescence
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_21_1_Magiluminescence>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_21_1_Magiluminescence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_21_1_Magiluminescence>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_21_1_Magiluminescence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_22_FaceAcc DrawPlayer_22_FaceAcc
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_22_FaceAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_22_FaceAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_22_FaceAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_22_FaceAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawTiedBalloons DrawTiedBalloons
	{
		add
		{
			HookEndpointManager.Add<hook_DrawTiedBalloons>(typeof(PlayerDrawLayers).GetMethod("DrawTiedBalloons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawTiedBalloons>(typeof(PlayerDrawLayers).GetMethod("DrawTiedBalloons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Looks up a by-ref PlayerDrawSet followed by two plain Vector2 parameters.
	/// </summary>
	public static event hook_DrawStarboardRainbowTrail DrawStarboardRainbowTrail
	{
		add
		{
			HookEndpointManager.Add<hook_DrawStarboardRainbowTrail>(typeof(PlayerDrawLayers).GetMethod("DrawStarboardRainbowTrail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(Vector2),
				typeof(Vector2)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawStarboardRainbowTrail>(typeof(PlayerDrawLayers).GetMethod("DrawStarboardRainbowTrail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(Vector2),
				typeof(Vector2)
			}, null), value);
		}
	}

	public static event hook_DrawMeowcartTrail DrawMeowcartTrail
	{
		add
		{
			HookEndpointManager.Add<hook_DrawMeowcartTrail>(typeof(PlayerDrawLayers).GetMethod("DrawMeowcartTrail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawMeowcartTrail>(typeof(PlayerDrawLayers).GetMethod("DrawMeowcartTrail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_23_MountFront DrawPlayer_23_MountFront
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_23_MountFront>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_23_MountFront", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_23_MountFront>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_23_MountFront", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_24_Pulley DrawPlayer_24_Pulley
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_24_Pulley>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_24_Pulley", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_24_Pulley>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_24_Pulley", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_25_Shield DrawPlayer_25_Shield
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_25_Shield>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_25_Shield", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_25_Shield>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_25_Shield", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_26_SolarShield DrawPlayer_26_SolarShield
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_26_SolarShield>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_26_SolarShield", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_26_SolarShield>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_26_SolarShield", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_27_HeldItem DrawPlayer_27_HeldItem
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_27_HeldItem>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_27_HeldItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_27_HeldItem>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_27_HeldItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_28_ArmOverItem DrawPlayer_28_ArmOverItem
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_28_ArmOverItem>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_28_ArmOverItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_28_ArmOverItem>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_28_ArmOverItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_28_ArmOverItemComposite DrawPlayer_28_ArmOverItemComposite
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_28_ArmOverItemComposite>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_28_ArmOverItemComposite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_28_ArmOverItemComposite>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_28_ArmOverItemComposite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_29_OnhandAcc DrawPlayer_29_OnhandAcc
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_29_OnhandAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_29_OnhandAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_29_OnhandAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_29_OnhandAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_30_BladedGlove DrawPlayer_30_BladedGlove
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_30_BladedGlove>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_30_BladedGlove", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_30_BladedGlove>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_30_BladedGlove", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_31_ProjectileOverArm DrawPlayer_31_ProjectileOverArm
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_31_ProjectileOverArm>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_31_ProjectileOverArm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_31_ProjectileOverArm>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_31_ProjectileOverArm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_32_FrontAcc DrawPlayer_32_FrontAcc
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_32_FrontAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_32_FrontAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_32_FrontAcc>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_32_FrontAcc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_32_FrontAcc_FrontPart DrawPlayer_32_FrontAcc_FrontPart
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_32_FrontAcc_FrontPart>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_32_FrontAcc_FrontPart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_32_FrontAcc_FrontPart>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_32_FrontAcc_FrontPart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_32_FrontAcc_BackPart DrawPlayer_32_FrontAcc_BackPart
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_32_FrontAcc_BackPart>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_32_FrontAcc_BackPart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_32_FrontAcc_BackPart>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_32_FrontAcc_BackPart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_33_FrozenOrWebbedDebuff DrawPlayer_33_FrozenOrWebbedDebuff
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_33_FrozenOrWebbedDebuff>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_33_FrozenOrWebbedDebuff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_33_FrozenOrWebbedDebuff>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_33_FrozenOrWebbedDebuff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_34_ElectrifiedDebuffFront DrawPlayer_34_ElectrifiedDebuffFront
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_34_ElectrifiedDebuffFront>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_34_ElectrifiedDebuffFront", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_34_ElectrifiedDebuffFront>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_34_ElectrifiedDebuffFront", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_35_IceBarrier DrawPlayer_35_IceBarrier
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_35_IceBarrier>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_35_IceBarrier", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_35_IceBarrier>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_35_IceBarrier", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_36_CTG DrawPlayer_36_CTG
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_36_CTG>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_36_CTG", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_36_CTG>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_36_CTG", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_37_BeetleBuff DrawPlayer_37_BeetleBuff
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_37_BeetleBuff>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_37_BeetleBuff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_37_BeetleBuff>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_37_BeetleBuff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_38_EyebrellaCloud DrawPlayer_38_EyebrellaCloud
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_38_EyebrellaCloud>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_38_EyebrellaCloud", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_38_EyebrellaCloud>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_38_EyebrellaCloud", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_GetCompositeOffset_BackArm GetCompositeOffset_BackArm
	{
		add
		{
			HookEndpointManager.Add<hook_GetCompositeOffset_BackArm>(typeof(PlayerDrawLayers).GetMethod("GetCompositeOffset_BackArm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetCompositeOffset_BackArm>(typeof(PlayerDrawLayers).GetMethod("GetCompositeOffset_BackArm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_GetCompositeOffset_FrontArm GetCompositeOffset_FrontArm
	{
		add
		{
			HookEndpointManager.Add<hook_GetCompositeOffset_FrontArm>(typeof(PlayerDrawLayers).GetMethod("GetCompositeOffset_FrontArm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetCompositeOffset_FrontArm>(typeof(PlayerDrawLayers).GetMethod("GetCompositeOffset_FrontArm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_TransformDrawData DrawPlayer_TransformDrawData
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_TransformDrawData>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_TransformDrawData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_TransformDrawData>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_TransformDrawData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Two-type lookup ending in float, matching the scale parameter.
	/// </summary>
	public static event hook_DrawPlayer_ScaleDrawData DrawPlayer_ScaleDrawData
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_ScaleDrawData>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_ScaleDrawData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_ScaleDrawData>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_ScaleDrawData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(float)
			}, null), value);
		}
	}

	public static event hook_DrawPlayer_AddSelectionGlow DrawPlayer_AddSelectionGlow
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_AddSelectionGlow>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_AddSelectionGlow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_AddSelectionGlow>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_AddSelectionGlow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_MakeIntoFirstFractalAfterImage DrawPlayer_MakeIntoFirstFractalAfterImage
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_MakeIntoFirstFractalAfterImage>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_MakeIntoFirstFractalAfterImage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_MakeIntoFirstFractalAfterImage>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_MakeIntoFirstFractalAfterImage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_RenderAllLayers DrawPlayer_RenderAllLayers
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_RenderAllLayers>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_RenderAllLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_RenderAllLayers>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_RenderAllLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Uses plain typeof(PlayerDrawSet), not MakeByRefType, because this target's delegates take
	/// drawinfo by value; adding MakeByRefType here would stop the lookup matching.
	/// </summary>
	public static event hook_DrawHeldProj DrawHeldProj
	{
		add
		{
			HookEndpointManager.Add<hook_DrawHeldProj>(typeof(PlayerDrawLayers).GetMethod("DrawHeldProj", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(PlayerDrawSet),
				typeof(Projectile)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawHeldProj>(typeof(PlayerDrawLayers).GetMethod("DrawHeldProj", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(PlayerDrawSet),
				typeof(Projectile)
			}, null), value);
		}
	}

	/// <summary>
	/// A separate lookup from DrawPlayer_RenderAllLayers, though the parameter list is identical.
	/// </summary>
	public static event hook_DrawPlayer_RenderAllLayersSlow DrawPlayer_RenderAllLayersSlow
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_RenderAllLayersSlow>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_RenderAllLayersSlow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_RenderAllLayersSlow>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_RenderAllLayersSlow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	public static event hook_DrawPlayer_DrawSelectionRect DrawPlayer_DrawSelectionRect
	{
		add
		{
			HookEndpointManager.Add<hook_DrawPlayer_DrawSelectionRect>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_DrawSelectionRect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawPlayer_DrawSelectionRect>(typeof(PlayerDrawLayers).GetMethod("DrawPlayer_DrawSelectionRect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(PlayerDrawSet).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Resolved by a single int parameter, with no PlayerDrawSet involved.
	/// </summary>
	public static event hook_IsArmorDrawnWhenInvisible IsArmorDrawnWhenInvisible
	{
		add
		{
			HookEndpointManager.Add<hook_IsArmorDrawnWhenInvisible>(typeof(PlayerDrawLayers).GetMethod("IsArmorDrawnWhenInvisible", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsArmorDrawnWhenInvisible>(typeof(PlayerDrawLayers).GetMethod("IsArmorDrawnWhenInvisible", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Three-type lookup: by-ref PlayerDrawSet, Vector2 and Color, in the order the delegates
	/// declare them.
	/// </summary>
	public static event hook_GetFlatColoredCloneData GetFlatColoredCloneData
	{
		add
		{
			HookEndpointManager.Add<hook_GetFlatColoredCloneData>(typeof(PlayerDrawLayers).GetMethod("GetFlatColoredCloneData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(Vector2),
				typeof(Color)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetFlatColoredCloneData>(typeof(PlayerDrawLayers).GetMethod("GetFlatColoredCloneData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(PlayerDrawSet).MakeByRefType(),
				typeof(Vector2),
				typeof(Color)
			}, null), value);
		}
	}
}
