/*
 * Exposes interception points on members of Terraria.Tile as static events. Subscribing a handler
 * hands it to HookEndpointManager.Add together with the target method or constructor, which is
 * looked up by reflection using its name and exact parameter types; unsubscribing hands the same
 * pair to HookEndpointManager.Remove. Each hook has two delegate types: orig_X has the target's
 * call shape with the tile first as a ref parameter, and hook_X receives an orig_X plus those same
 * arguments. No state is kept in this class, so every registration lives in HookEndpointManager
 * and each add or remove repeats the reflection lookup. Overloads of one Tile member become
 * separate events whose names end in a parameter-type suffix, such as active and active_bool.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Terraria.DataStructures;

namespace Terraria;

/// <summary>
/// Holds only events and nested delegate types and declares no backing fields. The events use
/// custom add and remove accessors, so C# never stores a handler list here and each event can only
/// be used with += and -=.
/// </summary>
public static class On_Tile {
    /// <summary>
    /// Hooks the parameterless instance Clone. Because orig_Clone returns object, a handler can
    /// return orig's boxed result unchanged or substitute any other object.
    /// </summary>
    public static event hook_Clone Clone {
        // The empty Type array restricts GetMethod to the overload with no parameters, and a null
        // binder and null modifiers leave the default matching rules in place. Combining Public
        // and NonPublic finds the method at any access level, while Instance excludes static
        // members of the same name.
        add => HookEndpointManager.Add<hook_Clone>(typeof(global::Terraria.Tile).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        // Repeats the exact lookup used by add so that Remove targets the same method. The
        // delegate given to -= should be the same instance given to +=, because a second lambda
        // with an identical body is a different delegate.
        remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::Terraria.Tile).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless ClearEverything. The hook returns void, so its effect on the tile
    /// comes from calling orig or not, and from any writes the handler makes through self before or
    /// after that call.
    /// </summary>
    public static event hook_ClearEverything ClearEverything {
        add => HookEndpointManager.Add<hook_ClearEverything>(typeof(global::Terraria.Tile).GetMethod("ClearEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ClearEverything>(typeof(global::Terraria.Tile).GetMethod("ClearEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless ClearTile. A handler that does not invoke orig stops the original
    /// body from running for that call.
    /// </summary>
    public static event hook_ClearTile ClearTile {
        add => HookEndpointManager.Add<hook_ClearTile>(typeof(global::Terraria.Tile).GetMethod("ClearTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ClearTile>(typeof(global::Terraria.Tile).GetMethod("ClearTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// The Type array holding typeof(Tile) selects the CopyFrom overload with a single Tile
    /// parameter. A handler receives the source as from and can pass a different tile to orig.
    /// </summary>
    public static event hook_CopyFrom CopyFrom {
        add => HookEndpointManager.Add<hook_CopyFrom>(typeof(global::Terraria.Tile).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Tile)}, null), value);
        remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::Terraria.Tile).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Tile)}, null), value);
    }
    /// <summary>
    /// Hooks isTheSameAs(Tile). The handler returns the bool that callers see, so it can use orig's
    /// comparison or replace it with its own.
    /// </summary>
    public static event hook_isTheSameAs isTheSameAs {
        add => HookEndpointManager.Add<hook_isTheSameAs>(typeof(global::Terraria.Tile).GetMethod("isTheSameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Tile)}, null), value);
        remove => HookEndpointManager.Remove<hook_isTheSameAs>(typeof(global::Terraria.Tile).GetMethod("isTheSameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Tile)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless blockType, which returns int. A handler can post-process orig's
    /// value, for example mapping one result to another, before returning it.
    /// </summary>
    public static event hook_blockType blockType {
        add => HookEndpointManager.Add<hook_blockType>(typeof(global::Terraria.Tile).GetMethod("blockType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_blockType>(typeof(global::Terraria.Tile).GetMethod("blockType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Matches ResetToType only when the parameter type is exactly ushort. An overload taking int
    /// would not be selected by this Type array.
    /// </summary>
    public static event hook_ResetToType ResetToType {
        add => HookEndpointManager.Add<hook_ResetToType>(typeof(global::Terraria.Tile).GetMethod("ResetToType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ushort)}, null), value);
        remove => HookEndpointManager.Remove<hook_ResetToType>(typeof(global::Terraria.Tile).GetMethod("ResetToType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ushort)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless ClearMetadata. As with the other void hooks, any change to the tile
    /// happens through orig or through the ref self the handler receives.
    /// </summary>
    public static event hook_ClearMetadata ClearMetadata {
        add => HookEndpointManager.Add<hook_ClearMetadata>(typeof(global::Terraria.Tile).GetMethod("ClearMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ClearMetadata>(typeof(global::Terraria.Tile).GetMethod("ClearMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// actColor has two overloads, so the event names carry suffixes to tell them apart. This one
    /// matches the overload taking a Color by value and returning a Color, so a handler can tint
    /// the value passed to orig, the value it returns, or both.
    /// </summary>
    public static event hook_actColor_Color actColor_Color {
        add => HookEndpointManager.Add<hook_actColor_Color>(typeof(global::Terraria.Tile).GetMethod("actColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Color)}, null), value);
        remove => HookEndpointManager.Remove<hook_actColor_Color>(typeof(global::Terraria.Tile).GetMethod("actColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Color)}, null), value);
    }
    /// <summary>
    /// This event selects the other actColor overload, which takes a ref Vector3.
    /// </summary>
    public static event hook_actColor_refVector3 actColor_refVector3 {
        // MakeByRefType produces the Vector3& type needed to match a ref parameter;
        // typeof(Vector3) alone would select a by-value overload instead. Since oldColor is passed
        // by ref, a handler's writes before orig change orig's input and writes after orig change
        // what the caller receives.
        add => HookEndpointManager.Add<hook_actColor_refVector3>(typeof(global::Terraria.Tile).GetMethod("actColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_actColor_refVector3>(typeof(global::Terraria.Tile).GetMethod("actColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless topSlope, which returns bool. This event and the next three share
    /// the same shape and differ only in the method name passed to GetMethod.
    /// </summary>
    public static event hook_topSlope topSlope {
        add => HookEndpointManager.Add<hook_topSlope>(typeof(global::Terraria.Tile).GetMethod("topSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_topSlope>(typeof(global::Terraria.Tile).GetMethod("topSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless bottomSlope. A handler can force the bool result either way without
    /// calling orig.
    /// </summary>
    public static event hook_bottomSlope bottomSlope {
        add => HookEndpointManager.Add<hook_bottomSlope>(typeof(global::Terraria.Tile).GetMethod("bottomSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_bottomSlope>(typeof(global::Terraria.Tile).GetMethod("bottomSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless leftSlope, matched by name with an empty parameter list.
    /// </summary>
    public static event hook_leftSlope leftSlope {
        add => HookEndpointManager.Add<hook_leftSlope>(typeof(global::Terraria.Tile).GetMethod("leftSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_leftSlope>(typeof(global::Terraria.Tile).GetMethod("leftSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless rightSlope, matched by name with an empty parameter list.
    /// </summary>
    public static event hook_rightSlope rightSlope {
        add => HookEndpointManager.Add<hook_rightSlope>(typeof(global::Terraria.Tile).GetMethod("rightSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_rightSlope>(typeof(global::Terraria.Tile).GetMethod("rightSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Matches Clear only for the overload whose single parameter is TileDataType. The handler
    /// receives that argument as types and may narrow or widen it before passing it to orig.
    /// </summary>
    public static event hook_Clear Clear {
        add => HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.Tile).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(TileDataType)}, null), value);
        remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.Tile).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(TileDataType)}, null), value);
    }
    /// <summary>
    /// Hooks SmoothSlope, the only target here looked up with Static instead of Instance. A lookup
    /// with Instance would not find it, so this pair of accessors must keep the Static flag.
    /// </summary>
    public static event hook_SmoothSlope SmoothSlope {
        // The four-entry Type array must match the order int, int, bool, bool exactly; swapping
        // any pair would select a different overload or none.
        add => HookEndpointManager.Add<hook_SmoothSlope>(typeof(global::Terraria.Tile).GetMethod("SmoothSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_SmoothSlope>(typeof(global::Terraria.Tile).GetMethod("SmoothSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks CopyPaintAndCoating(Tile). The handler gets the other tile by value and self by ref,
    /// so it can change either what is copied or the result left on self.
    /// </summary>
    public static event hook_CopyPaintAndCoating CopyPaintAndCoating {
        add => HookEndpointManager.Add<hook_CopyPaintAndCoating>(typeof(global::Terraria.Tile).GetMethod("CopyPaintAndCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Tile)}, null), value);
        remove => HookEndpointManager.Remove<hook_CopyPaintAndCoating>(typeof(global::Terraria.Tile).GetMethod("CopyPaintAndCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Tile)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless BlockColorAndCoating, which returns a TileColorCache that the
    /// handler can replace.
    /// </summary>
    public static event hook_BlockColorAndCoating BlockColorAndCoating {
        add => HookEndpointManager.Add<hook_BlockColorAndCoating>(typeof(global::Terraria.Tile).GetMethod("BlockColorAndCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_BlockColorAndCoating>(typeof(global::Terraria.Tile).GetMethod("BlockColorAndCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless WallColorAndCoating; it has the same shape as the block variant
    /// above and differs only in its target name.
    /// </summary>
    public static event hook_WallColorAndCoating WallColorAndCoating {
        add => HookEndpointManager.Add<hook_WallColorAndCoating>(typeof(global::Terraria.Tile).GetMethod("WallColorAndCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_WallColorAndCoating>(typeof(global::Terraria.Tile).GetMethod("WallColorAndCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Matches UseBlockColors by its single TileColorCache parameter. A handler can hand orig a
    /// different cache than the caller supplied.
    /// </summary>
    public static event hook_UseBlockColors UseBlockColors {
        add => HookEndpointManager.Add<hook_UseBlockColors>(typeof(global::Terraria.Tile).GetMethod("UseBlockColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(TileColorCache)}, null), value);
        remove => HookEndpointManager.Remove<hook_UseBlockColors>(typeof(global::Terraria.Tile).GetMethod("UseBlockColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(TileColorCache)}, null), value);
    }
    /// <summary>
    /// Matches UseWallColors by its single TileColorCache parameter, mirroring the block variant.
    /// </summary>
    public static event hook_UseWallColors UseWallColors {
        add => HookEndpointManager.Add<hook_UseWallColors>(typeof(global::Terraria.Tile).GetMethod("UseWallColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(TileColorCache)}, null), value);
        remove => HookEndpointManager.Remove<hook_UseWallColors>(typeof(global::Terraria.Tile).GetMethod("UseWallColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(TileColorCache)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless ClearBlockPaintAndCoating; skipping orig leaves the block's paint
    /// state as it was.
    /// </summary>
    public static event hook_ClearBlockPaintAndCoating ClearBlockPaintAndCoating {
        add => HookEndpointManager.Add<hook_ClearBlockPaintAndCoating>(typeof(global::Terraria.Tile).GetMethod("ClearBlockPaintAndCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ClearBlockPaintAndCoating>(typeof(global::Terraria.Tile).GetMethod("ClearBlockPaintAndCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless ClearWallPaintAndCoating, the wall counterpart of the event above.
    /// </summary>
    public static event hook_ClearWallPaintAndCoating ClearWallPaintAndCoating {
        add => HookEndpointManager.Add<hook_ClearWallPaintAndCoating>(typeof(global::Terraria.Tile).GetMethod("ClearWallPaintAndCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ClearWallPaintAndCoating>(typeof(global::Terraria.Tile).GetMethod("ClearWallPaintAndCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// The event named ToString shadows the inherited member name only inside this static class.
    /// Its lookup asks for a zero-parameter ToString, and because DeclaredOnly is not in the flags,
    /// it can also resolve to an inherited public ToString when Tile does not declare one.
    /// </summary>
    public static event hook_ToString ToString {
        add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.Tile).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.Tile).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the Tile constructor that takes a uint. There is no constructor name to pass, so
    /// GetConstructor is used with the same flags and a Type array instead of GetMethod.
    /// </summary>
    public static event hook_ctor ctor {
        // orig_ctor receives ref self, so a handler can run code before or after the original
        // constructor body and inspect or change the tileId argument it forwards.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Tile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Tile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
    }
    /// <summary>
    /// Hooks the zero-parameter GetHashCode. As with ToString, the flags can also resolve an
    /// inherited public GetHashCode, and a handler's returned int is what callers see.
    /// </summary>
    public static event hook_GetHashCode GetHashCode {
        add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Terraria.Tile).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Terraria.Tile).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// The parameterless active overload returns bool. This and the following getter events are
    /// told apart from their setters only by the empty Type array.
    /// </summary>
    public static event hook_active active {
        add => HookEndpointManager.Add<hook_active>(typeof(global::Terraria.Tile).GetMethod("active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_active>(typeof(global::Terraria.Tile).GetMethod("active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Selects the active overload that takes one bool and returns void. A handler can change the
    /// bool it forwards to orig or drop the call so that nothing is written.
    /// </summary>
    public static event hook_active_bool active_bool {
        add => HookEndpointManager.Add<hook_active_bool>(typeof(global::Terraria.Tile).GetMethod("active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_active_bool>(typeof(global::Terraria.Tile).GetMethod("active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless inActive getter, which returns bool.
    /// </summary>
    public static event hook_inActive inActive {
        add => HookEndpointManager.Add<hook_inActive>(typeof(global::Terraria.Tile).GetMethod("inActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_inActive>(typeof(global::Terraria.Tile).GetMethod("inActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the inActive overload taking a bool; the suffix keeps this event name distinct from
    /// the getter's.
    /// </summary>
    public static event hook_inActive_bool inActive_bool {
        add => HookEndpointManager.Add<hook_inActive_bool>(typeof(global::Terraria.Tile).GetMethod("inActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_inActive_bool>(typeof(global::Terraria.Tile).GetMethod("inActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless actuator getter.
    /// </summary>
    public static event hook_actuator actuator {
        add => HookEndpointManager.Add<hook_actuator>(typeof(global::Terraria.Tile).GetMethod("actuator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_actuator>(typeof(global::Terraria.Tile).GetMethod("actuator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the actuator overload taking a bool, matched through typeof(bool) in the Type array.
    /// </summary>
    public static event hook_actuator_bool actuator_bool {
        add => HookEndpointManager.Add<hook_actuator_bool>(typeof(global::Terraria.Tile).GetMethod("actuator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_actuator_bool>(typeof(global::Terraria.Tile).GetMethod("actuator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless nactive. It has no setter overload here, so it has no _bool event.
    /// </summary>
    public static event hook_nactive nactive {
        add => HookEndpointManager.Add<hook_nactive>(typeof(global::Terraria.Tile).GetMethod("nactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_nactive>(typeof(global::Terraria.Tile).GetMethod("nactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless slope, which returns byte.
    /// </summary>
    public static event hook_slope slope {
        add => HookEndpointManager.Add<hook_slope>(typeof(global::Terraria.Tile).GetMethod("slope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_slope>(typeof(global::Terraria.Tile).GetMethod("slope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Selects the slope overload taking a byte. An int argument type would not match this Type
    /// array, so the overload is chosen by byte specifically.
    /// </summary>
    public static event hook_slope_byte slope_byte {
        add => HookEndpointManager.Add<hook_slope_byte>(typeof(global::Terraria.Tile).GetMethod("slope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
        remove => HookEndpointManager.Remove<hook_slope_byte>(typeof(global::Terraria.Tile).GetMethod("slope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless halfBrick getter.
    /// </summary>
    public static event hook_halfBrick halfBrick {
        add => HookEndpointManager.Add<hook_halfBrick>(typeof(global::Terraria.Tile).GetMethod("halfBrick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_halfBrick>(typeof(global::Terraria.Tile).GetMethod("halfBrick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the halfBrick overload taking a bool.
    /// </summary>
    public static event hook_halfBrick_bool halfBrick_bool {
        add => HookEndpointManager.Add<hook_halfBrick_bool>(typeof(global::Terraria.Tile).GetMethod("halfBrick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_halfBrick_bool>(typeof(global::Terraria.Tile).GetMethod("halfBrick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks HasSameSlope(Tile), which returns bool; the compared tile arrives by value as tile.
    /// </summary>
    public static event hook_HasSameSlope HasSameSlope {
        add => HookEndpointManager.Add<hook_HasSameSlope>(typeof(global::Terraria.Tile).GetMethod("HasSameSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Tile)}, null), value);
        remove => HookEndpointManager.Remove<hook_HasSameSlope>(typeof(global::Terraria.Tile).GetMethod("HasSameSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Tile)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless wallFrameX, which returns int.
    /// </summary>
    public static event hook_wallFrameX wallFrameX {
        add => HookEndpointManager.Add<hook_wallFrameX>(typeof(global::Terraria.Tile).GetMethod("wallFrameX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_wallFrameX>(typeof(global::Terraria.Tile).GetMethod("wallFrameX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the wallFrameX overload taking an int. A handler can clamp or remap the value before
    /// orig stores it, for example passing 0 when given a negative number.
    /// </summary>
    public static event hook_wallFrameX_int wallFrameX_int {
        add => HookEndpointManager.Add<hook_wallFrameX_int>(typeof(global::Terraria.Tile).GetMethod("wallFrameX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_wallFrameX_int>(typeof(global::Terraria.Tile).GetMethod("wallFrameX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless wallFrameY, which returns int.
    /// </summary>
    public static event hook_wallFrameY wallFrameY {
        add => HookEndpointManager.Add<hook_wallFrameY>(typeof(global::Terraria.Tile).GetMethod("wallFrameY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_wallFrameY>(typeof(global::Terraria.Tile).GetMethod("wallFrameY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the wallFrameY overload taking an int, matched through typeof(int).
    /// </summary>
    public static event hook_wallFrameY_int wallFrameY_int {
        add => HookEndpointManager.Add<hook_wallFrameY_int>(typeof(global::Terraria.Tile).GetMethod("wallFrameY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_wallFrameY_int>(typeof(global::Terraria.Tile).GetMethod("wallFrameY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless frameNumber, which returns byte.
    /// </summary>
    public static event hook_frameNumber frameNumber {
        add => HookEndpointManager.Add<hook_frameNumber>(typeof(global::Terraria.Tile).GetMethod("frameNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_frameNumber>(typeof(global::Terraria.Tile).GetMethod("frameNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the frameNumber overload taking a byte.
    /// </summary>
    public static event hook_frameNumber_byte frameNumber_byte {
        add => HookEndpointManager.Add<hook_frameNumber_byte>(typeof(global::Terraria.Tile).GetMethod("frameNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
        remove => HookEndpointManager.Remove<hook_frameNumber_byte>(typeof(global::Terraria.Tile).GetMethod("frameNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless wallFrameNumber, which returns byte.
    /// </summary>
    public static event hook_wallFrameNumber wallFrameNumber {
        add => HookEndpointManager.Add<hook_wallFrameNumber>(typeof(global::Terraria.Tile).GetMethod("wallFrameNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_wallFrameNumber>(typeof(global::Terraria.Tile).GetMethod("wallFrameNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the wallFrameNumber overload taking a byte.
    /// </summary>
    public static event hook_wallFrameNumber_byte wallFrameNumber_byte {
        add => HookEndpointManager.Add<hook_wallFrameNumber_byte>(typeof(global::Terraria.Tile).GetMethod("wallFrameNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
        remove => HookEndpointManager.Remove<hook_wallFrameNumber_byte>(typeof(global::Terraria.Tile).GetMethod("wallFrameNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless color, which returns byte rather than a Color struct.
    /// </summary>
    public static event hook_color color {
        add => HookEndpointManager.Add<hook_color>(typeof(global::Terraria.Tile).GetMethod("color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_color>(typeof(global::Terraria.Tile).GetMethod("color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the color overload taking a byte.
    /// </summary>
    public static event hook_color_byte color_byte {
        add => HookEndpointManager.Add<hook_color_byte>(typeof(global::Terraria.Tile).GetMethod("color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
        remove => HookEndpointManager.Remove<hook_color_byte>(typeof(global::Terraria.Tile).GetMethod("color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless wallColor, which returns byte.
    /// </summary>
    public static event hook_wallColor wallColor {
        add => HookEndpointManager.Add<hook_wallColor>(typeof(global::Terraria.Tile).GetMethod("wallColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_wallColor>(typeof(global::Terraria.Tile).GetMethod("wallColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the wallColor overload taking a byte.
    /// </summary>
    public static event hook_wallColor_byte wallColor_byte {
        add => HookEndpointManager.Add<hook_wallColor_byte>(typeof(global::Terraria.Tile).GetMethod("wallColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
        remove => HookEndpointManager.Remove<hook_wallColor_byte>(typeof(global::Terraria.Tile).GetMethod("wallColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
    }
    /// <summary>
    /// The getter liquidType returns byte, while its setter below takes int, so the two events
    /// differ in value type as well as direction.
    /// </summary>
    public static event hook_liquidType liquidType {
        add => HookEndpointManager.Add<hook_liquidType>(typeof(global::Terraria.Tile).GetMethod("liquidType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_liquidType>(typeof(global::Terraria.Tile).GetMethod("liquidType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Selects the liquidType overload whose parameter is int, not byte. Any value a handler
    /// forwards to orig is an int and is not narrowed by this signature.
    /// </summary>
    public static event hook_liquidType_int liquidType_int {
        add => HookEndpointManager.Add<hook_liquidType_int>(typeof(global::Terraria.Tile).GetMethod("liquidType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_liquidType_int>(typeof(global::Terraria.Tile).GetMethod("liquidType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless lava getter.
    /// </summary>
    public static event hook_lava lava {
        add => HookEndpointManager.Add<hook_lava>(typeof(global::Terraria.Tile).GetMethod("lava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_lava>(typeof(global::Terraria.Tile).GetMethod("lava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the lava overload taking a bool.
    /// </summary>
    public static event hook_lava_bool lava_bool {
        add => HookEndpointManager.Add<hook_lava_bool>(typeof(global::Terraria.Tile).GetMethod("lava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_lava_bool>(typeof(global::Terraria.Tile).GetMethod("lava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless honey getter.
    /// </summary>
    public static event hook_honey honey {
        add => HookEndpointManager.Add<hook_honey>(typeof(global::Terraria.Tile).GetMethod("honey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_honey>(typeof(global::Terraria.Tile).GetMethod("honey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the honey overload taking a bool.
    /// </summary>
    public static event hook_honey_bool honey_bool {
        add => HookEndpointManager.Add<hook_honey_bool>(typeof(global::Terraria.Tile).GetMethod("honey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_honey_bool>(typeof(global::Terraria.Tile).GetMethod("honey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless shimmer getter.
    /// </summary>
    public static event hook_shimmer shimmer {
        add => HookEndpointManager.Add<hook_shimmer>(typeof(global::Terraria.Tile).GetMethod("shimmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_shimmer>(typeof(global::Terraria.Tile).GetMethod("shimmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the shimmer overload taking a bool.
    /// </summary>
    public static event hook_shimmer_bool shimmer_bool {
        add => HookEndpointManager.Add<hook_shimmer_bool>(typeof(global::Terraria.Tile).GetMethod("shimmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_shimmer_bool>(typeof(global::Terraria.Tile).GetMethod("shimmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless skipLiquid getter.
    /// </summary>
    public static event hook_skipLiquid skipLiquid {
        add => HookEndpointManager.Add<hook_skipLiquid>(typeof(global::Terraria.Tile).GetMethod("skipLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_skipLiquid>(typeof(global::Terraria.Tile).GetMethod("skipLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the skipLiquid overload taking a bool.
    /// </summary>
    public static event hook_skipLiquid_bool skipLiquid_bool {
        add => HookEndpointManager.Add<hook_skipLiquid_bool>(typeof(global::Terraria.Tile).GetMethod("skipLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_skipLiquid_bool>(typeof(global::Terraria.Tile).GetMethod("skipLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless checkingLiquid getter.
    /// </summary>
    public static event hook_checkingLiquid checkingLiquid {
        add => HookEndpointManager.Add<hook_checkingLiquid>(typeof(global::Terraria.Tile).GetMethod("checkingLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_checkingLiquid>(typeof(global::Terraria.Tile).GetMethod("checkingLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the checkingLiquid overload taking a bool.
    /// </summary>
    public static event hook_checkingLiquid_bool checkingLiquid_bool {
        add => HookEndpointManager.Add<hook_checkingLiquid_bool>(typeof(global::Terraria.Tile).GetMethod("checkingLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_checkingLiquid_bool>(typeof(global::Terraria.Tile).GetMethod("checkingLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless wire getter; wire2, wire3 and wire4 follow with the same getter and
    /// setter pattern.
    /// </summary>
    public static event hook_wire wire {
        add => HookEndpointManager.Add<hook_wire>(typeof(global::Terraria.Tile).GetMethod("wire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_wire>(typeof(global::Terraria.Tile).GetMethod("wire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the wire overload taking a bool.
    /// </summary>
    public static event hook_wire_bool wire_bool {
        add => HookEndpointManager.Add<hook_wire_bool>(typeof(global::Terraria.Tile).GetMethod("wire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_wire_bool>(typeof(global::Terraria.Tile).GetMethod("wire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless wire2 getter.
    /// </summary>
    public static event hook_wire2 wire2 {
        add => HookEndpointManager.Add<hook_wire2>(typeof(global::Terraria.Tile).GetMethod("wire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_wire2>(typeof(global::Terraria.Tile).GetMethod("wire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the wire2 overload taking a bool.
    /// </summary>
    public static event hook_wire2_bool wire2_bool {
        add => HookEndpointManager.Add<hook_wire2_bool>(typeof(global::Terraria.Tile).GetMethod("wire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_wire2_bool>(typeof(global::Terraria.Tile).GetMethod("wire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless wire3 getter.
    /// </summary>
    public static event hook_wire3 wire3 {
        add => HookEndpointManager.Add<hook_wire3>(typeof(global::Terraria.Tile).GetMethod("wire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_wire3>(typeof(global::Terraria.Tile).GetMethod("wire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the wire3 overload taking a bool.
    /// </summary>
    public static event hook_wire3_bool wire3_bool {
        add => HookEndpointManager.Add<hook_wire3_bool>(typeof(global::Terraria.Tile).GetMethod("wire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_wire3_bool>(typeof(global::Terraria.Tile).GetMethod("wire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless wire4 getter.
    /// </summary>
    public static event hook_wire4 wire4 {
        add => HookEndpointManager.Add<hook_wire4>(typeof(global::Terraria.Tile).GetMethod("wire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_wire4>(typeof(global::Terraria.Tile).GetMethod("wire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the wire4 overload taking a bool.
    /// </summary>
    public static event hook_wire4_bool wire4_bool {
        add => HookEndpointManager.Add<hook_wire4_bool>(typeof(global::Terraria.Tile).GetMethod("wire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_wire4_bool>(typeof(global::Terraria.Tile).GetMethod("wire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless invisibleBlock getter.
    /// </summary>
    public static event hook_invisibleBlock invisibleBlock {
        add => HookEndpointManager.Add<hook_invisibleBlock>(typeof(global::Terraria.Tile).GetMethod("invisibleBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_invisibleBlock>(typeof(global::Terraria.Tile).GetMethod("invisibleBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the invisibleBlock overload taking a bool.
    /// </summary>
    public static event hook_invisibleBlock_bool invisibleBlock_bool {
        add => HookEndpointManager.Add<hook_invisibleBlock_bool>(typeof(global::Terraria.Tile).GetMethod("invisibleBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_invisibleBlock_bool>(typeof(global::Terraria.Tile).GetMethod("invisibleBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless invisibleWall getter.
    /// </summary>
    public static event hook_invisibleWall invisibleWall {
        add => HookEndpointManager.Add<hook_invisibleWall>(typeof(global::Terraria.Tile).GetMethod("invisibleWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_invisibleWall>(typeof(global::Terraria.Tile).GetMethod("invisibleWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the invisibleWall overload taking a bool.
    /// </summary>
    public static event hook_invisibleWall_bool invisibleWall_bool {
        add => HookEndpointManager.Add<hook_invisibleWall_bool>(typeof(global::Terraria.Tile).GetMethod("invisibleWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_invisibleWall_bool>(typeof(global::Terraria.Tile).GetMethod("invisibleWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless fullbrightBlock getter.
    /// </summary>
    public static event hook_fullbrightBlock fullbrightBlock {
        add => HookEndpointManager.Add<hook_fullbrightBlock>(typeof(global::Terraria.Tile).GetMethod("fullbrightBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_fullbrightBlock>(typeof(global::Terraria.Tile).GetMethod("fullbrightBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the fullbrightBlock overload taking a bool.
    /// </summary>
    public static event hook_fullbrightBlock_bool fullbrightBlock_bool {
        add => HookEndpointManager.Add<hook_fullbrightBlock_bool>(typeof(global::Terraria.Tile).GetMethod("fullbrightBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_fullbrightBlock_bool>(typeof(global::Terraria.Tile).GetMethod("fullbrightBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless fullbrightWall getter.
    /// </summary>
    public static event hook_fullbrightWall fullbrightWall {
        add => HookEndpointManager.Add<hook_fullbrightWall>(typeof(global::Terraria.Tile).GetMethod("fullbrightWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_fullbrightWall>(typeof(global::Terraria.Tile).GetMethod("fullbrightWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the fullbrightWall overload taking a bool.
    /// </summary>
    public static event hook_fullbrightWall_bool fullbrightWall_bool {
        add => HookEndpointManager.Add<hook_fullbrightWall_bool>(typeof(global::Terraria.Tile).GetMethod("fullbrightWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_fullbrightWall_bool>(typeof(global::Terraria.Tile).GetMethod("fullbrightWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hooks SetIsLiquidType, whose Type array needs int then bool in that order. A handler sees
    /// both liquidId and value and can forward altered ones to orig.
    /// </summary>
    public static event hook_SetIsLiquidType SetIsLiquidType {
        add => HookEndpointManager.Add<hook_SetIsLiquidType>(typeof(global::Terraria.Tile).GetMethod("SetIsLiquidType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetIsLiquidType>(typeof(global::Terraria.Tile).GetMethod("SetIsLiquidType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
    }
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from editor completion lists, but they
    /// stay public so handlers can be declared with them. orig_Clone puts the tile first as ref
    /// self, so the call acts on the caller's own tile storage.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_Clone(ref global::Terraria.Tile self);
    /// <summary>
    /// A Clone handler must return an object itself, either the value from orig(ref self) or a
    /// replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_Clone(orig_Clone orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Void shape of the original ClearEverything; invoking it with ref self applies the clear to
    /// the same tile the caller passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearEverything(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for ClearEverything. Since it returns nothing, the handler only controls
    /// whether and when orig runs and what it writes through self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearEverything(orig_ClearEverything orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Void shape of the original ClearTile, taking only the tile by ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearTile(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for ClearTile; it receives orig first and then the same ref self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearTile(orig_ClearTile orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original CopyFrom: self by ref as the destination and from by value as the
    /// source.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyFrom(ref global::Terraria.Tile self, global::Terraria.Tile from);
    /// <summary>
    /// Handler type for CopyFrom; it may call orig with a different from value to change what is
    /// copied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyFrom(orig_CopyFrom orig, ref global::Terraria.Tile self, global::Terraria.Tile from);

    /// <summary>
    /// Shape of the original isTheSameAs, comparing self with compTile and returning bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_isTheSameAs(ref global::Terraria.Tile self, global::Terraria.Tile compTile);
    /// <summary>
    /// Handler type for isTheSameAs; its returned bool replaces the comparison result callers see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_isTheSameAs(orig_isTheSameAs orig, ref global::Terraria.Tile self, global::Terraria.Tile compTile);

    /// <summary>
    /// Shape of the original blockType, returning int from the ref tile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_blockType(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for blockType; it returns the int callers receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_blockType(orig_blockType orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original ResetToType, taking the new type as a ushort, so values are limited to
    /// 0 through 65535.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetToType(ref global::Terraria.Tile self, ushort type);
    /// <summary>
    /// Handler type for ResetToType; it can forward a different ushort to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetToType(orig_ResetToType orig, ref global::Terraria.Tile self, ushort type);

    /// <summary>
    /// Void shape of the original ClearMetadata.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearMetadata(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for ClearMetadata.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearMetadata(orig_ClearMetadata orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original by-value actColor, which maps oldColor to a returned Color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_actColor_Color(ref global::Terraria.Tile self, global::Microsoft.Xna.Framework.Color oldColor);
    /// <summary>
    /// Handler type for the Color overload of actColor; its returned Color is the one callers use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_actColor_Color(orig_actColor_Color orig, ref global::Terraria.Tile self, global::Microsoft.Xna.Framework.Color oldColor);

    /// <summary>
    /// Shape of the original ref Vector3 actColor; it returns void, so its result is written back
    /// into oldColor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_actColor_refVector3(ref global::Terraria.Tile self, ref global::Microsoft.Xna.Framework.Vector3 oldColor);
    /// <summary>
    /// Handler type for the Vector3 overload of actColor. Because oldColor is ref, the handler can
    /// read orig's write-back after calling it and adjust it further.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_actColor_refVector3(orig_actColor_refVector3 orig, ref global::Terraria.Tile self, ref global::Microsoft.Xna.Framework.Vector3 oldColor);

    /// <summary>
    /// Shape of the original topSlope, returning bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_topSlope(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for topSlope.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_topSlope(orig_topSlope orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original bottomSlope, returning bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_bottomSlope(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for bottomSlope.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_bottomSlope(orig_bottomSlope orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original leftSlope, returning bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_leftSlope(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for leftSlope.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_leftSlope(orig_leftSlope orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original rightSlope, returning bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_rightSlope(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for rightSlope.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_rightSlope(orig_rightSlope orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original Clear, taking the TileDataType selection as types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(ref global::Terraria.Tile self, global::Terraria.DataStructures.TileDataType types);
    /// <summary>
    /// Handler type for Clear; it can change types before forwarding it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.Tile self, global::Terraria.DataStructures.TileDataType types);

    /// <summary>
    /// Shape of the static SmoothSlope. It has no self parameter because the target is static, so a
    /// tile is identified only by the x and y arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SmoothSlope(int x, int y, bool applyToNeighbors, bool sync);
    /// <summary>
    /// Handler type for SmoothSlope; it receives orig plus x, y, applyToNeighbors and sync, and can
    /// alter any of them before the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmoothSlope(orig_SmoothSlope orig, int x, int y, bool applyToNeighbors, bool sync);

    /// <summary>
    /// Shape of the original CopyPaintAndCoating, with self by ref as the destination and other by
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyPaintAndCoating(ref global::Terraria.Tile self, global::Terraria.Tile other);
    /// <summary>
    /// Handler type for CopyPaintAndCoating.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyPaintAndCoating(orig_CopyPaintAndCoating orig, ref global::Terraria.Tile self, global::Terraria.Tile other);

    /// <summary>
    /// Shape of the original BlockColorAndCoating, returning a TileColorCache.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.TileColorCache orig_BlockColorAndCoating(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for BlockColorAndCoating; the cache it returns is the one callers receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.TileColorCache hook_BlockColorAndCoating(orig_BlockColorAndCoating orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original WallColorAndCoating, returning a TileColorCache.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.TileColorCache orig_WallColorAndCoating(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for WallColorAndCoating.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.TileColorCache hook_WallColorAndCoating(orig_WallColorAndCoating orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original UseBlockColors, taking a TileColorCache to apply to self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UseBlockColors(ref global::Terraria.Tile self, global::Terraria.TileColorCache cache);
    /// <summary>
    /// Handler type for UseBlockColors; it can substitute the cache passed to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UseBlockColors(orig_UseBlockColors orig, ref global::Terraria.Tile self, global::Terraria.TileColorCache cache);

    /// <summary>
    /// Shape of the original UseWallColors, taking a TileColorCache to apply to self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UseWallColors(ref global::Terraria.Tile self, global::Terraria.TileColorCache cache);
    /// <summary>
    /// Handler type for UseWallColors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UseWallColors(orig_UseWallColors orig, ref global::Terraria.Tile self, global::Terraria.TileColorCache cache);

    /// <summary>
    /// Void shape of the original ClearBlockPaintAndCoating.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearBlockPaintAndCoating(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for ClearBlockPaintAndCoating.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearBlockPaintAndCoating(orig_ClearBlockPaintAndCoating orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Void shape of the original ClearWallPaintAndCoating.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearWallPaintAndCoating(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for ClearWallPaintAndCoating.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearWallPaintAndCoating(orig_ClearWallPaintAndCoating orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original ToString, returning string from the ref tile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for ToString; it can append to or replace orig's string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original uint constructor: self is the tile being initialised, and tileId is
    /// the constructor's argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.Tile self, uint tileId);
    /// <summary>
    /// Handler type for the constructor. Code placed after orig sees the tile as the original
    /// constructor left it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Tile self, uint tileId);

    /// <summary>
    /// Shape of the original GetHashCode, returning int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for GetHashCode; any int it returns becomes the hash callers see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original active getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_active(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the active getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_active(orig_active orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original active setter, taking the new bool as active.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_active_bool(ref global::Terraria.Tile self, bool active);
    /// <summary>
    /// Handler type for the active setter; it can forward a different bool or none at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_active_bool(orig_active_bool orig, ref global::Terraria.Tile self, bool active);

    /// <summary>
    /// Shape of the original inActive getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_inActive(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the inActive getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_inActive(orig_inActive orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original inActive setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_inActive_bool(ref global::Terraria.Tile self, bool inActive);
    /// <summary>
    /// Handler type for the inActive setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_inActive_bool(orig_inActive_bool orig, ref global::Terraria.Tile self, bool inActive);

    /// <summary>
    /// Shape of the original actuator getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_actuator(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the actuator getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_actuator(orig_actuator orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original actuator setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_actuator_bool(ref global::Terraria.Tile self, bool actuator);
    /// <summary>
    /// Handler type for the actuator setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_actuator_bool(orig_actuator_bool orig, ref global::Terraria.Tile self, bool actuator);

    /// <summary>
    /// Shape of the original nactive, returning bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_nactive(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for nactive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_nactive(orig_nactive orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original slope getter, returning byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_slope(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the slope getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_slope(orig_slope orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original slope setter, taking a byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_slope_byte(ref global::Terraria.Tile self, byte slope);
    /// <summary>
    /// Handler type for the slope setter; it can remap the byte before orig receives it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_slope_byte(orig_slope_byte orig, ref global::Terraria.Tile self, byte slope);

    /// <summary>
    /// Shape of the original halfBrick getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_halfBrick(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the halfBrick getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_halfBrick(orig_halfBrick orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original halfBrick setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_halfBrick_bool(ref global::Terraria.Tile self, bool halfBrick);
    /// <summary>
    /// Handler type for the halfBrick setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_halfBrick_bool(orig_halfBrick_bool orig, ref global::Terraria.Tile self, bool halfBrick);

    /// <summary>
    /// Shape of the original HasSameSlope, comparing self with tile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasSameSlope(ref global::Terraria.Tile self, global::Terraria.Tile tile);
    /// <summary>
    /// Handler type for HasSameSlope.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasSameSlope(orig_HasSameSlope orig, ref global::Terraria.Tile self, global::Terraria.Tile tile);

    /// <summary>
    /// Shape of the original wallFrameX getter, returning int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_wallFrameX(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the wallFrameX getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_wallFrameX(orig_wallFrameX orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original wallFrameX setter, taking an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_wallFrameX_int(ref global::Terraria.Tile self, int wallFrameX);
    /// <summary>
    /// Handler type for the wallFrameX setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_wallFrameX_int(orig_wallFrameX_int orig, ref global::Terraria.Tile self, int wallFrameX);

    /// <summary>
    /// Shape of the original wallFrameY getter, returning int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_wallFrameY(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the wallFrameY getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_wallFrameY(orig_wallFrameY orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original wallFrameY setter, taking an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_wallFrameY_int(ref global::Terraria.Tile self, int wallFrameY);
    /// <summary>
    /// Handler type for the wallFrameY setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_wallFrameY_int(orig_wallFrameY_int orig, ref global::Terraria.Tile self, int wallFrameY);

    /// <summary>
    /// Shape of the original frameNumber getter, returning byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_frameNumber(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the frameNumber getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_frameNumber(orig_frameNumber orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original frameNumber setter, taking a byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_frameNumber_byte(ref global::Terraria.Tile self, byte frameNumber);
    /// <summary>
    /// Handler type for the frameNumber setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_frameNumber_byte(orig_frameNumber_byte orig, ref global::Terraria.Tile self, byte frameNumber);

    /// <summary>
    /// Shape of the original wallFrameNumber getter, returning byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_wallFrameNumber(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the wallFrameNumber getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_wallFrameNumber(orig_wallFrameNumber orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original wallFrameNumber setter, taking a byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_wallFrameNumber_byte(ref global::Terraria.Tile self, byte wallFrameNumber);
    /// <summary>
    /// Handler type for the wallFrameNumber setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_wallFrameNumber_byte(orig_wallFrameNumber_byte orig, ref global::Terraria.Tile self, byte wallFrameNumber);

    /// <summary>
    /// Shape of the original color getter, returning byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_color(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the color getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_color(orig_color orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original color setter, taking a byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_color_byte(ref global::Terraria.Tile self, byte color);
    /// <summary>
    /// Handler type for the color setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_color_byte(orig_color_byte orig, ref global::Terraria.Tile self, byte color);

    /// <summary>
    /// Shape of the original wallColor getter, returning byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_wallColor(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the wallColor getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_wallColor(orig_wallColor orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original wallColor setter, taking a byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_wallColor_byte(ref global::Terraria.Tile self, byte wallColor);
    /// <summary>
    /// Handler type for the wallColor setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_wallColor_byte(orig_wallColor_byte orig, ref global::Terraria.Tile self, byte wallColor);

    /// <summary>
    /// Shape of the original liquidType getter, returning byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_liquidType(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the liquidType getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_liquidType(orig_liquidType orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original liquidType setter; unlike the getter it takes an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_liquidType_int(ref global::Terraria.Tile self, int liquidType);
    /// <summary>
    /// Handler type for the liquidType setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_liquidType_int(orig_liquidType_int orig, ref global::Terraria.Tile self, int liquidType);

    /// <summary>
    /// Shape of the original lava getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_lava(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the lava getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_lava(orig_lava orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original lava setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_lava_bool(ref global::Terraria.Tile self, bool lava);
    /// <summary>
    /// Handler type for the lava setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_lava_bool(orig_lava_bool orig, ref global::Terraria.Tile self, bool lava);

    /// <summary>
    /// Shape of the original honey getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_honey(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the honey getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_honey(orig_honey orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original honey setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_honey_bool(ref global::Terraria.Tile self, bool honey);
    /// <summary>
    /// Handler type for the honey setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_honey_bool(orig_honey_bool orig, ref global::Terraria.Tile self, bool honey);

    /// <summary>
    /// Shape of the original shimmer getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_shimmer(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the shimmer getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_shimmer(orig_shimmer orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original shimmer setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_shimmer_bool(ref global::Terraria.Tile self, bool shimmer);
    /// <summary>
    /// Handler type for the shimmer setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_shimmer_bool(orig_shimmer_bool orig, ref global::Terraria.Tile self, bool shimmer);

    /// <summary>
    /// Shape of the original skipLiquid getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_skipLiquid(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the skipLiquid getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_skipLiquid(orig_skipLiquid orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original skipLiquid setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_skipLiquid_bool(ref global::Terraria.Tile self, bool skipLiquid);
    /// <summary>
    /// Handler type for the skipLiquid setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_skipLiquid_bool(orig_skipLiquid_bool orig, ref global::Terraria.Tile self, bool skipLiquid);

    /// <summary>
    /// Shape of the original checkingLiquid getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_checkingLiquid(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the checkingLiquid getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_checkingLiquid(orig_checkingLiquid orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original checkingLiquid setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_checkingLiquid_bool(ref global::Terraria.Tile self, bool checkingLiquid);
    /// <summary>
    /// Handler type for the checkingLiquid setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_checkingLiquid_bool(orig_checkingLiquid_bool orig, ref global::Terraria.Tile self, bool checkingLiquid);

    /// <summary>
    /// Shape of the original wire getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_wire(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the wire getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_wire(orig_wire orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original wire setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_wire_bool(ref global::Terraria.Tile self, bool wire);
    /// <summary>
    /// Handler type for the wire setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_wire_bool(orig_wire_bool orig, ref global::Terraria.Tile self, bool wire);

    /// <summary>
    /// Shape of the original wire2 getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_wire2(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the wire2 getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_wire2(orig_wire2 orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original wire2 setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_wire2_bool(ref global::Terraria.Tile self, bool wire2);
    /// <summary>
    /// Handler type for the wire2 setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_wire2_bool(orig_wire2_bool orig, ref global::Terraria.Tile self, bool wire2);

    /// <summary>
    /// Shape of the original wire3 getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_wire3(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the wire3 getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_wire3(orig_wire3 orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original wire3 setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_wire3_bool(ref global::Terraria.Tile self, bool wire3);
    /// <summary>
    /// Handler type for the wire3 setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_wire3_bool(orig_wire3_bool orig, ref global::Terraria.Tile self, bool wire3);

    /// <summary>
    /// Shape of the original wire4 getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_wire4(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the wire4 getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_wire4(orig_wire4 orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original wire4 setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_wire4_bool(ref global::Terraria.Tile self, bool wire4);
    /// <summary>
    /// Handler type for the wire4 setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_wire4_bool(orig_wire4_bool orig, ref global::Terraria.Tile self, bool wire4);

    /// <summary>
    /// Shape of the original invisibleBlock getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_invisibleBlock(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the invisibleBlock getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_invisibleBlock(orig_invisibleBlock orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original invisibleBlock setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_invisibleBlock_bool(ref global::Terraria.Tile self, bool invisibleBlock);
    /// <summary>
    /// Handler type for the invisibleBlock setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_invisibleBlock_bool(orig_invisibleBlock_bool orig, ref global::Terraria.Tile self, bool invisibleBlock);

    /// <summary>
    /// Shape of the original invisibleWall getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_invisibleWall(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the invisibleWall getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_invisibleWall(orig_invisibleWall orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original invisibleWall setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_invisibleWall_bool(ref global::Terraria.Tile self, bool invisibleWall);
    /// <summary>
    /// Handler type for the invisibleWall setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_invisibleWall_bool(orig_invisibleWall_bool orig, ref global::Terraria.Tile self, bool invisibleWall);

    /// <summary>
    /// Shape of the original fullbrightBlock getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_fullbrightBlock(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the fullbrightBlock getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_fullbrightBlock(orig_fullbrightBlock orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original fullbrightBlock setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_fullbrightBlock_bool(ref global::Terraria.Tile self, bool fullbrightBlock);
    /// <summary>
    /// Handler type for the fullbrightBlock setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_fullbrightBlock_bool(orig_fullbrightBlock_bool orig, ref global::Terraria.Tile self, bool fullbrightBlock);

    /// <summary>
    /// Shape of the original fullbrightWall getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_fullbrightWall(ref global::Terraria.Tile self);
    /// <summary>
    /// Handler type for the fullbrightWall getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_fullbrightWall(orig_fullbrightWall orig, ref global::Terraria.Tile self);

    /// <summary>
    /// Shape of the original fullbrightWall setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_fullbrightWall_bool(ref global::Terraria.Tile self, bool fullbrightWall);
    /// <summary>
    /// Handler type for the fullbrightWall setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_fullbrightWall_bool(orig_fullbrightWall_bool orig, ref global::Terraria.Tile self, bool fullbrightWall);

    /// <summary>
    /// Shape of the original SetIsLiquidType, taking liquidId and a bool value in that order, to
    /// match the event's Type array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetIsLiquidType(ref global::Terraria.Tile self, int liquidId, bool value);
    /// <summary>
    /// Handler type for SetIsLiquidType; it receives orig followed by self, liquidId and value, and
    /// may forward changed arguments or skip the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetIsLiquidType(orig_SetIsLiquidType orig, ref global::Terraria.Tile self, int liquidId, bool value);
}
