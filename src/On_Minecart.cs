/*
 * Exposes detour points on the static methods of Minecart as C# events, so other code can wrap
 * those methods without editing them. Each target gets a pair of delegates: an orig_ type with the
 * method's own signature, and a hook_ type that takes that orig_ delegate first and then the same
 * parameters. Adding a handler to an event finds the target by reflection and passes it, with the
 * handler, to HookEndpointManager.Add; removing a handler repeats the same lookup and calls
 * Remove. No state is kept here, since the registry of attached hooks lives in
 * HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace Terraria {
	/// <summary>
	/// Static, so every event is reached through the type, e.g. On_Minecart.FrameTrack += handler.
	/// A handler stays attached until it is removed with the same delegate instance; a fresh lambda
	/// with the same body is a different delegate.
	/// </summary>
	public static class On_Minecart {
		/// <summary>
		/// Shape of the code being wrapped: the type initializer takes no arguments and returns
		/// nothing. EditorBrowsable(Never) only hides the delegate from editor completion lists; it
		/// stays public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// A handler receives orig and decides whether and when to call it; if it never calls orig,
		/// the wrapped code does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// GetConstructor with BindingFlags.Static and an empty Type array selects the type
		/// initializer of Minecart, not an instance constructor. The runtime runs a type
		/// initializer at most once per type, so attaching here after Minecart has already been
		/// initialized has no effect on that run.
		/// </summary>
		public static event hook_cctor cctor {
			// The reflection lookup is repeated on every add and every remove instead of being
			// stored, so both accessors must name the same member and parameter list for Remove to
			// reach the hook that Add attached.
			add => HookEndpointManager.Add<hook_cctor>(typeof(Minecart).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(Minecart).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// Mirrors the parameterless static Minecart method named Initialize; the hook_ delegate
		/// below prepends this type so a handler can run code before or after calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig);
		/// <summary>
		/// Passing new Type[0] to GetMethod matches only an overload with no parameters, so an
		/// Initialize overload that takes arguments would not be the one hooked.
		/// </summary>
		public static event hook_Initialize Initialize {
			add => HookEndpointManager.Add<hook_Initialize>(typeof(Minecart).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_Initialize>(typeof(Minecart).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// The Tile reaches the original only through this delegate, so a handler can inspect it or
		/// pass a different one to orig, and can replace the bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPressurePlate(Tile tile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPressurePlate(orig_IsPressurePlate orig, Tile tile);
		public static event hook_IsPressurePlate IsPressurePlate {
			// The Type array must list the parameter types exactly and in declaration order; here
			// its single entry, typeof(Tile), matches the one parameter.
			add => HookEndpointManager.Add<hook_IsPressurePlate>(typeof(Minecart).GetMethod("IsPressurePlate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile) }, null), value);
			remove => HookEndpointManager.Remove<hook_IsPressurePlate>(typeof(Minecart).GetMethod("IsPressurePlate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile) }, null), value);
		}

		/// <summary>
		/// Three parameters are ref Vector2, so a handler works on the caller's own variables.
		/// Changes it makes before calling orig reach the original, and changes the original makes
		/// are visible to the handler afterwards and flow back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BitsByte orig_TrackCollision(Player Player, ref Vector2 Position, ref Vector2 Velocity, ref Vector2 lastBoost, int Width, int Height, bool followDown, bool followUp, int fallStart, bool trackOnly, Mount.MountDelegatesData delegatesData);
		/// <summary>
		/// The handler returns the BitsByte itself, normally what orig returned, possibly altered;
		/// returning without calling orig replaces the original result entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BitsByte hook_TrackCollision(orig_TrackCollision orig, Player Player, ref Vector2 Position, ref Vector2 Velocity, ref Vector2 lastBoost, int Width, int Height, bool followDown, bool followUp, int fallStart, bool trackOnly, Mount.MountDelegatesData delegatesData);
		public static event hook_TrackCollision TrackCollision {
			// Reflection sees a ref parameter as a by-ref type, so each ref Vector2 is written
			// typeof(Vector2).MakeByRefType(); plain typeof(Vector2) there would not match. The
			// array has 11 entries, one for each parameter of orig_TrackCollision: Player, three
			// by-ref Vector2, int, int, bool, bool, int, bool and Mount.MountDelegatesData.
			add => HookEndpointManager.Add<hook_TrackCollision>(typeof(Minecart).GetMethod("TrackCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(Mount.MountDelegatesData) }, null), value);
			remove => HookEndpointManager.Remove<hook_TrackCollision>(typeof(Minecart).GetMethod("TrackCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(Mount.MountDelegatesData) }, null), value);
		}

		/// <summary>
		/// i and j reach the original unchanged unless the handler rewrites them before calling
		/// orig; the two bool flags follow in the same order as the Type array below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FrameTrack(int i, int j, bool pound, bool mute);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FrameTrack(orig_FrameTrack orig, int i, int j, bool pound, bool mute);
		public static event hook_FrameTrack FrameTrack {
			// Four entries, int, int, bool, bool, select the FrameTrack overload with exactly that
			// parameter list.
			add => HookEndpointManager.Add<hook_FrameTrack>(typeof(Minecart).GetMethod("FrameTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_FrameTrack>(typeof(Minecart).GetMethod("FrameTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Two ints in, one int out; a handler may return its own value instead of calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetNearbyTilesSetLookupIndex(int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNearbyTilesSetLookupIndex(orig_GetNearbyTilesSetLookupIndex orig, int i, int j);
		public static event hook_GetNearbyTilesSetLookupIndex GetNearbyTilesSetLookupIndex {
			// As with every event here, the flags combine Static with both Public and NonPublic,
			// so the target is found whatever its accessibility, but instance methods are never
			// matched.
			add => HookEndpointManager.Add<hook_GetNearbyTilesSetLookupIndex>(typeof(Minecart).GetMethod("GetNearbyTilesSetLookupIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetNearbyTilesSetLookupIndex>(typeof(Minecart).GetMethod("GetNearbyTilesSetLookupIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Position is ref, so a handler that changes it before orig changes what the original
		/// sees, and whatever the original writes to it comes back through the handler to the
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetOnTrack(int tileX, int tileY, ref Vector2 Position, int Width, int Height);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetOnTrack(orig_GetOnTrack orig, int tileX, int tileY, ref Vector2 Position, int Width, int Height);
		public static event hook_GetOnTrack GetOnTrack {
			// The third entry is by-ref to match ref Vector2 Position; the two ints after it
			// correspond to Width and Height.
			add => HookEndpointManager.Add<hook_GetOnTrack>(typeof(Minecart).GetMethod("GetOnTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetOnTrack>(typeof(Minecart).GetMethod("GetOnTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Unlike GetOnTrack, Position is taken by value here, so a handler can pass orig a changed
		/// copy but cannot change the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnTrack(Vector2 Position, int Width, int Height);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTrack(orig_OnTrack orig, Vector2 Position, int Width, int Height);
		public static event hook_OnTrack OnTrack {
			// typeof(Vector2) without MakeByRefType matches the by-value parameter; a by-ref type
			// in this slot would make the lookup fail to match.
			add => HookEndpointManager.Add<hook_OnTrack>(typeof(Minecart).GetMethod("OnTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnTrack>(typeof(Minecart).GetMethod("OnTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// rotation is ref float and the method also returns a float, so a handler controls two
		/// outputs: the float it returns and the value it leaves in rotation. Both reach the caller
		/// independently.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_TrackRotation(Player player, ref float rotation, Vector2 Position, int Width, int Height, bool followDown, bool followUp, Mount.MountDelegatesData delegatesData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_TrackRotation(orig_TrackRotation orig, Player player, ref float rotation, Vector2 Position, int Width, int Height, bool followDown, bool followUp, Mount.MountDelegatesData delegatesData);
		public static event hook_TrackRotation TrackRotation {
			// float is declared by-ref with MakeByRefType; the array has 8 entries: Player, float
			// by-ref, Vector2, int, int, bool, bool and Mount.MountDelegatesData.
			add => HookEndpointManager.Add<hook_TrackRotation>(typeof(Minecart).GetMethod("TrackRotation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(float).MakeByRefType(), typeof(Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(Mount.MountDelegatesData) }, null), value);
			remove => HookEndpointManager.Remove<hook_TrackRotation>(typeof(Minecart).GetMethod("TrackRotation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(float).MakeByRefType(), typeof(Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(Mount.MountDelegatesData) }, null), value);
		}

		/// <summary>
		/// leftWheel and rightWheel are out parameters, so every hook_ handler must assign both
		/// before returning, either by calling orig with them or by setting them itself; otherwise
		/// C# rejects the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetWheelsPositions(Player player, Vector2 Position, int Width, int Height, bool followDown, bool followUp, Mount.MountDelegatesData delegatesData, out Vector2 leftWheel, out Vector2 rightWheel);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetWheelsPositions(orig_GetWheelsPositions orig, Player player, Vector2 Position, int Width, int Height, bool followDown, bool followUp, Mount.MountDelegatesData delegatesData, out Vector2 leftWheel, out Vector2 rightWheel);
		public static event hook_GetWheelsPositions GetWheelsPositions {
			// Out parameters are also by-ref types to reflection, so the last two entries use
			// MakeByRefType exactly as ref parameters do; the array has 9 entries in declaration
			// order.
			add => HookEndpointManager.Add<hook_GetWheelsPositions>(typeof(Minecart).GetMethod("GetWheelsPositions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(Mount.MountDelegatesData), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_GetWheelsPositions>(typeof(Minecart).GetMethod("GetWheelsPositions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(Mount.MountDelegatesData), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Void, with every argument passed by value, so a handler can affect this call only by
		/// changing what it passes to orig, by skipping orig, or by acting before or after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HitTrackSwitch(Vector2 Position, int Width, int Height);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HitTrackSwitch(orig_HitTrackSwitch orig, Vector2 Position, int Width, int Height);
		public static event hook_HitTrackSwitch HitTrackSwitch {
			// Same three-entry Type array as OnTrack; the two lookups are told apart only by
			// method name.
			add => HookEndpointManager.Add<hook_HitTrackSwitch>(typeof(Minecart).GetMethod("HitTrackSwitch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_HitTrackSwitch>(typeof(Minecart).GetMethod("HitTrackSwitch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Takes the same three inputs as OnTrack and HitTrackSwitch but returns a Vector2, which a
		/// handler may adjust after calling orig or supply itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetMagnetPosition(Vector2 Position, int Width, int Height);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_GetMagnetPosition(orig_GetMagnetPosition orig, Vector2 Position, int Width, int Height);
		public static event hook_GetMagnetPosition GetMagnetPosition {
			add => HookEndpointManager.Add<hook_GetMagnetPosition>(typeof(Minecart).GetMethod("GetMagnetPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMagnetPosition>(typeof(Minecart).GetMethod("GetMagnetPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Two int coordinates in, nothing out; a handler that skips orig prevents whatever the
		/// original does for those coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FlipSwitchTrack(int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FlipSwitchTrack(orig_FlipSwitchTrack orig, int i, int j);
		public static event hook_FlipSwitchTrack FlipSwitchTrack {
			// The two-int array matches the same parameter list as GetNearbyTilesSetLookupIndex;
			// the method name alone separates them.
			add => HookEndpointManager.Add<hook_FlipSwitchTrack>(typeof(Minecart).GetMethod("FlipSwitchTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_FlipSwitchTrack>(typeof(Minecart).GetMethod("FlipSwitchTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// frontColor and backColor are out ints, so a handler must assign both on every return
		/// path, for example by calling orig first and then overwriting one of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TrackColors(int i, int j, Tile trackTile, out int frontColor, out int backColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrackColors(orig_TrackColors orig, int i, int j, Tile trackTile, out int frontColor, out int backColor);
		public static event hook_TrackColors TrackColors {
			// Each out int is written as typeof(int).MakeByRefType(); with the two ints and the
			// Tile before them, the array has five entries.
			add => HookEndpointManager.Add<hook_TrackColors>(typeof(Minecart).GetMethod("TrackColors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Tile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_TrackColors>(typeof(Minecart).GetMethod("TrackColors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Tile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// The four Draw* events below share one shape, an int frameID in and a bool out, but each
		/// targets its own method name, so attaching to one leaves the others unwrapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DrawLeftDecoration(int frameID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DrawLeftDecoration(orig_DrawLeftDecoration orig, int frameID);
		public static event hook_DrawLeftDecoration DrawLeftDecoration {
			// A single typeof(int) entry selects the overload taking exactly one int.
			add => HookEndpointManager.Add<hook_DrawLeftDecoration>(typeof(Minecart).GetMethod("DrawLeftDecoration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawLeftDecoration>(typeof(Minecart).GetMethod("DrawLeftDecoration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Same shape as DrawLeftDecoration; a handler may return a different bool than orig for
		/// chosen frameID values and defer to orig for the rest.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DrawRightDecoration(int frameID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DrawRightDecoration(orig_DrawRightDecoration orig, int frameID);
		public static event hook_DrawRightDecoration DrawRightDecoration {
			add => HookEndpointManager.Add<hook_DrawRightDecoration>(typeof(Minecart).GetMethod("DrawRightDecoration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawRightDecoration>(typeof(Minecart).GetMethod("DrawRightDecoration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Same int-to-bool shape as the decoration events, wired to the method named DrawBumper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DrawBumper(int frameID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DrawBumper(orig_DrawBumper orig, int frameID);
		public static event hook_DrawBumper DrawBumper {
			add => HookEndpointManager.Add<hook_DrawBumper>(typeof(Minecart).GetMethod("DrawBumper", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawBumper>(typeof(Minecart).GetMethod("DrawBumper", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Same int-to-bool shape again, wired to the method named DrawBouncyBumper; it is a
		/// separate hook point from DrawBumper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DrawBouncyBumper(int frameID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DrawBouncyBumper(orig_DrawBouncyBumper orig, int frameID);
		public static event hook_DrawBouncyBumper DrawBouncyBumper {
			add => HookEndpointManager.Add<hook_DrawBouncyBumper>(typeof(Minecart).GetMethod("DrawBouncyBumper", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawBouncyBumper>(typeof(Minecart).GetMethod("DrawBouncyBumper", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Takes a Tile and an int style and returns nothing; a handler that changes style before
		/// calling orig changes what the original receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceTrack(Tile trackCache, int style);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceTrack(orig_PlaceTrack orig, Tile trackCache, int style);
		public static event hook_PlaceTrack PlaceTrack {
			// Tile then int must appear in that order; swapping them in the array would not match.
			add => HookEndpointManager.Add<hook_PlaceTrack>(typeof(Minecart).GetMethod("PlaceTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_PlaceTrack>(typeof(Minecart).GetMethod("PlaceTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile), typeof(int) }, null), value);
		}

		/// <summary>
		/// Returns an int for a given Tile; a handler may return its own number instead of calling
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetTrackItem(Tile trackCache);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetTrackItem(orig_GetTrackItem orig, Tile trackCache);
		public static event hook_GetTrackItem GetTrackItem {
			add => HookEndpointManager.Add<hook_GetTrackItem>(typeof(Minecart).GetMethod("GetTrackItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetTrackItem>(typeof(Minecart).GetMethod("GetTrackItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile) }, null), value);
		}

		/// <summary>
		/// Two ints in, a Rectangle out; a handler may call orig and then return a modified
		/// rectangle, or return one of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_GetSourceRect(int frameID, int animationFrame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle hook_GetSourceRect(orig_GetSourceRect orig, int frameID, int animationFrame);
		public static event hook_GetSourceRect GetSourceRect {
			add => HookEndpointManager.Add<hook_GetSourceRect>(typeof(Minecart).GetMethod("GetSourceRect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSourceRect>(typeof(Minecart).GetMethod("GetSourceRect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// int? parameters let callers pass null for either side, so a handler forwarding to orig
		/// should pass null through as null rather than 0, since the two are different arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetAreExpectationsForSidesMet(Point tileCoords, int? expectedYOffsetForLeft, int? expectedYOffsetForRight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAreExpectationsForSidesMet(orig_GetAreExpectationsForSidesMet orig, Point tileCoords, int? expectedYOffsetForLeft, int? expectedYOffsetForRight);
		public static event hook_GetAreExpectationsForSidesMet GetAreExpectationsForSidesMet {
			// typeof(int?) is Nullable<int>, which reflection treats as a different type from int,
			// so an overload taking plain ints would not match.
			add => HookEndpointManager.Add<hook_GetAreExpectationsForSidesMet>(typeof(Minecart).GetMethod("GetAreExpectationsForSidesMet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Point), typeof(int?), typeof(int?) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetAreExpectationsForSidesMet>(typeof(Minecart).GetMethod("GetAreExpectationsForSidesMet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Point), typeof(int?), typeof(int?) }, null), value);
		}

		/// <summary>
		/// Same parameter list as GetAreExpectationsForSidesMet but returns nothing, so a handler
		/// can affect this call only through its arguments, by skipping orig, or by acting around
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryFittingTileOrientation(Point tileCoords, int? expectedYOffsetForLeft, int? expectedYOffsetForRight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryFittingTileOrientation(orig_TryFittingTileOrientation orig, Point tileCoords, int? expectedYOffsetForLeft, int? expectedYOffsetForRight);
		public static event hook_TryFittingTileOrientation TryFittingTileOrientation {
			// Reuses the Point, int?, int? array; only the method name separates this lookup from
			// the previous one.
			add => HookEndpointManager.Add<hook_TryFittingTileOrientation>(typeof(Minecart).GetMethod("TryFittingTileOrientation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Point), typeof(int?), typeof(int?) }, null), value);
			remove => HookEndpointManager.Remove<hook_TryFittingTileOrientation>(typeof(Minecart).GetMethod("TryFittingTileOrientation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Point), typeof(int?), typeof(int?) }, null), value);
		}

		/// <summary>
		/// One int in, one int out; a handler may return any int, including one the original would
		/// not produce.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ConvertOffsetYToTrackConnectionValue(int offsetY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ConvertOffsetYToTrackConnectionValue(orig_ConvertOffsetYToTrackConnectionValue orig, int offsetY);
		public static event hook_ConvertOffsetYToTrackConnectionValue ConvertOffsetYToTrackConnectionValue {
			add => HookEndpointManager.Add<hook_ConvertOffsetYToTrackConnectionValue>(typeof(Minecart).GetMethod("ConvertOffsetYToTrackConnectionValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_ConvertOffsetYToTrackConnectionValue>(typeof(Minecart).GetMethod("ConvertOffsetYToTrackConnectionValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Same int-to-int shape as the previous event but a separate target, so wrapping one
		/// leaves the other unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ConvertTrackConnectionValueToOffsetY(int trackConnectionValue);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ConvertTrackConnectionValueToOffsetY(orig_ConvertTrackConnectionValueToOffsetY orig, int trackConnectionValue);
		public static event hook_ConvertTrackConnectionValueToOffsetY ConvertTrackConnectionValueToOffsetY {
			add => HookEndpointManager.Add<hook_ConvertTrackConnectionValueToOffsetY>(typeof(Minecart).GetMethod("ConvertTrackConnectionValueToOffsetY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_ConvertTrackConnectionValueToOffsetY>(typeof(Minecart).GetMethod("ConvertTrackConnectionValueToOffsetY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// DustAction is a delegate handed to the original, so a handler can pass orig its own
		/// Action&lt;Vector2&gt; that wraps the caller's one and sees each Vector2 it is called
		/// with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WheelSparks(Action<Vector2> DustAction, Vector2 Position, int Width, int Height, int sparkCount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WheelSparks(orig_WheelSparks orig, Action<Vector2> DustAction, Vector2 Position, int Width, int Height, int sparkCount);
		public static event hook_WheelSparks WheelSparks {
			// typeof(Action<Vector2>) is a closed generic type and must match exactly; a parameter
			// declared with any other delegate type would not be found.
			add => HookEndpointManager.Add<hook_WheelSparks>(typeof(Minecart).GetMethod("WheelSparks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Action<Vector2>), typeof(Vector2), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_WheelSparks>(typeof(Minecart).GetMethod("WheelSparks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Action<Vector2>), typeof(Vector2), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Two FrontTrack methods are targeted, told apart by parameter list; the _Tile and
		/// _Tile_short suffixes give each its own event name, since events cannot be overloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short orig_FrontTrack_Tile(Tile tileTrack);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short hook_FrontTrack_Tile(orig_FrontTrack_Tile orig, Tile tileTrack);
		public static event hook_FrontTrack_Tile FrontTrack_Tile {
			// Reflects on "FrontTrack", not "FrontTrack_Tile"; the one-entry Type array is what
			// selects the Tile-only overload.
			add => HookEndpointManager.Add<hook_FrontTrack_Tile>(typeof(Minecart).GetMethod("FrontTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile) }, null), value);
			remove => HookEndpointManager.Remove<hook_FrontTrack_Tile>(typeof(Minecart).GetMethod("FrontTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile) }, null), value);
		}

		/// <summary>
		/// The second FrontTrack target takes a short trackID and returns nothing, so a handler can
		/// change trackID before orig or skip the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FrontTrack_Tile_short(Tile tileTrack, short trackID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FrontTrack_Tile_short(orig_FrontTrack_Tile_short orig, Tile tileTrack, short trackID);
		public static event hook_FrontTrack_Tile_short FrontTrack_Tile_short {
			// The two-entry array, Tile then short, selects this overload; writing int in place of
			// short would not match.
			add => HookEndpointManager.Add<hook_FrontTrack_Tile_short>(typeof(Minecart).GetMethod("FrontTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile), typeof(short) }, null), value);
			remove => HookEndpointManager.Remove<hook_FrontTrack_Tile_short>(typeof(Minecart).GetMethod("FrontTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile), typeof(short) }, null), value);
		}

		/// <summary>
		/// BackTrack follows the same two-overload pattern as FrontTrack, with the _Tile suffix
		/// marking the one that returns a short.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short orig_BackTrack_Tile(Tile tileTrack);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short hook_BackTrack_Tile(orig_BackTrack_Tile orig, Tile tileTrack);
		public static event hook_BackTrack_Tile BackTrack_Tile {
			add => HookEndpointManager.Add<hook_BackTrack_Tile>(typeof(Minecart).GetMethod("BackTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile) }, null), value);
			remove => HookEndpointManager.Remove<hook_BackTrack_Tile>(typeof(Minecart).GetMethod("BackTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile) }, null), value);
		}

		/// <summary>
		/// The short-taking BackTrack overload; as with its FrontTrack counterpart, a handler may
		/// alter trackID before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BackTrack_Tile_short(Tile tileTrack, short trackID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BackTrack_Tile_short(orig_BackTrack_Tile_short orig, Tile tileTrack, short trackID);
		public static event hook_BackTrack_Tile_short BackTrack_Tile_short {
			// Tile then short selects this overload, while the one-entry array above selects the
			// other.
			add => HookEndpointManager.Add<hook_BackTrack_Tile_short>(typeof(Minecart).GetMethod("BackTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile), typeof(short) }, null), value);
			remove => HookEndpointManager.Remove<hook_BackTrack_Tile_short>(typeof(Minecart).GetMethod("BackTrack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Tile), typeof(short) }, null), value);
		}

	}
}
