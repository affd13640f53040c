/*
 * Lets code hook methods of Main through static events. Each hook has a delegate type: its first
 * parameter is the orig callback, instance methods add a Main self after it, and the rest mirror
 * the target's own parameters and return type. The event's add and remove accessors find the
 * target by reflection, using its name, Static or Instance binding flags and an exact parameter
 * Type list. They then hand the target and the handler to MonoMod's HookEndpointManager, so +=
 * attaches a detour and -= detaches it. The accessors keep no state of their own.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using Terraria.Graphics.Capture;

namespace Terraria;

public static partial class On_Main {
	/// <summary>
	/// Delegate for the static CreateGoToMenuEvent(int). The handler gets orig and menu and must
	/// return an Action. Whatever Action it returns becomes the call's result: the one orig
	/// produced, a wrapper around it, or a new one. The attribute only hides this type from IDE
	/// completion lists in other projects; it does not change compilation or behaviour.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Action hook_CreateGoToMenuEvent(orig_CreateGoToMenuEvent orig, int menu);
	/// <summary>
	/// The event has explicit add and remove accessors and no backing delegate field. Outside code
	/// can therefore only use += and -= on it; it cannot invoke or read it. Each += or -= goes
	/// straight to HookEndpointManager.
	/// </summary>
	public static event hook_CreateGoToMenuEvent CreateGoToMenuEvent {
		// Searches Main for a static method named CreateGoToMenuEvent, public or not, whose only
		// parameter is exactly int. Reflection returns null when nothing matches that list. The
		// found MethodBase is registered together with the handler.
		add => HookEndpointManager.Add<hook_CreateGoToMenuEvent>(typeof(Main).GetMethod("CreateGoToMenuEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		// Runs the same lookup as add, so the handler is taken off the method it was attached to.
		// Pass the delegate instance that was given to +=.
		remove => HookEndpointManager.Remove<hook_CreateGoToMenuEvent>(typeof(Main).GetMethod("CreateGoToMenuEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
	}
	/// <summary>
	/// Delegate for the parameterless static CursorColor. Static targets have no self, so the
	/// handler receives only orig and calls it with no arguments to run the rest of the hook chain
	/// and the body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CursorColor(orig_CursorColor orig);
	public static event hook_CursorColor CursorColor {
		// An empty Type array matches only an overload with no parameters. BindingFlags.Static
		// keeps any instance method of the same name out of the search.
		add => HookEndpointManager.Add<hook_CursorColor>(typeof(Main).GetMethod("CursorColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_CursorColor>(typeof(Main).GetMethod("CursorColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Delegate for the static CycleClothingStyle(Player). The handler receives the Player the
	/// caller passed and may hand orig that object or a different one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CycleClothingStyle(orig_CycleClothingStyle orig, Player plr);
	public static event hook_CycleClothingStyle CycleClothingStyle {
		// The one-element list {Player} must match the declared parameter type exactly, or the
		// lookup finds nothing.
		add => HookEndpointManager.Add<hook_CycleClothingStyle>(typeof(Main).GetMethod("CycleClothingStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Player)}, null), value);
		remove => HookEndpointManager.Remove<hook_CycleClothingStyle>(typeof(Main).GetMethod("CycleClothingStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Player)}, null), value);
	}
	/// <summary>
	/// CycleClothingStyle_Inner has the same signature as CycleClothingStyle but is looked up under
	/// its own name, so it is a separate hook point. A handler on one does not run for calls to the
	/// other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CycleClothingStyle_Inner(orig_CycleClothingStyle_Inner orig, Player plr);
	public static event hook_CycleClothingStyle_Inner CycleClothingStyle_Inner {
		add => HookEndpointManager.Add<hook_CycleClothingStyle_Inner>(typeof(Main).GetMethod("CycleClothingStyle_Inner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Player)}, null), value);
		remove => HookEndpointManager.Remove<hook_CycleClothingStyle_Inner>(typeof(Main).GetMethod("CycleClothingStyle_Inner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Player)}, null), value);
	}
	/// <summary>
	/// Parameterless static hook. If the handler returns without calling orig, the hooked body does
	/// not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CycleFrameSkipMode(orig_CycleFrameSkipMode orig);
	public static event hook_CycleFrameSkipMode CycleFrameSkipMode {
		add => HookEndpointManager.Add<hook_CycleFrameSkipMode>(typeof(Main).GetMethod("CycleFrameSkipMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_CycleFrameSkipMode>(typeof(Main).GetMethod("CycleFrameSkipMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Delegate for the two-float DamageVar overload. It returns int, so the handler's return value
	/// becomes the call's result. Example: forwarding dmg * 2f to orig turns a request for 10 into
	/// 20 before the original sees it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_DamageVar_float_float(orig_DamageVar_float_float orig, float dmg, float luck);
	/// <summary>
	/// The event name carries the parameter types because Main has two DamageVar overloads. The
	/// reflected name stays DamageVar, and only the Type array decides which overload is hooked.
	/// </summary>
	public static event hook_DamageVar_float_float DamageVar_float_float {
		// {float, float} matches only the two-parameter overload. The three-parameter one is
		// reached through DamageVar_float_int_float below.
		add => HookEndpointManager.Add<hook_DamageVar_float_float>(typeof(Main).GetMethod("DamageVar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(float), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_DamageVar_float_float>(typeof(Main).GetMethod("DamageVar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(float), typeof(float)}, null), value);
	}
	/// <summary>
	/// Delegate for the three-parameter DamageVar. It receives dmg, an int percent and luck, and
	/// returns the int that callers get. Changing percent before calling orig changes only what the
	/// original sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_DamageVar_float_int_float(orig_DamageVar_float_int_float orig, float dmg, int percent, float luck);
	/// <summary>
	/// The name is DamageVar_float_int_float, not DamageVar, so subscribing here never touches the
	/// two-float overload's hook list.
	/// </summary>
	public static event hook_DamageVar_float_int_float DamageVar_float_int_float {
		// The middle entry must be typeof(int). With float there, no method would match and the
		// lookup would return null.
		add => HookEndpointManager.Add<hook_DamageVar_float_int_float>(typeof(Main).GetMethod("DamageVar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(float), typeof(int), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_DamageVar_float_int_float>(typeof(Main).GetMethod("DamageVar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(float), typeof(int), typeof(float)}, null), value);
	}
	/// <summary>
	/// Delegate for the instance method Debug_PrettifyMap. Hooks on instance methods receive the
	/// Main object the call was made on as self, right after orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Debug_PrettifyMap(orig_Debug_PrettifyMap orig, Main self);
	public static event hook_Debug_PrettifyMap Debug_PrettifyMap {
		// BindingFlags.Instance is used because the target is an instance method; with Static the
		// search would skip it.
		add => HookEndpointManager.Add<hook_Debug_PrettifyMap>(typeof(Main).GetMethod("Debug_PrettifyMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_Debug_PrettifyMap>(typeof(Main).GetMethod("Debug_PrettifyMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DedServ with no parameters besides self, the Main instance that received
	/// the call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DedServ(orig_DedServ orig, Main self);
	public static event hook_DedServ DedServ {
		// The lookup asks for an instance method with an empty parameter list, so an overload of
		// DedServ that took arguments would not be the one hooked.
		add => HookEndpointManager.Add<hook_DedServ>(typeof(Main).GetMethod("DedServ", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DedServ>(typeof(Main).GetMethod("DedServ", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DedServ_PostModLoad declares an out bool. The handler must assign reloadMods on every path
	/// before returning; passing it on to orig as out reloadMods does that.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DedServ_PostModLoad(orig_DedServ_PostModLoad orig, Main self, out bool reloadMods);
	public static event hook_DedServ_PostModLoad DedServ_PostModLoad {
		// Reflection sees out and ref parameters as by-ref types. typeof(bool).MakeByRefType()
		// gives bool&, while plain typeof(bool) would not match the out parameter.
		add => HookEndpointManager.Add<hook_DedServ_PostModLoad>(typeof(Main).GetMethod("DedServ_PostModLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DedServ_PostModLoad>(typeof(Main).GetMethod("DedServ_PostModLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// Instance hook on DoDebugFunctions, taking only orig and self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDebugFunctions(orig_DoDebugFunctions orig, Main self);
	public static event hook_DoDebugFunctions DoDebugFunctions {
		// Name, Instance flag and empty Type list together pick the target.
		add => HookEndpointManager.Add<hook_DoDebugFunctions>(typeof(Main).GetMethod("DoDebugFunctions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoDebugFunctions>(typeof(Main).GetMethod("DoDebugFunctions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Delegate for DoDraw, an instance method taking a GameTime. The handler receives that value
	/// and forwards it, or another GameTime, to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw(orig_DoDraw orig, Main self, GameTime gameTime);
	public static event hook_DoDraw DoDraw {
		// The Type list {GameTime} must match the declared parameter type exactly for GetMethod to
		// return the method.
		add => HookEndpointManager.Add<hook_DoDraw>(typeof(Main).GetMethod("DoDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
		remove => HookEndpointManager.Remove<hook_DoDraw>(typeof(Main).GetMethod("DoDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
	}
	/// <summary>
	/// DoDraw_DrawNPCsBehindTiles and DoDraw_DrawNPCsOverTiles are separate targets with separate
	/// hook lists. Hooking one leaves calls to the other untouched.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_DrawNPCsBehindTiles(orig_DoDraw_DrawNPCsBehindTiles orig, Main self);
	public static event hook_DoDraw_DrawNPCsBehindTiles DoDraw_DrawNPCsBehindTiles {
		add => HookEndpointManager.Add<hook_DoDraw_DrawNPCsBehindTiles>(typeof(Main).GetMethod("DoDraw_DrawNPCsBehindTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoDraw_DrawNPCsBehindTiles>(typeof(Main).GetMethod("DoDraw_DrawNPCsBehindTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook with only self; see DoDraw_DrawNPCsBehindTiles above for how the pair is kept
	/// apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_DrawNPCsOverTiles(orig_DoDraw_DrawNPCsOverTiles orig, Main self);
	public static event hook_DoDraw_DrawNPCsOverTiles DoDraw_DrawNPCsOverTiles {
		add => HookEndpointManager.Add<hook_DoDraw_DrawNPCsOverTiles>(typeof(Main).GetMethod("DoDraw_DrawNPCsOverTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoDraw_DrawNPCsOverTiles>(typeof(Main).GetMethod("DoDraw_DrawNPCsOverTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DoDraw_Tiles_NonSolid and DoDraw_Tiles_Solid below are two distinct instance methods, each
	/// looked up by its own exact name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_Tiles_NonSolid(orig_DoDraw_Tiles_NonSolid orig, Main self);
	public static event hook_DoDraw_Tiles_NonSolid DoDraw_Tiles_NonSolid {
		add => HookEndpointManager.Add<hook_DoDraw_Tiles_NonSolid>(typeof(Main).GetMethod("DoDraw_Tiles_NonSolid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoDraw_Tiles_NonSolid>(typeof(Main).GetMethod("DoDraw_Tiles_NonSolid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DoDraw_Tiles_Solid; a handler here does not run for DoDraw_Tiles_NonSolid.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_Tiles_Solid(orig_DoDraw_Tiles_Solid orig, Main self);
	public static event hook_DoDraw_Tiles_Solid DoDraw_Tiles_Solid {
		add => HookEndpointManager.Add<hook_DoDraw_Tiles_Solid>(typeof(Main).GetMethod("DoDraw_Tiles_Solid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoDraw_Tiles_Solid>(typeof(Main).GetMethod("DoDraw_Tiles_Solid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DoDraw_UpdateCameraPosition is static, unlike the DoDraw_ targets around it. Its delegate
	/// therefore has no self, and its lookup uses BindingFlags.Static.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_UpdateCameraPosition(orig_DoDraw_UpdateCameraPosition orig);
	public static event hook_DoDraw_UpdateCameraPosition DoDraw_UpdateCameraPosition {
		// Searching with Instance here would not find a static method, so the flags must follow
		// the target's kind.
		add => HookEndpointManager.Add<hook_DoDraw_UpdateCameraPosition>(typeof(Main).GetMethod("DoDraw_UpdateCameraPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoDraw_UpdateCameraPosition>(typeof(Main).GetMethod("DoDraw_UpdateCameraPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DoDraw_WallsAndBlacks with no extra parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_WallsAndBlacks(orig_DoDraw_WallsAndBlacks orig, Main self);
	public static event hook_DoDraw_WallsAndBlacks DoDraw_WallsAndBlacks {
		add => HookEndpointManager.Add<hook_DoDraw_WallsAndBlacks>(typeof(Main).GetMethod("DoDraw_WallsAndBlacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoDraw_WallsAndBlacks>(typeof(Main).GetMethod("DoDraw_WallsAndBlacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DoDraw_WallsTilesNPCs. Its hook list is separate from the per-layer methods
	/// hooked above, so a handler here does not run for calls to those.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_WallsTilesNPCs(orig_DoDraw_WallsTilesNPCs orig, Main self);
	public static event hook_DoDraw_WallsTilesNPCs DoDraw_WallsTilesNPCs {
		add => HookEndpointManager.Add<hook_DoDraw_WallsTilesNPCs>(typeof(Main).GetMethod("DoDraw_WallsTilesNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoDraw_WallsTilesNPCs>(typeof(Main).GetMethod("DoDraw_WallsTilesNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DoDraw_Waterfalls, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_Waterfalls(orig_DoDraw_Waterfalls orig, Main self);
	public static event hook_DoDraw_Waterfalls DoDraw_Waterfalls {
		add => HookEndpointManager.Add<hook_DoDraw_Waterfalls>(typeof(Main).GetMethod("DoDraw_Waterfalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoDraw_Waterfalls>(typeof(Main).GetMethod("DoDraw_Waterfalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DoLightTiles, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoLightTiles(orig_DoLightTiles orig, Main self);
	public static event hook_DoLightTiles DoLightTiles {
		add => HookEndpointManager.Add<hook_DoLightTiles>(typeof(Main).GetMethod("DoLightTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoLightTiles>(typeof(Main).GetMethod("DoLightTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DoUpdate takes its GameTime by ref, so the handler's gameTime aliases the caller's variable.
	/// Assigning a new GameTime and then calling orig with ref gameTime changes what both the body
	/// and the caller see.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate(orig_DoUpdate orig, Main self, ref GameTime gameTime);
	public static event hook_DoUpdate DoUpdate {
		// MakeByRefType produces GameTime&, the reflected form of the ref parameter. Without it
		// the lookup would look for a by-value overload and miss.
		add => HookEndpointManager.Add<hook_DoUpdate>(typeof(Main).GetMethod("DoUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate>(typeof(Main).GetMethod("DoUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// DoUpdateInWorld takes a Stopwatch. The handler receives the same instance, so starting,
	/// stopping or resetting it changes the caller's timer too.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdateInWorld(orig_DoUpdateInWorld orig, Main self, Stopwatch sw);
	public static event hook_DoUpdateInWorld DoUpdateInWorld {
		// {Stopwatch} must match the parameter's declared type; a subclass or interface type in
		// the list would not match.
		add => HookEndpointManager.Add<hook_DoUpdateInWorld>(typeof(Main).GetMethod("DoUpdateInWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Stopwatch)}, null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdateInWorld>(typeof(Main).GetMethod("DoUpdateInWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Stopwatch)}, null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_AltEnter_ToggleFullscreen.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AltEnter_ToggleFullscreen(orig_DoUpdate_AltEnter_ToggleFullscreen orig);
	public static event hook_DoUpdate_AltEnter_ToggleFullscreen DoUpdate_AltEnter_ToggleFullscreen {
		add => HookEndpointManager.Add<hook_DoUpdate_AltEnter_ToggleFullscreen>(typeof(Main).GetMethod("DoUpdate_AltEnter_ToggleFullscreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AltEnter_ToggleFullscreen>(typeof(Main).GetMethod("DoUpdate_AltEnter_ToggleFullscreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static hook on DoUpdate_AnimateBackgrounds. It is separate from
	/// DoUpdate_AnimateBackgrounds_UpdateForest, which has its own event below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateBackgrounds(orig_DoUpdate_AnimateBackgrounds orig);
	public static event hook_DoUpdate_AnimateBackgrounds DoUpdate_AnimateBackgrounds {
		add => HookEndpointManager.Add<hook_DoUpdate_AnimateBackgrounds>(typeof(Main).GetMethod("DoUpdate_AnimateBackgrounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateBackgrounds>(typeof(Main).GetMethod("DoUpdate_AnimateBackgrounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static method taking an int and an int[]. The array is a reference, so element writes made
	/// by the handler or by orig are visible to the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateBackgrounds_UpdateForest(orig_DoUpdate_AnimateBackgrounds_UpdateForest orig, int bgIndex, int[] bgSet);
	public static event hook_DoUpdate_AnimateBackgrounds_UpdateForest DoUpdate_AnimateBackgrounds_UpdateForest {
		// typeof(int[]) is the one-dimensional int array type and matches only that parameter
		// type; int[,] or int[][] would be different Types.
		add => HookEndpointManager.Add<hook_DoUpdate_AnimateBackgrounds_UpdateForest>(typeof(Main).GetMethod("DoUpdate_AnimateBackgrounds_UpdateForest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int[])}, null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateBackgrounds_UpdateForest>(typeof(Main).GetMethod("DoUpdate_AnimateBackgrounds_UpdateForest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int[])}, null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_AnimateCursorColors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateCursorColors(orig_DoUpdate_AnimateCursorColors orig);
	public static event hook_DoUpdate_AnimateCursorColors DoUpdate_AnimateCursorColors {
		add => HookEndpointManager.Add<hook_DoUpdate_AnimateCursorColors>(typeof(Main).GetMethod("DoUpdate_AnimateCursorColors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateCursorColors>(typeof(Main).GetMethod("DoUpdate_AnimateCursorColors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Unlike most DoUpdate_Animate targets here, AnimateDiscoRGB is an instance method, so the
	/// delegate receives self and the lookup uses Instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateDiscoRGB(orig_DoUpdate_AnimateDiscoRGB orig, Main self);
	public static event hook_DoUpdate_AnimateDiscoRGB DoUpdate_AnimateDiscoRGB {
		// If the target were made static, this Instance lookup would stop finding it.
		add => HookEndpointManager.Add<hook_DoUpdate_AnimateDiscoRGB>(typeof(Main).GetMethod("DoUpdate_AnimateDiscoRGB", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateDiscoRGB>(typeof(Main).GetMethod("DoUpdate_AnimateDiscoRGB", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static hook on DoUpdate_AnimateItemIcons. It is separate from the _Inner method below, which
	/// has its own hook list.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateItemIcons(orig_DoUpdate_AnimateItemIcons orig);
	public static event hook_DoUpdate_AnimateItemIcons DoUpdate_AnimateItemIcons {
		add => HookEndpointManager.Add<hook_DoUpdate_AnimateItemIcons>(typeof(Main).GetMethod("DoUpdate_AnimateItemIcons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateItemIcons>(typeof(Main).GetMethod("DoUpdate_AnimateItemIcons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_AnimateItemIcons_Inner, found by that exact name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateItemIcons_Inner(orig_DoUpdate_AnimateItemIcons_Inner orig);
	public static event hook_DoUpdate_AnimateItemIcons_Inner DoUpdate_AnimateItemIcons_Inner {
		add => HookEndpointManager.Add<hook_DoUpdate_AnimateItemIcons_Inner>(typeof(Main).GetMethod("DoUpdate_AnimateItemIcons_Inner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateItemIcons_Inner>(typeof(Main).GetMethod("DoUpdate_AnimateItemIcons_Inner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_AnimateTileGlows.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateTileGlows(orig_DoUpdate_AnimateTileGlows orig);
	public static event hook_DoUpdate_AnimateTileGlows DoUpdate_AnimateTileGlows {
		add => HookEndpointManager.Add<hook_DoUpdate_AnimateTileGlows>(typeof(Main).GetMethod("DoUpdate_AnimateTileGlows", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateTileGlows>(typeof(Main).GetMethod("DoUpdate_AnimateTileGlows", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_AnimateVisualPlayerAura.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateVisualPlayerAura(orig_DoUpdate_AnimateVisualPlayerAura orig);
	public static event hook_DoUpdate_AnimateVisualPlayerAura DoUpdate_AnimateVisualPlayerAura {
		add => HookEndpointManager.Add<hook_DoUpdate_AnimateVisualPlayerAura>(typeof(Main).GetMethod("DoUpdate_AnimateVisualPlayerAura", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateVisualPlayerAura>(typeof(Main).GetMethod("DoUpdate_AnimateVisualPlayerAura", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_AnimateWalls.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateWalls(orig_DoUpdate_AnimateWalls orig);
	public static event hook_DoUpdate_AnimateWalls DoUpdate_AnimateWalls {
		add => HookEndpointManager.Add<hook_DoUpdate_AnimateWalls>(typeof(Main).GetMethod("DoUpdate_AnimateWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateWalls>(typeof(Main).GetMethod("DoUpdate_AnimateWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DoUpdate_AnimateWaterfalls is another instance method among the static Animate targets, so
	/// its handler gets self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateWaterfalls(orig_DoUpdate_AnimateWaterfalls orig, Main self);
	public static event hook_DoUpdate_AnimateWaterfalls DoUpdate_AnimateWaterfalls {
		add => HookEndpointManager.Add<hook_DoUpdate_AnimateWaterfalls>(typeof(Main).GetMethod("DoUpdate_AnimateWaterfalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateWaterfalls>(typeof(Main).GetMethod("DoUpdate_AnimateWaterfalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_AutoSave. A handler that skips orig stops the body
	/// from running on that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AutoSave(orig_DoUpdate_AutoSave orig);
	public static event hook_DoUpdate_AutoSave DoUpdate_AutoSave {
		add => HookEndpointManager.Add<hook_DoUpdate_AutoSave>(typeof(Main).GetMethod("DoUpdate_AutoSave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_AutoSave>(typeof(Main).GetMethod("DoUpdate_AutoSave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_Enter_ToggleChat.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_Enter_ToggleChat(orig_DoUpdate_Enter_ToggleChat orig);
	public static event hook_DoUpdate_Enter_ToggleChat DoUpdate_Enter_ToggleChat {
		add => HookEndpointManager.Add<hook_DoUpdate_Enter_ToggleChat>(typeof(Main).GetMethod("DoUpdate_Enter_ToggleChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_Enter_ToggleChat>(typeof(Main).GetMethod("DoUpdate_Enter_ToggleChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static hook on DoUpdate_F10_ToggleFPS. Like the other DoUpdate_F toggles below, it takes no
	/// parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_F10_ToggleFPS(orig_DoUpdate_F10_ToggleFPS orig);
	public static event hook_DoUpdate_F10_ToggleFPS DoUpdate_F10_ToggleFPS {
		add => HookEndpointManager.Add<hook_DoUpdate_F10_ToggleFPS>(typeof(Main).GetMethod("DoUpdate_F10_ToggleFPS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_F10_ToggleFPS>(typeof(Main).GetMethod("DoUpdate_F10_ToggleFPS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_F11_ToggleUI.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_F11_ToggleUI(orig_DoUpdate_F11_ToggleUI orig);
	public static event hook_DoUpdate_F11_ToggleUI DoUpdate_F11_ToggleUI {
		add => HookEndpointManager.Add<hook_DoUpdate_F11_ToggleUI>(typeof(Main).GetMethod("DoUpdate_F11_ToggleUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_F11_ToggleUI>(typeof(Main).GetMethod("DoUpdate_F11_ToggleUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_F7_ToggleGraphicsDiagnostics.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_F7_ToggleGraphicsDiagnostics(orig_DoUpdate_F7_ToggleGraphicsDiagnostics orig);
	public static event hook_DoUpdate_F7_ToggleGraphicsDiagnostics DoUpdate_F7_ToggleGraphicsDiagnostics {
		add => HookEndpointManager.Add<hook_DoUpdate_F7_ToggleGraphicsDiagnostics>(typeof(Main).GetMethod("DoUpdate_F7_ToggleGraphicsDiagnostics", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_F7_ToggleGraphicsDiagnostics>(typeof(Main).GetMethod("DoUpdate_F7_ToggleGraphicsDiagnostics", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_F8_ToggleNetDiagnostics.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_F8_ToggleNetDiagnostics(orig_DoUpdate_F8_ToggleNetDiagnostics orig);
	public static event hook_DoUpdate_F8_ToggleNetDiagnostics DoUpdate_F8_ToggleNetDiagnostics {
		add => HookEndpointManager.Add<hook_DoUpdate_F8_ToggleNetDiagnostics>(typeof(Main).GetMethod("DoUpdate_F8_ToggleNetDiagnostics", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_F8_ToggleNetDiagnostics>(typeof(Main).GetMethod("DoUpdate_F8_ToggleNetDiagnostics", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_F9_ToggleLighting.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_F9_ToggleLighting(orig_DoUpdate_F9_ToggleLighting orig);
	public static event hook_DoUpdate_F9_ToggleLighting DoUpdate_F9_ToggleLighting {
		add => HookEndpointManager.Add<hook_DoUpdate_F9_ToggleLighting>(typeof(Main).GetMethod("DoUpdate_F9_ToggleLighting", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_F9_ToggleLighting>(typeof(Main).GetMethod("DoUpdate_F9_ToggleLighting", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_HandleChat.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_HandleChat(orig_DoUpdate_HandleChat orig);
	public static event hook_DoUpdate_HandleChat DoUpdate_HandleChat {
		add => HookEndpointManager.Add<hook_DoUpdate_HandleChat>(typeof(Main).GetMethod("DoUpdate_HandleChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_HandleChat>(typeof(Main).GetMethod("DoUpdate_HandleChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DoUpdate_HandleInput is an instance method, so unlike DoUpdate_HandleChat its handler
	/// receives self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_HandleInput(orig_DoUpdate_HandleInput orig, Main self);
	public static event hook_DoUpdate_HandleInput DoUpdate_HandleInput {
		add => HookEndpointManager.Add<hook_DoUpdate_HandleInput>(typeof(Main).GetMethod("DoUpdate_HandleInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_HandleInput>(typeof(Main).GetMethod("DoUpdate_HandleInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DoUpdate_WhilePaused.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_WhilePaused(orig_DoUpdate_WhilePaused orig);
	public static event hook_DoUpdate_WhilePaused DoUpdate_WhilePaused {
		add => HookEndpointManager.Add<hook_DoUpdate_WhilePaused>(typeof(Main).GetMethod("DoUpdate_WhilePaused", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DoUpdate_WhilePaused>(typeof(Main).GetMethod("DoUpdate_WhilePaused", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Draw is a separate target from DoDraw even though both are instance methods taking a
	/// GameTime. Each has its own hook list.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, Main self, GameTime gameTime);
	public static event hook_Draw Draw {
		// The lookup finds Draw(GameTime) on Main itself, matching an instance method with exactly
		// one GameTime parameter.
		add => HookEndpointManager.Add<hook_Draw>(typeof(Main).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
		remove => HookEndpointManager.Remove<hook_Draw>(typeof(Main).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
	}
	/// <summary>
	/// Instance hook on DrawBG with no extra parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBG(orig_DrawBG orig, Main self);
	public static event hook_DrawBG DrawBG {
		add => HookEndpointManager.Add<hook_DrawBG>(typeof(Main).GetMethod("DrawBG", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawBG>(typeof(Main).GetMethod("DrawBG", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// int? and float? are Nullable&lt;int&gt; and Nullable&lt;float&gt;, not int and float. The
	/// handler may receive null for desiredBG2 or transitionAmountOverride, and may pass null on to
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBG_ModifyBGFarBackLayerAlpha(orig_DrawBG_ModifyBGFarBackLayerAlpha orig, Main self, int desiredBG, int? desiredBG2, float? transitionAmountOverride);
	public static event hook_DrawBG_ModifyBGFarBackLayerAlpha DrawBG_ModifyBGFarBackLayerAlpha {
		// The Type list uses typeof(int?) and typeof(float?) because the nullable forms are
		// distinct types; typeof(int) there would match nothing.
		add => HookEndpointManager.Add<hook_DrawBG_ModifyBGFarBackLayerAlpha>(typeof(Main).GetMethod("DrawBG_ModifyBGFarBackLayerAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int?), typeof(float?)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawBG_ModifyBGFarBackLayerAlpha>(typeof(Main).GetMethod("DrawBG_ModifyBGFarBackLayerAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int?), typeof(float?)}, null), value);
	}
	/// <summary>
	/// Instance hook on DrawBackGore, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBackGore(orig_DrawBackGore orig, Main self);
	public static event hook_DrawBackGore DrawBackGore {
		add => HookEndpointManager.Add<hook_DrawBackGore>(typeof(Main).GetMethod("DrawBackGore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawBackGore>(typeof(Main).GetMethod("DrawBackGore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawBackground. It is separate from DrawBackgroundBlackFill, which is
	/// looked up by its own name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBackground(orig_DrawBackground orig, Main self);
	public static event hook_DrawBackground DrawBackground {
		add => HookEndpointManager.Add<hook_DrawBackground>(typeof(Main).GetMethod("DrawBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawBackground>(typeof(Main).GetMethod("DrawBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawBackgroundBlackFill, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBackgroundBlackFill(orig_DrawBackgroundBlackFill orig, Main self);
	public static event hook_DrawBackgroundBlackFill DrawBackgroundBlackFill {
		add => HookEndpointManager.Add<hook_DrawBackgroundBlackFill>(typeof(Main).GetMethod("DrawBackgroundBlackFill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawBackgroundBlackFill>(typeof(Main).GetMethod("DrawBackgroundBlackFill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static hook on DrawBestiaryIcon(int, int). The handler can shift the position before calling
	/// orig; for example, passing pivotTopLeftX + 10 moves an input of 100 to 110.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBestiaryIcon(orig_DrawBestiaryIcon orig, int pivotTopLeftX, int pivotTopLeftY);
	public static event hook_DrawBestiaryIcon DrawBestiaryIcon {
		add => HookEndpointManager.Add<hook_DrawBestiaryIcon>(typeof(Main).GetMethod("DrawBestiaryIcon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawBestiaryIcon>(typeof(Main).GetMethod("DrawBestiaryIcon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Instance hook on DrawBlack with one bool, force. The handler may pass a different flag to
	/// orig than it received.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBlack(orig_DrawBlack orig, Main self, bool force);
	public static event hook_DrawBlack DrawBlack {
		add => HookEndpointManager.Add<hook_DrawBlack>(typeof(Main).GetMethod("DrawBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawBlack>(typeof(Main).GetMethod("DrawBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
	}
	/// <summary>
	/// DrawBuffIcon returns int and takes four ints. The handler's return value replaces the call's
	/// result: returning orig's value keeps it, while returning a constant makes every call report
	/// that number.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_DrawBuffIcon(orig_DrawBuffIcon orig, int drawBuffText, int buffSlotOnPlayer, int x, int y);
	public static event hook_DrawBuffIcon DrawBuffIcon {
		// All four entries are int, so the lookup relies on the count and order of parameters;
		// three ints or five would not match.
		add => HookEndpointManager.Add<hook_DrawBuffIcon>(typeof(Main).GetMethod("DrawBuffIcon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawBuffIcon>(typeof(Main).GetMethod("DrawBuffIcon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Vector2 is a struct, so start arrives as a copy. Changing it inside the handler affects only
	/// what the handler passes to orig, never the caller's variable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBuilderAccToggles(orig_DrawBuilderAccToggles orig, Main self, Vector2 start);
	public static event hook_DrawBuilderAccToggles DrawBuilderAccToggles {
		add => HookEndpointManager.Add<hook_DrawBuilderAccToggles>(typeof(Main).GetMethod("DrawBuilderAccToggles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawBuilderAccToggles>(typeof(Main).GetMethod("DrawBuilderAccToggles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Vector2)}, null), value);
	}
	/// <summary>
	/// DrawBuilderAccToggles_Inner has the same signature as DrawBuilderAccToggles but is found by
	/// its own name, so the two keep separate hook lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBuilderAccToggles_Inner(orig_DrawBuilderAccToggles_Inner orig, Main self, Vector2 start);
	public static event hook_DrawBuilderAccToggles_Inner DrawBuilderAccToggles_Inner {
		add => HookEndpointManager.Add<hook_DrawBuilderAccToggles_Inner>(typeof(Main).GetMethod("DrawBuilderAccToggles_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawBuilderAccToggles_Inner>(typeof(Main).GetMethod("DrawBuilderAccToggles_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Vector2)}, null), value);
	}
	/// <summary>
	/// List&lt;int&gt; is a reference type, so adding to or removing from npcCache in the handler
	/// changes the list the caller holds. behindTiles is a plain bool copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawCachedNPCs(orig_DrawCachedNPCs orig, Main self, List<int> npcCache, bool behindTiles);
	public static event hook_DrawCachedNPCs DrawCachedNPCs {
		// typeof(List<int>) is the closed generic type and must match the parameter's element
		// type; a List<long> or IList<int> would not.
		add => HookEndpointManager.Add<hook_DrawCachedNPCs>(typeof(Main).GetMethod("DrawCachedNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(List<int>), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawCachedNPCs>(typeof(Main).GetMethod("DrawCachedNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(List<int>), typeof(bool)}, null), value);
	}
	/// <summary>
	/// Same shape as DrawCachedNPCs. projCache is the caller's list, and startSpriteBatch is a bool
	/// that the handler can change before passing it to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawCachedProjs(orig_DrawCachedProjs orig, Main self, List<int> projCache, bool startSpriteBatch);
	public static event hook_DrawCachedProjs DrawCachedProjs {
		add => HookEndpointManager.Add<hook_DrawCachedProjs>(typeof(Main).GetMethod("DrawCachedProjs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(List<int>), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawCachedProjs>(typeof(Main).GetMethod("DrawCachedProjs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(List<int>), typeof(bool)}, null), value);
	}
	/// <summary>
	/// Instance hook on DrawCapture taking a Rectangle and a CaptureSettings; CaptureSettings is
	/// resolved through the Terraria.Graphics.Capture using directive.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawCapture(orig_DrawCapture orig, Main self, Rectangle area, CaptureSettings settings);
	public static event hook_DrawCapture DrawCapture {
		// The two-element list must give Rectangle and CaptureSettings in the declared order.
		add => HookEndpointManager.Add<hook_DrawCapture>(typeof(Main).GetMethod("DrawCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Rectangle), typeof(CaptureSettings)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawCapture>(typeof(Main).GetMethod("DrawCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Rectangle), typeof(CaptureSettings)}, null), value);
	}
	/// <summary>
	/// Instance hook on DrawClothesWindow, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawClothesWindow(orig_DrawClothesWindow orig, Main self);
	public static event hook_DrawClothesWindow DrawClothesWindow {
		add => HookEndpointManager.Add<hook_DrawClothesWindow>(typeof(Main).GetMethod("DrawClothesWindow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawClothesWindow>(typeof(Main).GetMethod("DrawClothesWindow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawContinuousTrail with one Projectile. The handler may call orig with a
	/// different Projectile or skip it for this one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawContinuousTrail(orig_DrawContinuousTrail orig, Main self, Projectile proj);
	public static event hook_DrawContinuousTrail DrawContinuousTrail {
		add => HookEndpointManager.Add<hook_DrawContinuousTrail>(typeof(Main).GetMethod("DrawContinuousTrail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawContinuousTrail>(typeof(Main).GetMethod("DrawContinuousTrail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}
	/// <summary>
	/// Static hook on DrawCursor(Vector2, bool). bonus is a struct copy, so the handler can alter
	/// it for orig without touching the caller's value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawCursor(orig_DrawCursor orig, Vector2 bonus, bool smart);
	public static event hook_DrawCursor DrawCursor {
		add => HookEndpointManager.Add<hook_DrawCursor>(typeof(Main).GetMethod("DrawCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Vector2), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawCursor>(typeof(Main).GetMethod("DrawCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Vector2), typeof(bool)}, null), value);
	}
	/// <summary>
	/// Static hook on DrawDefenseCounter(int, int). The two ints are passed by value, so changes
	/// reach only orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawDefenseCounter(orig_DrawDefenseCounter orig, int inventoryX, int inventoryY);
	public static event hook_DrawDefenseCounter DrawDefenseCounter {
		add => HookEndpointManager.Add<hook_DrawDefenseCounter>(typeof(Main).GetMethod("DrawDefenseCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawDefenseCounter>(typeof(Main).GetMethod("DrawDefenseCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Instance hook on DrawDust, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawDust(orig_DrawDust orig, Main self);
	public static event hook_DrawDust DrawDust {
		add => HookEndpointManager.Add<hook_DrawDust>(typeof(Main).GetMethod("DrawDust", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawDust>(typeof(Main).GetMethod("DrawDust", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DrawElderEye takes six parameters after self. The handler can rescale any of them before
	/// orig; for example, forwarding opacity * 0.5f turns 0.8 into 0.4.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawElderEye(orig_DrawElderEye orig, Main self, SpriteBatch spriteBatch, Vector2 worldPosition, float opacity, float scale, int frameNumber, Color passedColor);
	public static event hook_DrawElderEye DrawElderEye {
		// The six-entry list must follow the declared order exactly, SpriteBatch, Vector2, float,
		// float, int, Color. Swapping the two floats' meaning is harmless to lookup, but
		// reordering types breaks it.
		add => HookEndpointManager.Add<hook_DrawElderEye>(typeof(Main).GetMethod("DrawElderEye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[6] {typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(float), typeof(int), typeof(Color)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawElderEye>(typeof(Main).GetMethod("DrawElderEye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[6] {typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(float), typeof(int), typeof(Color)}, null), value);
	}
	/// <summary>
	/// Static hook on DrawEmoteBubblesButton(int, int), with the same parameter shape as
	/// DrawBestiaryIcon but a separate hook list.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawEmoteBubblesButton(orig_DrawEmoteBubblesButton orig, int pivotTopLeftX, int pivotTopLeftY);
	public static event hook_DrawEmoteBubblesButton DrawEmoteBubblesButton {
		add => HookEndpointManager.Add<hook_DrawEmoteBubblesButton>(typeof(Main).GetMethod("DrawEmoteBubblesButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawEmoteBubblesButton>(typeof(Main).GetMethod("DrawEmoteBubblesButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Instance hook on DrawFPS, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawFPS(orig_DrawFPS orig, Main self);
	public static event hook_DrawFPS DrawFPS {
		add => HookEndpointManager.Add<hook_DrawFPS>(typeof(Main).GetMethod("DrawFPS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawFPS>(typeof(Main).GetMethod("DrawFPS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawGamepadInstructions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawGamepadInstructions(orig_DrawGamepadInstructions orig);
	public static event hook_DrawGamepadInstructions DrawGamepadInstructions {
		add => HookEndpointManager.Add<hook_DrawGamepadInstructions>(typeof(Main).GetMethod("DrawGamepadInstructions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawGamepadInstructions>(typeof(Main).GetMethod("DrawGamepadInstructions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawGore. It is separate from DrawGoreBehind below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawGore(orig_DrawGore orig, Main self);
	public static event hook_DrawGore DrawGore {
		add => HookEndpointManager.Add<hook_DrawGore>(typeof(Main).GetMethod("DrawGore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawGore>(typeof(Main).GetMethod("DrawGore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawGoreBehind, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawGoreBehind(orig_DrawGoreBehind orig, Main self);
	public static event hook_DrawGoreBehind DrawGoreBehind {
		add => HookEndpointManager.Add<hook_DrawGoreBehind>(typeof(Main).GetMethod("DrawGoreBehind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawGoreBehind>(typeof(Main).GetMethod("DrawGoreBehind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Two out ints. The handler must assign both inventoryX and inventoryY before returning;
	/// calling orig with out inventoryX, out inventoryY does so, and the handler may overwrite them
	/// afterwards to change what the caller gets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawGuideCraftText(orig_DrawGuideCraftText orig, int adjY, Color craftingTipColor, out int inventoryX, out int inventoryY);
	public static event hook_DrawGuideCraftText DrawGuideCraftText {
		// Each out int appears as typeof(int).MakeByRefType(), int&. Leaving either as plain int
		// would make GetMethod return null.
		add => HookEndpointManager.Add<hook_DrawGuideCraftText>(typeof(Main).GetMethod("DrawGuideCraftText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(Color), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawGuideCraftText>(typeof(Main).GetMethod("DrawGuideCraftText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(Color), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// DrawGuideCraftText_Old has exactly the same signature as DrawGuideCraftText. Only the name
	/// tells them apart, so each needs its own subscription.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawGuideCraftText_Old(orig_DrawGuideCraftText_Old orig, int adjY, Color craftingTipColor, out int inventoryX, out int inventoryY);
	public static event hook_DrawGuideCraftText_Old DrawGuideCraftText_Old {
		add => HookEndpointManager.Add<hook_DrawGuideCraftText_Old>(typeof(Main).GetMethod("DrawGuideCraftText_Old", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(Color), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawGuideCraftText_Old>(typeof(Main).GetMethod("DrawGuideCraftText_Old", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(Color), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// Instance hook on DrawHairWindow, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawHairWindow(orig_DrawHairWindow orig, Main self);
	public static event hook_DrawHairWindow DrawHairWindow {
		add => HookEndpointManager.Add<hook_DrawHairWindow>(typeof(Main).GetMethod("DrawHairWindow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawHairWindow>(typeof(Main).GetMethod("DrawHairWindow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DrawHealthBar takes seven parameters: position floats, Health and MaxHealth ints, alpha and
	/// scale floats, and noFlip. For example, forwarding MaxHealth * 2 with Health 50 and MaxHealth
	/// 100 gives orig 50 of 200.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawHealthBar(orig_DrawHealthBar orig, Main self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
	public static event hook_DrawHealthBar DrawHealthBar {
		// The seven-entry Type list must match the declared order float, float, int, int, float,
		// float, bool.
		add => HookEndpointManager.Add<hook_DrawHealthBar>(typeof(Main).GetMethod("DrawHealthBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawHealthBar>(typeof(Main).GetMethod("DrawHealthBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool)}, null), value);
	}
	/// <summary>
	/// Instance hook on DrawHotbarLockIcon(int, int, bool). The flag and coordinates are value
	/// copies that the handler may alter for orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawHotbarLockIcon(orig_DrawHotbarLockIcon orig, Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
	public static event hook_DrawHotbarLockIcon DrawHotbarLockIcon {
		add => HookEndpointManager.Add<hook_DrawHotbarLockIcon>(typeof(Main).GetMethod("DrawHotbarLockIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawHotbarLockIcon>(typeof(Main).GetMethod("DrawHotbarLockIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(bool)}, null), value);
	}
	/// <summary>
	/// Instance hook on DrawInfernoRings, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInfernoRings(orig_DrawInfernoRings orig, Main self);
	public static event hook_DrawInfernoRings DrawInfernoRings {
		add => HookEndpointManager.Add<hook_DrawInfernoRings>(typeof(Main).GetMethod("DrawInfernoRings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInfernoRings>(typeof(Main).GetMethod("DrawInfernoRings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInfoAccs. It is separate from DrawInfoAccs_AdjustInfoTextColorsForNPC
	/// below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInfoAccs(orig_DrawInfoAccs orig, Main self);
	public static event hook_DrawInfoAccs DrawInfoAccs {
		add => HookEndpointManager.Add<hook_DrawInfoAccs>(typeof(Main).GetMethod("DrawInfoAccs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInfoAccs>(typeof(Main).GetMethod("DrawInfoAccs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Both Color parameters are ref. After calling orig, the handler can still assign
	/// infoTextColor or infoTextShadowColor, and that last write is what the caller receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInfoAccs_AdjustInfoTextColorsForNPC(orig_DrawInfoAccs_AdjustInfoTextColorsForNPC orig, Main self, NPC npc, ref Color infoTextColor, ref Color infoTextShadowColor);
	public static event hook_DrawInfoAccs_AdjustInfoTextColorsForNPC DrawInfoAccs_AdjustInfoTextColorsForNPC {
		// Each ref Color is written as typeof(Color).MakeByRefType(). The NPC parameter stays a
		// plain Type because it is passed normally.
		add => HookEndpointManager.Add<hook_DrawInfoAccs_AdjustInfoTextColorsForNPC>(typeof(Main).GetMethod("DrawInfoAccs_AdjustInfoTextColorsForNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(NPC), typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawInfoAccs_AdjustInfoTextColorsForNPC>(typeof(Main).GetMethod("DrawInfoAccs_AdjustInfoTextColorsForNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(NPC), typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// DrawInterface is an instance method taking GameTime. The numbered DrawInterface_ methods
	/// below are separate targets with their own hook lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface(orig_DrawInterface orig, Main self, GameTime gameTime);
	public static event hook_DrawInterface DrawInterface {
		add => HookEndpointManager.Add<hook_DrawInterface>(typeof(Main).GetMethod("DrawInterface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface>(typeof(Main).GetMethod("DrawInterface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_0_InterfaceLogic1. The DrawInterface_ events
	/// here appear in ordinal name order, so _10 comes before _1_1 and _2 after _29. Their position
	/// says nothing about call order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_0_InterfaceLogic1(orig_DrawInterface_0_InterfaceLogic1 orig);
	public static event hook_DrawInterface_0_InterfaceLogic1 DrawInterface_0_InterfaceLogic1 {
		add => HookEndpointManager.Add<hook_DrawInterface_0_InterfaceLogic1>(typeof(Main).GetMethod("DrawInterface_0_InterfaceLogic1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_0_InterfaceLogic1>(typeof(Main).GetMethod("DrawInterface_0_InterfaceLogic1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DrawInterface_10_CheckCaptureManager returns bool, and the handler's returned bool becomes
	/// the call's result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DrawInterface_10_CheckCaptureManager(orig_DrawInterface_10_CheckCaptureManager orig);
	public static event hook_DrawInterface_10_CheckCaptureManager DrawInterface_10_CheckCaptureManager {
		add => HookEndpointManager.Add<hook_DrawInterface_10_CheckCaptureManager>(typeof(Main).GetMethod("DrawInterface_10_CheckCaptureManager", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_10_CheckCaptureManager>(typeof(Main).GetMethod("DrawInterface_10_CheckCaptureManager", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DrawInterface_11_IngameOptionsMenu is an instance method that returns bool. The handler gets
	/// self and decides the returned value, usually by returning orig's.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DrawInterface_11_IngameOptionsMenu(orig_DrawInterface_11_IngameOptionsMenu orig, Main self);
	public static event hook_DrawInterface_11_IngameOptionsMenu DrawInterface_11_IngameOptionsMenu {
		add => HookEndpointManager.Add<hook_DrawInterface_11_IngameOptionsMenu>(typeof(Main).GetMethod("DrawInterface_11_IngameOptionsMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_11_IngameOptionsMenu>(typeof(Main).GetMethod("DrawInterface_11_IngameOptionsMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static hook on DrawInterface_12_IngameFancyUI, returning bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DrawInterface_12_IngameFancyUI(orig_DrawInterface_12_IngameFancyUI orig);
	public static event hook_DrawInterface_12_IngameFancyUI DrawInterface_12_IngameFancyUI {
		add => HookEndpointManager.Add<hook_DrawInterface_12_IngameFancyUI>(typeof(Main).GetMethod("DrawInterface_12_IngameFancyUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_12_IngameFancyUI>(typeof(Main).GetMethod("DrawInterface_12_IngameFancyUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_13_AchievementCompletePopups.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_13_AchievementCompletePopups(orig_DrawInterface_13_AchievementCompletePopups orig);
	public static event hook_DrawInterface_13_AchievementCompletePopups DrawInterface_13_AchievementCompletePopups {
		add => HookEndpointManager.Add<hook_DrawInterface_13_AchievementCompletePopups>(typeof(Main).GetMethod("DrawInterface_13_AchievementCompletePopups", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_13_AchievementCompletePopups>(typeof(Main).GetMethod("DrawInterface_13_AchievementCompletePopups", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_14_EntityHealthBars, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_14_EntityHealthBars(orig_DrawInterface_14_EntityHealthBars orig, Main self);
	public static event hook_DrawInterface_14_EntityHealthBars DrawInterface_14_EntityHealthBars {
		add => HookEndpointManager.Add<hook_DrawInterface_14_EntityHealthBars>(typeof(Main).GetMethod("DrawInterface_14_EntityHealthBars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_14_EntityHealthBars>(typeof(Main).GetMethod("DrawInterface_14_EntityHealthBars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_15_InvasionProgressBars. It is separate from
	/// DrawInvasionProgress further down.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_15_InvasionProgressBars(orig_DrawInterface_15_InvasionProgressBars orig);
	public static event hook_DrawInterface_15_InvasionProgressBars DrawInterface_15_InvasionProgressBars {
		add => HookEndpointManager.Add<hook_DrawInterface_15_InvasionProgressBars>(typeof(Main).GetMethod("DrawInterface_15_InvasionProgressBars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_15_InvasionProgressBars>(typeof(Main).GetMethod("DrawInterface_15_InvasionProgressBars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_16_MapOrMinimap, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_16_MapOrMinimap(orig_DrawInterface_16_MapOrMinimap orig, Main self);
	public static event hook_DrawInterface_16_MapOrMinimap DrawInterface_16_MapOrMinimap {
		add => HookEndpointManager.Add<hook_DrawInterface_16_MapOrMinimap>(typeof(Main).GetMethod("DrawInterface_16_MapOrMinimap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_16_MapOrMinimap>(typeof(Main).GetMethod("DrawInterface_16_MapOrMinimap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_17_DiagnoseNet.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_17_DiagnoseNet(orig_DrawInterface_17_DiagnoseNet orig);
	public static event hook_DrawInterface_17_DiagnoseNet DrawInterface_17_DiagnoseNet {
		add => HookEndpointManager.Add<hook_DrawInterface_17_DiagnoseNet>(typeof(Main).GetMethod("DrawInterface_17_DiagnoseNet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_17_DiagnoseNet>(typeof(Main).GetMethod("DrawInterface_17_DiagnoseNet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_18_DiagnoseVideo.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_18_DiagnoseVideo(orig_DrawInterface_18_DiagnoseVideo orig);
	public static event hook_DrawInterface_18_DiagnoseVideo DrawInterface_18_DiagnoseVideo {
		add => HookEndpointManager.Add<hook_DrawInterface_18_DiagnoseVideo>(typeof(Main).GetMethod("DrawInterface_18_DiagnoseVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_18_DiagnoseVideo>(typeof(Main).GetMethod("DrawInterface_18_DiagnoseVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_19_SignTileBubble.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_19_SignTileBubble(orig_DrawInterface_19_SignTileBubble orig);
	public static event hook_DrawInterface_19_SignTileBubble DrawInterface_19_SignTileBubble {
		add => HookEndpointManager.Add<hook_DrawInterface_19_SignTileBubble>(typeof(Main).GetMethod("DrawInterface_19_SignTileBubble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_19_SignTileBubble>(typeof(Main).GetMethod("DrawInterface_19_SignTileBubble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static hook on DrawInterface_1_1_DrawEmoteBubblesInWorld. The underscore between the digits
	/// is part of the reflected name and must match it exactly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_1_1_DrawEmoteBubblesInWorld(orig_DrawInterface_1_1_DrawEmoteBubblesInWorld orig);
	public static event hook_DrawInterface_1_1_DrawEmoteBubblesInWorld DrawInterface_1_1_DrawEmoteBubblesInWorld {
		add => HookEndpointManager.Add<hook_DrawInterface_1_1_DrawEmoteBubblesInWorld>(typeof(Main).GetMethod("DrawInterface_1_1_DrawEmoteBubblesInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_1_1_DrawEmoteBubblesInWorld>(typeof(Main).GetMethod("DrawInterface_1_1_DrawEmoteBubblesInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_1_2_DrawEntityMarkersInWorld.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_1_2_DrawEntityMarkersInWorld(orig_DrawInterface_1_2_DrawEntityMarkersInWorld orig);
	public static event hook_DrawInterface_1_2_DrawEntityMarkersInWorld DrawInterface_1_2_DrawEntityMarkersInWorld {
		add => HookEndpointManager.Add<hook_DrawInterface_1_2_DrawEntityMarkersInWorld>(typeof(Main).GetMethod("DrawInterface_1_2_DrawEntityMarkersInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_1_2_DrawEntityMarkersInWorld>(typeof(Main).GetMethod("DrawInterface_1_2_DrawEntityMarkersInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_20_MultiplayerPlayerNames.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_20_MultiplayerPlayerNames(orig_DrawInterface_20_MultiplayerPlayerNames orig);
	public static event hook_DrawInterface_20_MultiplayerPlayerNames DrawInterface_20_MultiplayerPlayerNames {
		add => HookEndpointManager.Add<hook_DrawInterface_20_MultiplayerPlayerNames>(typeof(Main).GetMethod("DrawInterface_20_MultiplayerPlayerNames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_20_MultiplayerPlayerNames>(typeof(Main).GetMethod("DrawInterface_20_MultiplayerPlayerNames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_21_HairWindow. It is separate from DrawHairWindow above, so
	/// hooking one does not hook the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_21_HairWindow(orig_DrawInterface_21_HairWindow orig, Main self);
	public static event hook_DrawInterface_21_HairWindow DrawInterface_21_HairWindow {
		add => HookEndpointManager.Add<hook_DrawInterface_21_HairWindow>(typeof(Main).GetMethod("DrawInterface_21_HairWindow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_21_HairWindow>(typeof(Main).GetMethod("DrawInterface_21_HairWindow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_22_DresserWindow, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_22_DresserWindow(orig_DrawInterface_22_DresserWindow orig, Main self);
	public static event hook_DrawInterface_22_DresserWindow DrawInterface_22_DresserWindow {
		add => HookEndpointManager.Add<hook_DrawInterface_22_DresserWindow>(typeof(Main).GetMethod("DrawInterface_22_DresserWindow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_22_DresserWindow>(typeof(Main).GetMethod("DrawInterface_22_DresserWindow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_23_NPCSignsDialog, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_23_NPCSignsDialog(orig_DrawInterface_23_NPCSignsDialog orig, Main self);
	public static event hook_DrawInterface_23_NPCSignsDialog DrawInterface_23_NPCSignsDialog {
		add => HookEndpointManager.Add<hook_DrawInterface_23_NPCSignsDialog>(typeof(Main).GetMethod("DrawInterface_23_NPCSignsDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_23_NPCSignsDialog>(typeof(Main).GetMethod("DrawInterface_23_NPCSignsDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_24_InterfaceLogic2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_24_InterfaceLogic2(orig_DrawInterface_24_InterfaceLogic2 orig);
	public static event hook_DrawInterface_24_InterfaceLogic2 DrawInterface_24_InterfaceLogic2 {
		add => HookEndpointManager.Add<hook_DrawInterface_24_InterfaceLogic2>(typeof(Main).GetMethod("DrawInterface_24_InterfaceLogic2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_24_InterfaceLogic2>(typeof(Main).GetMethod("DrawInterface_24_InterfaceLogic2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_25_ResourceBars, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_25_ResourceBars(orig_DrawInterface_25_ResourceBars orig, Main self);
	public static event hook_DrawInterface_25_ResourceBars DrawInterface_25_ResourceBars {
		add => HookEndpointManager.Add<hook_DrawInterface_25_ResourceBars>(typeof(Main).GetMethod("DrawInterface_25_ResourceBars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_25_ResourceBars>(typeof(Main).GetMethod("DrawInterface_25_ResourceBars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_26_InterfaceLogic3.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_26_InterfaceLogic3(orig_DrawInterface_26_InterfaceLogic3 orig);
	public static event hook_DrawInterface_26_InterfaceLogic3 DrawInterface_26_InterfaceLogic3 {
		add => HookEndpointManager.Add<hook_DrawInterface_26_InterfaceLogic3>(typeof(Main).GetMethod("DrawInterface_26_InterfaceLogic3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_26_InterfaceLogic3>(typeof(Main).GetMethod("DrawInterface_26_InterfaceLogic3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_27_Inventory. It is distinct from DrawInventory near the end.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_27_Inventory(orig_DrawInterface_27_Inventory orig, Main self);
	public static event hook_DrawInterface_27_Inventory DrawInterface_27_Inventory {
		add => HookEndpointManager.Add<hook_DrawInterface_27_Inventory>(typeof(Main).GetMethod("DrawInterface_27_Inventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_27_Inventory>(typeof(Main).GetMethod("DrawInterface_27_Inventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_28_InfoAccs. It is distinct from DrawInfoAccs above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_28_InfoAccs(orig_DrawInterface_28_InfoAccs orig, Main self);
	public static event hook_DrawInterface_28_InfoAccs DrawInterface_28_InfoAccs {
		add => HookEndpointManager.Add<hook_DrawInterface_28_InfoAccs>(typeof(Main).GetMethod("DrawInterface_28_InfoAccs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_28_InfoAccs>(typeof(Main).GetMethod("DrawInterface_28_InfoAccs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_29_SettingsButton.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_29_SettingsButton(orig_DrawInterface_29_SettingsButton orig);
	public static event hook_DrawInterface_29_SettingsButton DrawInterface_29_SettingsButton {
		add => HookEndpointManager.Add<hook_DrawInterface_29_SettingsButton>(typeof(Main).GetMethod("DrawInterface_29_SettingsButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_29_SettingsButton>(typeof(Main).GetMethod("DrawInterface_29_SettingsButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_2_SmartCursorTargets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_2_SmartCursorTargets(orig_DrawInterface_2_SmartCursorTargets orig);
	public static event hook_DrawInterface_2_SmartCursorTargets DrawInterface_2_SmartCursorTargets {
		add => HookEndpointManager.Add<hook_DrawInterface_2_SmartCursorTargets>(typeof(Main).GetMethod("DrawInterface_2_SmartCursorTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_2_SmartCursorTargets>(typeof(Main).GetMethod("DrawInterface_2_SmartCursorTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_30_Hotbar, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_30_Hotbar(orig_DrawInterface_30_Hotbar orig, Main self);
	public static event hook_DrawInterface_30_Hotbar DrawInterface_30_Hotbar {
		add => HookEndpointManager.Add<hook_DrawInterface_30_Hotbar>(typeof(Main).GetMethod("DrawInterface_30_Hotbar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_30_Hotbar>(typeof(Main).GetMethod("DrawInterface_30_Hotbar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_31_BuilderAccToggles. It takes no Vector2, unlike
	/// DrawBuilderAccToggles, so the lookup uses an empty Type list.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_31_BuilderAccToggles(orig_DrawInterface_31_BuilderAccToggles orig, Main self);
	public static event hook_DrawInterface_31_BuilderAccToggles DrawInterface_31_BuilderAccToggles {
		add => HookEndpointManager.Add<hook_DrawInterface_31_BuilderAccToggles>(typeof(Main).GetMethod("DrawInterface_31_BuilderAccToggles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_31_BuilderAccToggles>(typeof(Main).GetMethod("DrawInterface_31_BuilderAccToggles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_32_GamepadRadialHotbars.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_32_GamepadRadialHotbars(orig_DrawInterface_32_GamepadRadialHotbars orig);
	public static event hook_DrawInterface_32_GamepadRadialHotbars DrawInterface_32_GamepadRadialHotbars {
		add => HookEndpointManager.Add<hook_DrawInterface_32_GamepadRadialHotbars>(typeof(Main).GetMethod("DrawInterface_32_GamepadRadialHotbars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_32_GamepadRadialHotbars>(typeof(Main).GetMethod("DrawInterface_32_GamepadRadialHotbars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_33_MouseText, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_33_MouseText(orig_DrawInterface_33_MouseText orig, Main self);
	public static event hook_DrawInterface_33_MouseText DrawInterface_33_MouseText {
		add => HookEndpointManager.Add<hook_DrawInterface_33_MouseText>(typeof(Main).GetMethod("DrawInterface_33_MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_33_MouseText>(typeof(Main).GetMethod("DrawInterface_33_MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_34_PlayerChat, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_34_PlayerChat(orig_DrawInterface_34_PlayerChat orig, Main self);
	public static event hook_DrawInterface_34_PlayerChat DrawInterface_34_PlayerChat {
		add => HookEndpointManager.Add<hook_DrawInterface_34_PlayerChat>(typeof(Main).GetMethod("DrawInterface_34_PlayerChat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_34_PlayerChat>(typeof(Main).GetMethod("DrawInterface_34_PlayerChat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_35_YouDied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_35_YouDied(orig_DrawInterface_35_YouDied orig);
	public static event hook_DrawInterface_35_YouDied DrawInterface_35_YouDied {
		add => HookEndpointManager.Add<hook_DrawInterface_35_YouDied>(typeof(Main).GetMethod("DrawInterface_35_YouDied", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_35_YouDied>(typeof(Main).GetMethod("DrawInterface_35_YouDied", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static hook on DrawInterface_36_Cursor. It is a separate target from DrawCursor(Vector2,
	/// bool).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_36_Cursor(orig_DrawInterface_36_Cursor orig);
	public static event hook_DrawInterface_36_Cursor DrawInterface_36_Cursor {
		add => HookEndpointManager.Add<hook_DrawInterface_36_Cursor>(typeof(Main).GetMethod("DrawInterface_36_Cursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_36_Cursor>(typeof(Main).GetMethod("DrawInterface_36_Cursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_37_DebugStuff.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_37_DebugStuff(orig_DrawInterface_37_DebugStuff orig);
	public static event hook_DrawInterface_37_DebugStuff DrawInterface_37_DebugStuff {
		add => HookEndpointManager.Add<hook_DrawInterface_37_DebugStuff>(typeof(Main).GetMethod("DrawInterface_37_DebugStuff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_37_DebugStuff>(typeof(Main).GetMethod("DrawInterface_37_DebugStuff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_38_MouseCarriedObject, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_38_MouseCarriedObject(orig_DrawInterface_38_MouseCarriedObject orig, Main self);
	public static event hook_DrawInterface_38_MouseCarriedObject DrawInterface_38_MouseCarriedObject {
		add => HookEndpointManager.Add<hook_DrawInterface_38_MouseCarriedObject>(typeof(Main).GetMethod("DrawInterface_38_MouseCarriedObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_38_MouseCarriedObject>(typeof(Main).GetMethod("DrawInterface_38_MouseCarriedObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_39_MouseOver, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_39_MouseOver(orig_DrawInterface_39_MouseOver orig, Main self);
	public static event hook_DrawInterface_39_MouseOver DrawInterface_39_MouseOver {
		add => HookEndpointManager.Add<hook_DrawInterface_39_MouseOver>(typeof(Main).GetMethod("DrawInterface_39_MouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_39_MouseOver>(typeof(Main).GetMethod("DrawInterface_39_MouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_3_LaserRuler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_3_LaserRuler(orig_DrawInterface_3_LaserRuler orig);
	public static event hook_DrawInterface_3_LaserRuler DrawInterface_3_LaserRuler {
		add => HookEndpointManager.Add<hook_DrawInterface_3_LaserRuler>(typeof(Main).GetMethod("DrawInterface_3_LaserRuler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_3_LaserRuler>(typeof(Main).GetMethod("DrawInterface_3_LaserRuler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_40_InteractItemIcon, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_40_InteractItemIcon(orig_DrawInterface_40_InteractItemIcon orig, Main self);
	public static event hook_DrawInterface_40_InteractItemIcon DrawInterface_40_InteractItemIcon {
		add => HookEndpointManager.Add<hook_DrawInterface_40_InteractItemIcon>(typeof(Main).GetMethod("DrawInterface_40_InteractItemIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_40_InteractItemIcon>(typeof(Main).GetMethod("DrawInterface_40_InteractItemIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_41_InterfaceLogic4.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_41_InterfaceLogic4(orig_DrawInterface_41_InterfaceLogic4 orig);
	public static event hook_DrawInterface_41_InterfaceLogic4 DrawInterface_41_InterfaceLogic4 {
		add => HookEndpointManager.Add<hook_DrawInterface_41_InterfaceLogic4>(typeof(Main).GetMethod("DrawInterface_41_InterfaceLogic4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_41_InterfaceLogic4>(typeof(Main).GetMethod("DrawInterface_41_InterfaceLogic4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_4_Ruler. It is separate from
	/// DrawInterface_3_LaserRuler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_4_Ruler(orig_DrawInterface_4_Ruler orig);
	public static event hook_DrawInterface_4_Ruler DrawInterface_4_Ruler {
		add => HookEndpointManager.Add<hook_DrawInterface_4_Ruler>(typeof(Main).GetMethod("DrawInterface_4_Ruler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_4_Ruler>(typeof(Main).GetMethod("DrawInterface_4_Ruler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_5_GamepadLockOn.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_5_GamepadLockOn(orig_DrawInterface_5_GamepadLockOn orig);
	public static event hook_DrawInterface_5_GamepadLockOn DrawInterface_5_GamepadLockOn {
		add => HookEndpointManager.Add<hook_DrawInterface_5_GamepadLockOn>(typeof(Main).GetMethod("DrawInterface_5_GamepadLockOn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_5_GamepadLockOn>(typeof(Main).GetMethod("DrawInterface_5_GamepadLockOn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_6_TileGridOption.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_6_TileGridOption(orig_DrawInterface_6_TileGridOption orig);
	public static event hook_DrawInterface_6_TileGridOption DrawInterface_6_TileGridOption {
		add => HookEndpointManager.Add<hook_DrawInterface_6_TileGridOption>(typeof(Main).GetMethod("DrawInterface_6_TileGridOption", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_6_TileGridOption>(typeof(Main).GetMethod("DrawInterface_6_TileGridOption", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_7_TownNPCHouseBanners, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_7_TownNPCHouseBanners(orig_DrawInterface_7_TownNPCHouseBanners orig, Main self);
	public static event hook_DrawInterface_7_TownNPCHouseBanners DrawInterface_7_TownNPCHouseBanners {
		add => HookEndpointManager.Add<hook_DrawInterface_7_TownNPCHouseBanners>(typeof(Main).GetMethod("DrawInterface_7_TownNPCHouseBanners", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_7_TownNPCHouseBanners>(typeof(Main).GetMethod("DrawInterface_7_TownNPCHouseBanners", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DrawInterface_8_CheckF11UIHideToggle is static and returns bool. The handler's return value
	/// is what the caller receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DrawInterface_8_CheckF11UIHideToggle(orig_DrawInterface_8_CheckF11UIHideToggle orig);
	public static event hook_DrawInterface_8_CheckF11UIHideToggle DrawInterface_8_CheckF11UIHideToggle {
		add => HookEndpointManager.Add<hook_DrawInterface_8_CheckF11UIHideToggle>(typeof(Main).GetMethod("DrawInterface_8_CheckF11UIHideToggle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_8_CheckF11UIHideToggle>(typeof(Main).GetMethod("DrawInterface_8_CheckF11UIHideToggle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_9_WireSelection.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_9_WireSelection(orig_DrawInterface_9_WireSelection orig);
	public static event hook_DrawInterface_9_WireSelection DrawInterface_9_WireSelection {
		add => HookEndpointManager.Add<hook_DrawInterface_9_WireSelection>(typeof(Main).GetMethod("DrawInterface_9_WireSelection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_9_WireSelection>(typeof(Main).GetMethod("DrawInterface_9_WireSelection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_GolfBallIndicator.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_GolfBallIndicator(orig_DrawInterface_GolfBallIndicator orig);
	public static event hook_DrawInterface_GolfBallIndicator DrawInterface_GolfBallIndicator {
		add => HookEndpointManager.Add<hook_DrawInterface_GolfBallIndicator>(typeof(Main).GetMethod("DrawInterface_GolfBallIndicator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_GolfBallIndicator>(typeof(Main).GetMethod("DrawInterface_GolfBallIndicator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// self is written as Terraria.Main, the same type as Main, so the handler shape matches the
	/// other instance hooks. The extra parameters are an NPC head, an int tailID and a float scale;
	/// forwarding scale * 2f turns 0.5 into 1.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Healthbar_Worm(orig_DrawInterface_Healthbar_Worm orig, Terraria.Main self, NPC head, int tailID, float scale);
	public static event hook_DrawInterface_Healthbar_Worm DrawInterface_Healthbar_Worm {
		// The list {NPC, int, float} must follow the declared order. BindingFlags.Instance matches
		// the self parameter in the delegate.
		add => HookEndpointManager.Add<hook_DrawInterface_Healthbar_Worm>(typeof(Main).GetMethod("DrawInterface_Healthbar_Worm", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(NPC), typeof(int), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_Healthbar_Worm>(typeof(Main).GetMethod("DrawInterface_Healthbar_Worm", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(NPC), typeof(int), typeof(float)}, null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_InstrumentMouseText, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_InstrumentMouseText(orig_DrawInterface_InstrumentMouseText orig, Main self);
	public static event hook_DrawInterface_InstrumentMouseText DrawInterface_InstrumentMouseText {
		add => HookEndpointManager.Add<hook_DrawInterface_InstrumentMouseText>(typeof(Main).GetMethod("DrawInterface_InstrumentMouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_InstrumentMouseText>(typeof(Main).GetMethod("DrawInterface_InstrumentMouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_Resources_Breath.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Resources_Breath(orig_DrawInterface_Resources_Breath orig);
	public static event hook_DrawInterface_Resources_Breath DrawInterface_Resources_Breath {
		add => HookEndpointManager.Add<hook_DrawInterface_Resources_Breath>(typeof(Main).GetMethod("DrawInterface_Resources_Breath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_Resources_Breath>(typeof(Main).GetMethod("DrawInterface_Resources_Breath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DrawInterface_Resources_Buffs is an instance method, unlike the static Resources_
	/// neighbours, so its handler gets self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Resources_Buffs(orig_DrawInterface_Resources_Buffs orig, Main self);
	public static event hook_DrawInterface_Resources_Buffs DrawInterface_Resources_Buffs {
		add => HookEndpointManager.Add<hook_DrawInterface_Resources_Buffs>(typeof(Main).GetMethod("DrawInterface_Resources_Buffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_Resources_Buffs>(typeof(Main).GetMethod("DrawInterface_Resources_Buffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_Resources_ClearBuffs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Resources_ClearBuffs(orig_DrawInterface_Resources_ClearBuffs orig);
	public static event hook_DrawInterface_Resources_ClearBuffs DrawInterface_Resources_ClearBuffs {
		add => HookEndpointManager.Add<hook_DrawInterface_Resources_ClearBuffs>(typeof(Main).GetMethod("DrawInterface_Resources_ClearBuffs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_Resources_ClearBuffs>(typeof(Main).GetMethod("DrawInterface_Resources_ClearBuffs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInterface_Resources_GolfPower.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Resources_GolfPower(orig_DrawInterface_Resources_GolfPower orig);
	public static event hook_DrawInterface_Resources_GolfPower DrawInterface_Resources_GolfPower {
		add => HookEndpointManager.Add<hook_DrawInterface_Resources_GolfPower>(typeof(Main).GetMethod("DrawInterface_Resources_GolfPower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_Resources_GolfPower>(typeof(Main).GetMethod("DrawInterface_Resources_GolfPower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInterface_Tests, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Tests(orig_DrawInterface_Tests orig, Main self);
	public static event hook_DrawInterface_Tests DrawInterface_Tests {
		add => HookEndpointManager.Add<hook_DrawInterface_Tests>(typeof(Main).GetMethod("DrawInterface_Tests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInterface_Tests>(typeof(Main).GetMethod("DrawInterface_Tests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Static, parameterless hook on DrawInvasionProgress.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInvasionProgress(orig_DrawInvasionProgress orig);
	public static event hook_DrawInvasionProgress DrawInvasionProgress {
		add => HookEndpointManager.Add<hook_DrawInvasionProgress>(typeof(Main).GetMethod("DrawInvasionProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInvasionProgress>(typeof(Main).GetMethod("DrawInvasionProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// Instance hook on DrawInventory, taking self only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInventory(orig_DrawInventory orig, Main self);
	public static event hook_DrawInventory DrawInventory {
		add => HookEndpointManager.Add<hook_DrawInventory>(typeof(Main).GetMethod("DrawInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawInventory>(typeof(Main).GetMethod("DrawInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
	/// <summary>
	/// DrawItem is an instance method taking an Item and an int whoami. The handler may call orig
	/// with a different item or index, or skip the call for that item.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawItem(orig_DrawItem orig, Main self, Item item, int whoami);
	public static event hook_DrawItem DrawItem {
		// The list {Item, int} selects the overload with exactly those parameters in that order.
		add => HookEndpointManager.Add<hook_DrawItem>(typeof(Main).GetMethod("DrawItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Item), typeof(int)}, null), value);
		// Uses the same lookup as add, so -= detaches the handler from the same DrawItem overload
		// it was attached to.
		remove => HookEndpointManager.Remove<hook_DrawItem>(typeof(Main).GetMethod("DrawItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Item), typeof(int)}, null), value);
	}
}
