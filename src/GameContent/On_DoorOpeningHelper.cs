/*
 * Lets other code intercept methods and constructors of DoorOpeningHelper and its two nested
 * provider classes by subscribing to static events. Each event's add accessor finds the target
 * member by reflection, using its name, binding flags and exact parameter types, and passes the
 * subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. Every hook delegate gets an orig delegate first, then the
 * instance and the original arguments, so the subscriber decides whether, when and with which
 * arguments the original body runs. Struct parameters and results travel as ValueType and provider
 * instances as object, and no lookup result is cached between subscriptions.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using Terraria.GameContent;
using Terraria.Localization;

namespace Terraria.GameContent
{
	public static class On_DoorOpeningHelper
	{
		/// <summary>
		/// Hooks AllowOpeningDoorsByVelocityAloneForATime. The lookup names int as the only
		/// parameter type, and overloads are told apart only by that type array, so if the method's
		/// parameter changes, GetMethod returns null instead of the intended method.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_AllowOpeningDoorsByVelocityAloneForATime AllowOpeningDoorsByVelocityAloneForATime
		{
			add
			{
				// Public|NonPublic|Instance finds the method whatever its access level, but a
				// static method with this name and parameter list would not match.
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_AllowOpeningDoorsByVelocityAloneForATime>(typeof(DoorOpeningHelper).GetMethod("AllowOpeningDoorsByVelocityAloneForATime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Pass the same delegate instance that was given to add, so the manager can pair
				// it with the hook it installed; an equivalent but separately created lambda is a
				// different delegate.
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_AllowOpeningDoorsByVelocityAloneForATime>(typeof(DoorOpeningHelper).GetMethod("AllowOpeningDoorsByVelocityAloneForATime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks Update(Player) on a DoorOpeningHelper instance. A handler that never calls orig
		/// replaces the original body for that call entirely.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_Update Update
		{
			add
			{
				// Example: (orig, self, player) => { orig(self, player); } behaves like the
				// original, and code placed before or after the orig call runs around the original
				// logic for that player.
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_Update>(typeof(DoorOpeningHelper).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_Update>(typeof(DoorOpeningHelper).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
			}
		}

		/// <summary>
		/// ShouldTryOpeningDoors is matched with Array.Empty&lt;Type&gt;(), which selects only a
		/// parameterless overload. Whatever bool the handler returns is what the original's caller
		/// receives, so returning false without calling orig suppresses the original check.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_ShouldTryOpeningDoors ShouldTryOpeningDoors
		{
			add
			{
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_ShouldTryOpeningDoors>(typeof(DoorOpeningHelper).GetMethod("ShouldTryOpeningDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_ShouldTryOpeningDoors>(typeof(DoorOpeningHelper).GetMethod("ShouldTryOpeningDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// CyclePreferences is looked up with Static instead of Instance, which is why its orig and
		/// hook delegates further down take no self argument.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_CyclePreferences CyclePreferences
		{
			add
			{
				// A static method under this name with any parameters would not match, because the
				// empty type array asks for no parameters.
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_CyclePreferences>(typeof(DoorOpeningHelper).GetMethod("CyclePreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_CyclePreferences>(typeof(DoorOpeningHelper).GetMethod("CyclePreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Hooks LookForDoorsToClose(Player); orig needs both the DoorOpeningHelper instance and
		/// the player to run the original body.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_LookForDoorsToClose LookForDoorsToClose
		{
			add
			{
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_LookForDoorsToClose>(typeof(DoorOpeningHelper).GetMethod("LookForDoorsToClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_LookForDoorsToClose>(typeof(DoorOpeningHelper).GetMethod("LookForDoorsToClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
			}
		}

		/// <summary>
		/// GetPlayerInfoForClosingDoor returns a struct, which the delegates expose as ValueType. A
		/// handler that replaces the result should return a boxed instance of that same struct,
		/// most simply by unboxing what orig returns, changing fields and boxing it again.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_GetPlayerInfoForClosingDoor GetPlayerInfoForClosingDoor
		{
			add
			{
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_GetPlayerInfoForClosingDoor>(typeof(DoorOpeningHelper).GetMethod("GetPlayerInfoForClosingDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_GetPlayerInfoForClosingDoor>(typeof(DoorOpeningHelper).GetMethod("GetPlayerInfoForClosingDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
			}
		}

		/// <summary>
		/// Hooks LookForDoorsToOpen(Player), the opening counterpart of LookForDoorsToClose with
		/// the same (instance, player) shape.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_LookForDoorsToOpen LookForDoorsToOpen
		{
			add
			{
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_LookForDoorsToOpen>(typeof(DoorOpeningHelper).GetMethod("LookForDoorsToOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_LookForDoorsToOpen>(typeof(DoorOpeningHelper).GetMethod("LookForDoorsToOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
			}
		}

		/// <summary>
		/// Like the closing variant, the result reaches handlers boxed as ValueType, so reading its
		/// fields means unboxing to the struct type first.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_GetPlayerInfoForOpeningDoor GetPlayerInfoForOpeningDoor
		{
			add
			{
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_GetPlayerInfoForOpeningDoor>(typeof(DoorOpeningHelper).GetMethod("GetPlayerInfoForOpeningDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_GetPlayerInfoForOpeningDoor>(typeof(DoorOpeningHelper).GetMethod("GetPlayerInfoForOpeningDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
			}
		}

		/// <summary>
		/// TryAutoOpeningDoor is matched on two parameter types in order, Point and then
		/// DoorOpeningHelper.PlayerInfoForOpeningDoors. Swapping or changing either one would make
		/// the lookup fail.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_TryAutoOpeningDoor TryAutoOpeningDoor
		{
			add
			{
				// The struct parameter is named by its real type here for reflection, while the
				// delegates receive it as ValueType.
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_TryAutoOpeningDoor>(typeof(DoorOpeningHelper).GetMethod("TryAutoOpeningDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Point),
					typeof(DoorOpeningHelper.PlayerInfoForOpeningDoors)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_TryAutoOpeningDoor>(typeof(DoorOpeningHelper).GetMethod("TryAutoOpeningDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Point),
					typeof(DoorOpeningHelper.PlayerInfoForOpeningDoors)
				}, null), value);
			}
		}

		/// <summary>
		/// TryGetHandler has an out parameter. MakeByRefType turns DoorAutoHandler into its by-ref
		/// form, which is how reflection describes out and ref parameters; the plain type would not
		/// match.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_TryGetHandler TryGetHandler
		{
			add
			{
				// In the delegates that by-ref parameter is typed out object, so a handler must
				// assign infoProvider on every path before returning, as C# requires for out
				// parameters, even when it returns false.
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_TryGetHandler>(typeof(DoorOpeningHelper).GetMethod("TryGetHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Point),
					typeof(DoorOpeningHelper.DoorAutoHandler).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_TryGetHandler>(typeof(DoorOpeningHelper).GetMethod("TryGetHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Point),
					typeof(DoorOpeningHelper.DoorAutoHandler).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor. The handler runs each time a
		/// DoorOpeningHelper is constructed, and the instance is not initialized by the original
		/// constructor until orig is called.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_ctor>(typeof(DoorOpeningHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_ctor>(typeof(DoorOpeningHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Applies the same subscription pattern to
		/// DoorOpeningHelper.CommonDoorOpeningInfoProvider. Its instances reach handlers as object,
		/// so a handler casts self before using it.
		/// </summary>
		public static class CommonDoorOpeningInfoProvider
		{
			/// <summary>
			/// ProvideInfo takes tile coordinates as a Point and returns a struct that handlers
			/// receive and return boxed as ValueType.
			/// </summary>
			public static event On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_ProvideInfo ProvideInfo
			{
				add
				{
					HookEndpointManager.Add<On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_ProvideInfo>(typeof(DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("ProvideInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_ProvideInfo>(typeof(DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("ProvideInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point) }, null), value);
				}
			}

			/// <summary>
			/// TryOpenDoor is matched on DoorOpenCloseTogglingInfo followed by
			/// PlayerInfoForOpeningDoors. Both are structs that the delegates pass as ValueType,
			/// and the handler's bool is returned to the caller.
			/// </summary>
			public static event On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_TryOpenDoor TryOpenDoor
			{
				add
				{
					HookEndpointManager.Add<On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_TryOpenDoor>(typeof(DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("TryOpenDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(DoorOpeningHelper.DoorOpenCloseTogglingInfo),
						typeof(DoorOpeningHelper.PlayerInfoForOpeningDoors)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_TryOpenDoor>(typeof(DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("TryOpenDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(DoorOpeningHelper.DoorOpenCloseTogglingInfo),
						typeof(DoorOpeningHelper.PlayerInfoForOpeningDoors)
					}, null), value);
				}
			}

			/// <summary>
			/// TryCloseDoor differs from TryOpenDoor in its second parameter,
			/// PlayerInfoForClosingDoors, and in returning int, so its lookup and delegates cannot
			/// be shared with the opening hook.
			/// </summary>
			public static event On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_TryCloseDoor TryCloseDoor
			{
				add
				{
					HookEndpointManager.Add<On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_TryCloseDoor>(typeof(DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("TryCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(DoorOpeningHelper.DoorOpenCloseTogglingInfo),
						typeof(DoorOpeningHelper.PlayerInfoForClosingDoors)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_TryCloseDoor>(typeof(DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("TryCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(DoorOpeningHelper.DoorOpenCloseTogglingInfo),
						typeof(DoorOpeningHelper.PlayerInfoForClosingDoors)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks this provider's parameterless instance constructor; the handler runs once for
			/// each provider object created.
			/// </summary>
			public static event On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_ctor>(typeof(DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_ctor>(typeof(DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
				}
			}

			/// <summary>
			/// ProvideInfo delegates: orig runs the original for a given self and Point, and the
			/// hook adds orig as its first parameter so the handler can call through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate ValueType orig_ProvideInfo(object self, Point tileCoords);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate ValueType hook_ProvideInfo(On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.orig_ProvideInfo orig, object self, Point tileCoords);
			/// <summary>
			/// An int result rather than bool means a handler replacing TryCloseDoor has to produce
			/// an int itself when it skips orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_TryCloseDoor(object self, ValueType info, ValueType playerInfo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_TryCloseDoor(On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.orig_TryCloseDoor orig, object self, ValueType info, ValueType playerInfo);
			/// <summary>
			/// TryOpenDoor delegates take self as object and both structs as ValueType, mirroring
			/// the reflected (DoorOpenCloseTogglingInfo, PlayerInfoForOpeningDoors) signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_TryOpenDoor(object self, ValueType doorInfo, ValueType playerInfo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryOpenDoor(On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.orig_TryOpenDoor orig, object self, ValueType doorInfo, ValueType playerInfo);
			/// <summary>
			/// Constructor delegates carry only self; calling orig(self) runs the original
			/// constructor body on that object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_DoorOpeningHelper.CommonDoorOpeningInfoProvider.orig_ctor orig, object self);
		}

		/// <summary>
		/// Mirrors CommonDoorOpeningInfoProvider member for member, with ProvideInfo, TryOpenDoor,
		/// TryCloseDoor and the constructor in the same shapes. Every lookup reflects on
		/// TallGateOpeningInfoProvider, so a hook here does not affect the common provider, and the
		/// reverse also holds.
		/// </summary>
		public static class TallGateOpeningInfoProvider
		{
			public static event On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_ProvideInfo ProvideInfo
			{
				add
				{
					// Same name, flags and Point parameter as the common provider's lookup; only
					// the reflected type differs.
					HookEndpointManager.Add<On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_ProvideInfo>(typeof(DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("ProvideInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_ProvideInfo>(typeof(DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("ProvideInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point) }, null), value);
				}
			}

			public static event On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_TryOpenDoor TryOpenDoor
			{
				add
				{
					// Matched on (DoorOpenCloseTogglingInfo, PlayerInfoForOpeningDoors) in that
					// order, as for the common provider.
					HookEndpointManager.Add<On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_TryOpenDoor>(typeof(DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("TryOpenDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(DoorOpeningHelper.DoorOpenCloseTogglingInfo),
						typeof(DoorOpeningHelper.PlayerInfoForOpeningDoors)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_TryOpenDoor>(typeof(DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("TryOpenDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(DoorOpeningHelper.DoorOpenCloseTogglingInfo),
						typeof(DoorOpeningHelper.PlayerInfoForOpeningDoors)
					}, null), value);
				}
			}

			public static event On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_TryCloseDoor TryCloseDoor
			{
				add
				{
					// The second parameter is PlayerInfoForClosingDoors, not the opening struct,
					// matching the int-returning close method.
					HookEndpointManager.Add<On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_TryCloseDoor>(typeof(DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("TryCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(DoorOpeningHelper.DoorOpenCloseTogglingInfo),
						typeof(DoorOpeningHelper.PlayerInfoForClosingDoors)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_TryCloseDoor>(typeof(DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("TryCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(DoorOpeningHelper.DoorOpenCloseTogglingInfo),
						typeof(DoorOpeningHelper.PlayerInfoForClosingDoors)
					}, null), value);
				}
			}

			public static event On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_ctor ctor
			{
				add
				{
					// Subscribing here intercepts construction of TallGateOpeningInfoProvider
					// only.
					HookEndpointManager.Add<On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_ctor>(typeof(DoorOpeningHelper.TallGateOpeningInfoProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_DoorOpeningHelper.TallGateOpeningInfoProvider.hook_ctor>(typeof(DoorOpeningHelper.TallGateOpeningInfoProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
				}
			}

			/// <summary>
			/// Delegate pairs with the same signatures as the common provider's; they are declared
			/// again, so a handler written for one provider's delegate type is a different type
			/// from the other's.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate ValueType orig_ProvideInfo(object self, Point tileCoords);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate ValueType hook_ProvideInfo(On_DoorOpeningHelper.TallGateOpeningInfoProvider.orig_ProvideInfo orig, object self, Point tileCoords);
			/// <summary>
			/// TryCloseDoor again returns int and takes both struct arguments boxed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_TryCloseDoor(object self, ValueType info, ValueType playerInfo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_TryCloseDoor(On_DoorOpeningHelper.TallGateOpeningInfoProvider.orig_TryCloseDoor orig, object self, ValueType info, ValueType playerInfo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_TryOpenDoor(object self, ValueType doorInfo, ValueType playerInfo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryOpenDoor(On_DoorOpeningHelper.TallGateOpeningInfoProvider.orig_TryOpenDoor orig, object self, ValueType doorInfo, ValueType playerInfo);
			/// <summary>
			/// Constructor delegates for this provider, again with self typed as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_DoorOpeningHelper.TallGateOpeningInfoProvider.orig_ctor orig, object self);
		}

		/// <summary>
		/// The int passes straight through to the original. A handler can change it before calling
		/// orig, for example turning a requested 30 into 60 by calling orig(self,
		/// timeInFramesToAllow * 2).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AllowOpeningDoorsByVelocityAloneForATime(DoorOpeningHelper self, int timeInFramesToAllow);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AllowOpeningDoorsByVelocityAloneForATime(On_DoorOpeningHelper.orig_AllowOpeningDoorsByVelocityAloneForATime orig, DoorOpeningHelper self, int timeInFramesToAllow);
		/// <summary>
		/// Update delegates take the typed DoorOpeningHelper as self, unlike the nested providers,
		/// whose self is object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(DoorOpeningHelper self, Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(On_DoorOpeningHelper.orig_Update orig, DoorOpeningHelper self, Player player);
		/// <summary>
		/// The bool returned by hook_ShouldTryOpeningDoors becomes the original method's result for
		/// its caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldTryOpeningDoors(DoorOpeningHelper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldTryOpeningDoors(On_DoorOpeningHelper.orig_ShouldTryOpeningDoors orig, DoorOpeningHelper self);
		/// <summary>
		/// The type initializer is static, so these delegates carry neither self nor arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On_DoorOpeningHelper.orig_cctor orig);
		/// <summary>
		/// Hooks DoorOpeningHelper's static constructor. A static constructor runs at most once per
		/// type, so a handler added after the type has been initialized has no run left to
		/// intercept.
		/// </summary>
		public static event On_DoorOpeningHelper.hook_cctor cctor
		{
			add
			{
				// GetConstructor with Static|NonPublic and an empty type array returns the type
				// initializer instead of an instance constructor.
				HookEndpointManager.Add<On_DoorOpeningHelper.hook_cctor>(typeof(DoorOpeningHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_DoorOpeningHelper.hook_cctor>(typeof(DoorOpeningHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}
		}
		/// <summary>
		/// CyclePreferences delegates have no self, matching the Static lookup used by its event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CyclePreferences();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CyclePreferences(On_DoorOpeningHelper.orig_CyclePreferences orig);
		/// <summary>
		/// LookForDoorsToClose delegates: orig takes the instance and player the original needs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LookForDoorsToClose(DoorOpeningHelper self, Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LookForDoorsToClose(On_DoorOpeningHelper.orig_LookForDoorsToClose orig, DoorOpeningHelper self, Player player);
		/// <summary>
		/// The result is boxed as ValueType; a handler that replaces it should return a boxed
		/// instance of the same struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType orig_GetPlayerInfoForClosingDoor(DoorOpeningHelper self, Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType hook_GetPlayerInfoForClosingDoor(On_DoorOpeningHelper.orig_GetPlayerInfoForClosingDoor orig, DoorOpeningHelper self, Player player);
		/// <summary>
		/// LookForDoorsToOpen delegates with the same (instance, player) shape as the closing pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LookForDoorsToOpen(DoorOpeningHelper self, Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LookForDoorsToOpen(On_DoorOpeningHelper.orig_LookForDoorsToOpen orig, DoorOpeningHelper self, Player player);
		/// <summary>
		/// Boxed-struct result, handled the same way as GetPlayerInfoForClosingDoor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType orig_GetPlayerInfoForOpeningDoor(DoorOpeningHelper self, Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType hook_GetPlayerInfoForOpeningDoor(On_DoorOpeningHelper.orig_GetPlayerInfoForOpeningDoor orig, DoorOpeningHelper self, Player player);
		/// <summary>
		/// playerInfo is the PlayerInfoForOpeningDoors struct from the reflected signature, passed
		/// here as ValueType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryAutoOpeningDoor(DoorOpeningHelper self, Point tileCoords, ValueType playerInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryAutoOpeningDoor(On_DoorOpeningHelper.orig_TryAutoOpeningDoor orig, DoorOpeningHelper self, Point tileCoords, ValueType playerInfo);
		/// <summary>
		/// Calling orig yields the handler through out object, so the handler casts infoProvider
		/// before using it and sets its own out value before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetHandler(DoorOpeningHelper self, Point tileCoords, out object infoProvider);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetHandler(On_DoorOpeningHelper.orig_TryGetHandler orig, DoorOpeningHelper self, Point tileCoords, out object infoProvider);
		/// <summary>
		/// Instance constructor delegates; orig(self) runs the original constructor body on the
		/// object being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(DoorOpeningHelper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On_DoorOpeningHelper.orig_ctor orig, DoorOpeningHelper self);
	}
}
