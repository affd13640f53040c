/*
 * Lets code intercept calls to methods and constructors of WorldFileData through MonoMod runtime
 * hooks. Each target has two delegate types. The orig delegate matches the target's signature,
 * with the instance passed in explicitly as self. The hook delegate receives that orig plus the
 * same arguments. Adding a handler to one of the static events finds the target by reflection and
 * passes the hook to HookEndpointManager.Add, and removing it repeats the lookup and calls Remove.
 * A hook that wants the normal behaviour calls orig, and may change the arguments before the call
 * or the result after it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;
using Reflection = System.Reflection;

namespace Terraria.IO;

/// <summary>
/// Holds no fields. Every accessor looks up its target again each time it runs, so nothing is
/// cached between an add and its matching remove.
/// </summary>
public static class On_WorldFileData {
	/// <summary>
	/// Never-browsable hides these delegate types from editor completion, but they stay public so
	/// hook methods can name them in their signatures. Here self comes first, then the bool the
	/// target takes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetWorldName(WorldFileData self, bool allowCropping);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetWorldName(orig_GetWorldName orig, WorldFileData self, bool allowCropping);
	/// <summary>
	/// The flags accept both public and non-public instance members, so the lookup does not depend
	/// on the target's access level. The one-element array holding bool selects the overload taking
	/// exactly one bool, and any other GetWorldName overload is left unhooked.
	/// </summary>
	public static event hook_GetWorldName GetWorldName {
		add => HookEndpointManager.Add<hook_GetWorldName>(typeof(WorldFileData).GetMethod("GetWorldName", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
		// Remove runs the same lookup as add so it reaches the same method. If the flags or
		// parameter types are changed in one accessor, they must be changed in the other to match.
		remove => HookEndpointManager.Remove<hook_GetWorldName>(typeof(WorldFileData).GetMethod("GetWorldName", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetFullSeedText(WorldFileData self, bool allowCropping);
	/// <summary>
	/// A hook of this shape can return its own string, or call orig with a different allowCropping
	/// and adjust what comes back.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetFullSeedText(orig_GetFullSeedText orig, WorldFileData self, bool allowCropping);
	/// <summary>
	/// Same single-bool lookup as GetWorldName, aimed at GetFullSeedText.
	/// </summary>
	public static event hook_GetFullSeedText GetFullSeedText {
		add => HookEndpointManager.Add<hook_GetFullSeedText>(typeof(WorldFileData).GetMethod("GetFullSeedText", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetFullSeedText>(typeof(WorldFileData).GetMethod("GetFullSeedText", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
	}

	/// <summary>
	/// For a constructor the delegates return void and take the instance the runtime has already
	/// allocated. Calling orig runs the constructor body on that instance, so a hook can touch
	/// fields before or after that body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(WorldFileData self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, WorldFileData self);
	/// <summary>
	/// GetConstructor with Type.EmptyTypes matches only the parameterless constructor. The (string,
	/// bool) constructor has its own event below.
	/// </summary>
	public static event hook_ctor ctor {
		add => HookEndpointManager.Add<hook_ctor>(typeof(WorldFileData).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(WorldFileData).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// The _string_bool suffix names the parameter types and keeps this pair apart from the
	/// parameterless constructor's delegates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_bool(WorldFileData self, string path, bool cloudSave);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, WorldFileData self, string path, bool cloudSave);
	public static event hook_ctor_string_bool ctor_string_bool {
		// The array must list string then bool in that order. Reversing it would match no
		// constructor of that shape.
		add => HookEndpointManager.Add<hook_ctor_string_bool>(typeof(WorldFileData).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_string_bool>(typeof(WorldFileData).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(bool) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAsActive(WorldFileData self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAsActive(orig_SetAsActive orig, WorldFileData self);
	/// <summary>
	/// EmptyTypes restricts the lookup to a SetAsActive that takes no arguments.
	/// </summary>
	public static event hook_SetAsActive SetAsActive {
		add => HookEndpointManager.Add<hook_SetAsActive>(typeof(WorldFileData).GetMethod("SetAsActive", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_SetAsActive>(typeof(WorldFileData).GetMethod("SetAsActive", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// The x and y values pass through in the target's order. A hook that swaps them before calling
	/// orig changes which value lands in which parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetWorldSize(WorldFileData self, int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetWorldSize(orig_SetWorldSize orig, WorldFileData self, int x, int y);
	/// <summary>
	/// The two int entries select the two-int overload of SetWorldSize.
	/// </summary>
	public static event hook_SetWorldSize SetWorldSize {
		add => HookEndpointManager.Add<hook_SetWorldSize>(typeof(WorldFileData).GetMethod("SetWorldSize", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_SetWorldSize>(typeof(WorldFileData).GetMethod("SetWorldSize", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
	}

	/// <summary>
	/// FromInvalidWorld is static, so neither delegate has a self parameter. The result is the
	/// WorldFileData that orig produces, or whatever the hook returns instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate WorldFileData orig_FromInvalidWorld(string path, bool cloudSave);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate WorldFileData hook_FromInvalidWorld(orig_FromInvalidWorld orig, string path, bool cloudSave);
	public static event hook_FromInvalidWorld FromInvalidWorld {
		// Unlike the other lookups, this one uses BindingFlags.Static. With Instance in its place,
		// a static FromInvalidWorld would not be found.
		add => HookEndpointManager.Add<hook_FromInvalidWorld>(typeof(WorldFileData).GetMethod("FromInvalidWorld", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Static, null, new Type[2] { typeof(string), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_FromInvalidWorld>(typeof(WorldFileData).GetMethod("FromInvalidWorld", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Static, null, new Type[2] { typeof(string), typeof(bool) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetSeedToEmpty(WorldFileData self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetSeedToEmpty(orig_SetSeedToEmpty orig, WorldFileData self);
	/// <summary>
	/// SetSeedToEmpty is looked up with no parameters, matching the argument-less orig above.
	/// </summary>
	public static event hook_SetSeedToEmpty SetSeedToEmpty {
		add => HookEndpointManager.Add<hook_SetSeedToEmpty>(typeof(WorldFileData).GetMethod("SetSeedToEmpty", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_SetSeedToEmpty>(typeof(WorldFileData).GetMethod("SetSeedToEmpty", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// The hook sees seedText before orig does, so it can replace the text passed on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetSeed(WorldFileData self, string seedText);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetSeed(orig_SetSeed orig, WorldFileData self, string seedText);
	/// <summary>
	/// The single-string array separates SetSeed from the argument-less SetSeedToEmpty and
	/// SetSeedToRandom, which have their own events.
	/// </summary>
	public static event hook_SetSeed SetSeed {
		add => HookEndpointManager.Add<hook_SetSeed>(typeof(WorldFileData).GetMethod("SetSeed", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
		remove => HookEndpointManager.Remove<hook_SetSeed>(typeof(WorldFileData).GetMethod("SetSeed", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetSeedToRandom(WorldFileData self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetSeedToRandom(orig_SetSeedToRandom orig, WorldFileData self);
	/// <summary>
	/// Found with EmptyTypes, the same way as SetSeedToEmpty.
	/// </summary>
	public static event hook_SetSeedToRandom SetSeedToRandom {
		add => HookEndpointManager.Add<hook_SetSeedToRandom>(typeof(WorldFileData).GetMethod("SetSeedToRandom", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_SetSeedToRandom>(typeof(WorldFileData).GetMethod("SetSeedToRandom", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MoveToCloud(WorldFileData self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MoveToCloud(orig_MoveToCloud orig, WorldFileData self);
	/// <summary>
	/// MoveToCloud and the MoveToLocal below both take no arguments, so each lookup differs only in
	/// the method name string.
	/// </summary>
	public static event hook_MoveToCloud MoveToCloud {
		add => HookEndpointManager.Add<hook_MoveToCloud>(typeof(WorldFileData).GetMethod("MoveToCloud", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_MoveToCloud>(typeof(WorldFileData).GetMethod("MoveToCloud", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MoveToLocal(WorldFileData self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MoveToLocal(orig_MoveToLocal orig, WorldFileData self);
	/// <summary>
	/// The name string here must read MoveToLocal. Copying the entry above without changing it
	/// would hook MoveToCloud a second time.
	/// </summary>
	public static event hook_MoveToLocal MoveToLocal {
		add => HookEndpointManager.Add<hook_MoveToLocal>(typeof(WorldFileData).GetMethod("MoveToLocal", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_MoveToLocal>(typeof(WorldFileData).GetMethod("MoveToLocal", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Rename(WorldFileData self, string newDisplayName);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Rename(orig_Rename orig, WorldFileData self, string newDisplayName);
	/// <summary>
	/// Matches a Rename taking one string, which arrives as newDisplayName in the delegates above.
	/// </summary>
	public static event hook_Rename Rename {
		add => HookEndpointManager.Add<hook_Rename>(typeof(WorldFileData).GetMethod("Rename", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
		remove => HookEndpointManager.Remove<hook_Rename>(typeof(WorldFileData).GetMethod("Rename", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
	}

	/// <summary>
	/// The order is newFileName first, then newDisplayName. Both are strings, so swapping them in a
	/// hook still compiles but passes the values to the wrong parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CopyToLocal(WorldFileData self, string newFileName, string newDisplayName);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CopyToLocal(orig_CopyToLocal orig, WorldFileData self, string newFileName, string newDisplayName);
	/// <summary>
	/// Two typeof(string) entries select the overload with two string parameters.
	/// </summary>
	public static event hook_CopyToLocal CopyToLocal {
		add => HookEndpointManager.Add<hook_CopyToLocal>(typeof(WorldFileData).GetMethod("CopyToLocal", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(string) }, null), value);
		remove => HookEndpointManager.Remove<hook_CopyToLocal>(typeof(WorldFileData).GetMethod("CopyToLocal", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(string) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnWorldRenameSuccess(WorldFileData self, string newWorldName);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnWorldRenameSuccess(orig_OnWorldRenameSuccess orig, WorldFileData self, string newWorldName);
	/// <summary>
	/// One string parameter, passed to orig as newWorldName.
	/// </summary>
	public static event hook_OnWorldRenameSuccess OnWorldRenameSuccess {
		add => HookEndpointManager.Add<hook_OnWorldRenameSuccess>(typeof(WorldFileData).GetMethod("OnWorldRenameSuccess", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
		remove => HookEndpointManager.Remove<hook_OnWorldRenameSuccess>(typeof(WorldFileData).GetMethod("OnWorldRenameSuccess", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
	}

	/// <summary>
	/// The hook must return an IEnumerator. Handing back orig's result unchanged keeps the usual
	/// sequence, while returning a different enumerator replaces what the caller iterates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_DelayedGoToTitleScreen(WorldFileData self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_DelayedGoToTitleScreen(orig_DelayedGoToTitleScreen orig, WorldFileData self);
	public static event hook_DelayedGoToTitleScreen DelayedGoToTitleScreen {
		// Looked up with no parameters, like the other argument-less instance targets.
		add => HookEndpointManager.Add<hook_DelayedGoToTitleScreen>(typeof(WorldFileData).GetMethod("DelayedGoToTitleScreen", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_DelayedGoToTitleScreen>(typeof(WorldFileData).GetMethod("DelayedGoToTitleScreen", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Here modVersion is an out parameter. A hook must assign it on every path before returning,
	/// whether or not it calls orig, as C# requires for out arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetModVersionGeneratedWith(WorldFileData self, string mod, out Version modVersion);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetModVersionGeneratedWith(orig_TryGetModVersionGeneratedWith orig, WorldFileData self, string mod, out Version modVersion);
	public static event hook_TryGetModVersionGeneratedWith TryGetModVersionGeneratedWith {
		// Reflection describes out parameters as by-ref types, so MakeByRefType is needed. With
		// plain typeof(Version), the lookup would seek a (string, Version) overload and not find
		// this method.
		add => HookEndpointManager.Add<hook_TryGetModVersionGeneratedWith>(typeof(WorldFileData).GetMethod("TryGetModVersionGeneratedWith", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(Version).MakeByRefType() }, null), value);
		remove => HookEndpointManager.Remove<hook_TryGetModVersionGeneratedWith>(typeof(WorldFileData).GetMethod("TryGetModVersionGeneratedWith", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(Version).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// As above, a hook must set data before returning. The bool result and the value left in data
	/// reach the caller together.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetHeaderData(WorldFileData self, ModSystem system, out TagCompound data);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetHeaderData(orig_TryGetHeaderData orig, WorldFileData self, ModSystem system, out TagCompound data);
	public static event hook_TryGetHeaderData TryGetHeaderData {
		// ModSystem is matched by value and TagCompound by reference through MakeByRefType. Both
		// accessors must keep that order and that by-ref marking to resolve the same method.
		add => HookEndpointManager.Add<hook_TryGetHeaderData>(typeof(WorldFileData).GetMethod("TryGetHeaderData", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[2] { typeof(ModSystem), typeof(TagCompound).MakeByRefType() }, null), value);
		remove => HookEndpointManager.Remove<hook_TryGetHeaderData>(typeof(WorldFileData).GetMethod("TryGetHeaderData", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[2] { typeof(ModSystem), typeof(TagCompound).MakeByRefType() }, null), value);
	}
}
