#pragma warning disable CS1591

namespace Terraria.Social.Steam {
	/// <summary>
	/// Holds only nested delegate types and events with custom accessors. With no fields, any
	/// record of which handlers are attached lives behind HookEndpointManager's Add and Remove
	/// calls, not in this class.
	/// </summary>
	public static class On_NetClientSocialModule {
		/// <summary>
		/// The attribute only hides the delegate from editor completion lists; code can still name
		/// it. orig_CanInvite has CanInvite's shape: the module instance comes in as self and the
		/// result is a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanInvite(global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Inside a handler, calling orig(self) runs the original CanInvite or the next hook in the
		/// chain. The bool the handler returns is what CanInvite's caller receives, so a handler
		/// that never calls orig decides the answer on its own. For example, (orig, self) =&gt;
		/// orig(self) behaves as if no hook were attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanInvite(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_CanInvite orig, global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Explicit add and remove accessors with no backing field mean this event cannot be raised
		/// or read here. Its only uses are += and -=, which call the accessors below.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_CanInvite CanInvite {
			// Looks up "CanInvite" among public and non-public instance methods, with a null
			// binder and null modifiers. The empty Type array matches only an overload that takes
			// no parameters. The hook_ type passed as the generic argument tells Add which
			// delegate shape the handler has.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_CanInvite>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Repeats exactly the lookup used by add, so Remove aims at the same method the
			// handler was attached to. If the two lookups are ever changed separately, removal
			// would target a different method from the one hooked.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_CanInvite>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// CancelJoin returns nothing, so a handler for it has no result to pass back. It only
		/// controls whether orig runs, when it runs, and what happens around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelJoin(global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Code a handler places before its call to orig runs before the original CancelJoin body,
		/// and code placed after it runs afterwards. Leaving orig uncalled means the original body
		/// does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelJoin(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_CancelJoin orig, global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// The pattern is the same as for CanInvite: += reaches add and -= reaches remove, and
		/// neither keeps anything in this class.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_CancelJoin CancelJoin {
			// The empty Type array selects CancelJoin only when it declares no parameters; an
			// overload that takes arguments would not match this lookup.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_CancelJoin>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CancelJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Uses the same name, flags and empty parameter list as add, which keeps removal
			// pointed at the hooked method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_CancelJoin>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CancelJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// CheckParameters takes nothing beyond the instance and returns void, so this orig_
		/// delegate carries only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckParameters(global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// A handler can run its own checks before or after calling orig(self), or replace the
		/// original CheckParameters entirely by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckParameters(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_CheckParameters orig, global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Each subscription resolves the target afresh. Attaching the same handler twice therefore
		/// goes through two separate Add calls, each with its own lookup.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_CheckParameters CheckParameters {
			// BindingFlags combines Public, NonPublic and Instance, so the lookup finds
			// CheckParameters whatever its access level, but ignores static methods of that name.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_CheckParameters>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CheckParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Mirrors the add lookup; the generic argument must stay the hook_CheckParameters type
			// so Remove is given the same delegate type that Add received.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_CheckParameters>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CheckParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// ClearAuthTicket is parameterless and void; orig_ClearAuthTicket keeps that shape with
		/// the instance as its only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearAuthTicket(global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Because there is no return value, a handler that skips orig simply prevents the original
		/// ClearAuthTicket body from running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearAuthTicket(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_ClearAuthTicket orig, global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Subscribing attaches the handler to ClearAuthTicket on every NetClientSocialModule
		/// instance. Handlers receive self to tell which instance is being called.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_ClearAuthTicket ClearAuthTicket {
			// The empty parameter array means only a parameterless ClearAuthTicket is found.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_ClearAuthTicket>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ClearAuthTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal reuses the same reflection arguments so it reaches the method that add
			// targeted.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_ClearAuthTicket>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ClearAuthTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The module has two Close overloads, so the event name carries the parameter type. This
		/// orig_ delegate matches the overload that takes a Steamworks CSteamID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_CSteamID(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.CSteamID user);
		/// <summary>
		/// The handler receives the same CSteamID argument the caller passed. It may forward it
		/// unchanged with orig(self, user) or pass a different value into the original Close.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_CSteamID(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_Close_CSteamID orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.CSteamID user);
		/// <summary>
		/// Subscribing here hooks only Close(CSteamID); calls to Close(RemoteAddress) go through
		/// Close_RemoteAddress instead.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Close_CSteamID Close_CSteamID {
			// The Type array holding typeof(CSteamID) is what picks the overload. For example, a
			// call to Close with a CSteamID argument resolves here, while a call with a
			// RemoteAddress does not, because GetMethod matches the parameter types exactly.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Close_CSteamID>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			// The remove lookup lists the same single CSteamID parameter; dropping or changing it
			// would make Remove address the other overload or no method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Close_CSteamID>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_Close_RemoteAddress matches the Close overload whose only argument is a
		/// Terraria.Net.RemoteAddress.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_RemoteAddress(global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);
		/// <summary>
		/// Within a handler, orig(self, address) reaches this overload's original body or the next
		/// hook on it, never the CSteamID overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_RemoteAddress(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_Close_RemoteAddress orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);
		/// <summary>
		/// This event and Close_CSteamID are independent: a handler attached to one is not called
		/// for the other overload.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Close_RemoteAddress Close_RemoteAddress {
			// typeof(RemoteAddress) in the parameter array separates this lookup from the
			// Close_CSteamID one above, which otherwise uses the same name and flags.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Close_RemoteAddress>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Terraria.Net.RemoteAddress)
				}, null), value);
			}
			// Removal must list RemoteAddress as well, or it would resolve a different Close
			// overload from the one add hooked.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Close_RemoteAddress>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Terraria.Net.RemoteAddress)
				}, null), value);
			}
		}

		/// <summary>
		/// Connect takes a RemoteAddress and returns void; orig_Connect puts the instance first and
		/// the address second, in the same order as the hook_ delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Connect(global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);
		/// <summary>
		/// A handler can inspect or replace the address before it reaches the original Connect by
		/// passing a different value to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Connect(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_Connect orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);
		/// <summary>
		/// The event name matches the method name because Connect has a single overload here, so no
		/// parameter-type suffix is needed.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Connect Connect {
			// Resolves Connect by its one RemoteAddress parameter.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Connect>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Terraria.Net.RemoteAddress)
				}, null), value);
			}
			// The same single-parameter lookup as add, so Remove targets the Connect that was
			// hooked.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Connect>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Terraria.Net.RemoteAddress)
				}, null), value);
			}
		}

		/// <summary>
		/// ConnectToLobby takes the lobby id as an unsigned 64-bit integer, and the orig_ delegate
		/// keeps that type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConnectToLobby(global::Terraria.Social.Steam.NetClientSocialModule self, ulong lobbyId);
		/// <summary>
		/// The handler sees the lobbyId the caller passed. For example, a handler that calls
		/// orig(self, lobbyId) unchanged leaves the original behaviour intact, while one that
		/// returns without calling orig stops the original from running for that id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConnectToLobby(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_ConnectToLobby orig, global::Terraria.Social.Steam.NetClientSocialModule self, ulong lobbyId);
		/// <summary>
		/// Subscribing hooks ConnectToLobby(ulong) on every module instance.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_ConnectToLobby ConnectToLobby {
			// typeof(ulong) must match exactly; an overload declared with long or another integer
			// type would not be found by this lookup.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_ConnectToLobby>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ConnectToLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(ulong)
				}, null), value);
			}
			// Removal uses the same ulong parameter list as add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_ConnectToLobby>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ConnectToLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// The constructor is treated like a void instance method: orig_ctor receives the object
		/// being built as self, and running it performs the original constructor body on that
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// A handler can run setup before or after orig(self). Skipping orig leaves the original
		/// constructor body unrun for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_ctor orig, global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// The event is named ctor because it targets the constructor, not a method named ctor.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_ctor ctor {
			// GetConstructor, not GetMethod, finds the target, with the same flags and an empty
			// parameter array. Only a parameterless instance constructor matches, so constructors
			// that take arguments are not hooked by this event.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal resolves the same parameterless constructor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetLobbyId takes only the instance and returns a ulong; orig_GetLobbyId returns the
		/// value the original method or the next hook produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_GetLobbyId(global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// The ulong a handler returns becomes the result of GetLobbyId for the caller. A handler
		/// that returns orig(self) passes the original value through; one that returns any other
		/// ulong replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_GetLobbyId(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_GetLobbyId orig, global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Subscribing hooks the parameterless GetLobbyId on every instance.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_GetLobbyId GetLobbyId {
			// The empty Type array limits the match to a GetLobbyId that declares no parameters.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_GetLobbyId>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal uses the same parameterless lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_GetLobbyId>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Initialize takes nothing beyond the instance and returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Initialize(global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// A handler wraps the original Initialize and decides, by calling orig(self) or not,
		/// whether the original body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initialize(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// The pattern is unchanged: += calls Add and -= calls Remove, with a fresh lookup each
		/// time.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Initialize Initialize {
			// Finds only a parameterless Initialize among public and non-public instance methods.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Mirrors add so Remove reaches the same Initialize.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// LaunchLocalServer takes a System.Diagnostics.Process and a ServerMode, in that order,
		/// after the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LaunchLocalServer(global::Terraria.Social.Steam.NetClientSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
		/// <summary>
		/// The handler gets the same Process and ServerMode values the caller passed and can
		/// forward them, or other values, through orig(self, process, mode).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LaunchLocalServer(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_LaunchLocalServer orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
		/// <summary>
		/// Subscribing hooks LaunchLocalServer(Process, ServerMode) on every instance.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_LaunchLocalServer LaunchLocalServer {
			// The two-element Type array is order-sensitive: {Process, ServerMode} matches, while
			// {ServerMode, Process} would match a different signature, or none.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_LaunchLocalServer>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::System.Diagnostics.Process),
					typeof(global::Terraria.Net.ServerMode)
				}, null), value);
			}
			// Removal lists the same two parameter types in the same order as add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_LaunchLocalServer>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::System.Diagnostics.Process),
					typeof(global::Terraria.Net.ServerMode)
				}, null), value);
			}
		}

		/// <summary>
		/// OnDisconnect is void and parameterless apart from the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisconnect(global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Calling orig(self) inside the handler lets the original OnDisconnect, or the next hook,
		/// run; omitting it skips them for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisconnect(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_OnDisconnect orig, global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Subscribing hooks the parameterless OnDisconnect on every instance.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnDisconnect OnDisconnect {
			// The empty parameter array restricts the lookup to an OnDisconnect with no
			// parameters.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnDisconnect>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Same lookup as add, so Remove addresses the hooked OnDisconnect.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnDisconnect>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnLobbyEntered takes a Steamworks LobbyEnter_t followed by a bool named failure; the
		/// orig_ delegate keeps both, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyEntered(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.LobbyEnter_t result, bool failure);
		/// <summary>
		/// A handler can read the failure flag and the LobbyEnter_t before deciding whether to call
		/// orig(self, result, failure), and may pass changed values through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyEntered(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_OnLobbyEntered orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.LobbyEnter_t result, bool failure);
		/// <summary>
		/// Subscribing hooks OnLobbyEntered(LobbyEnter_t, bool) on every instance.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnLobbyEntered OnLobbyEntered {
			// Both parameter types, in declared order, are needed to match this method.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnLobbyEntered>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyEntered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.LobbyEnter_t),
					typeof(bool)
				}, null), value);
			}
			// Removal repeats the two-type lookup exactly.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnLobbyEntered>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyEntered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.LobbyEnter_t),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// OnLobbyJoinRequest takes a single Steamworks GameLobbyJoinRequested_t value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyJoinRequest(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.GameLobbyJoinRequested_t result);
		/// <summary>
		/// The handler receives that value and forwards it, or a replacement, through orig(self,
		/// result).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyJoinRequest(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_OnLobbyJoinRequest orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.GameLobbyJoinRequested_t result);
		/// <summary>
		/// Subscribing hooks OnLobbyJoinRequest(GameLobbyJoinRequested_t) on every instance.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnLobbyJoinRequest OnLobbyJoinRequest {
			// Resolves the method by its one GameLobbyJoinRequested_t parameter.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnLobbyJoinRequest>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyJoinRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.GameLobbyJoinRequested_t)
				}, null), value);
			}
			// Removal uses the same single-parameter lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnLobbyJoinRequest>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyJoinRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.GameLobbyJoinRequested_t)
				}, null), value);
			}
		}

		/// <summary>
		/// OnP2PSessionRequest takes a Steamworks P2PSessionRequest_t and returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnP2PSessionRequest(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.P2PSessionRequest_t result);
		/// <summary>
		/// A handler sees the P2PSessionRequest_t before the original method does and decides, by
		/// calling orig or not, whether that method runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnP2PSessionRequest(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_OnP2PSessionRequest orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.P2PSessionRequest_t result);
		/// <summary>
		/// Subscribing hooks OnP2PSessionRequest(P2PSessionRequest_t) on every instance.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnP2PSessionRequest OnP2PSessionRequest {
			// The P2PSessionRequest_t parameter type selects the method.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnP2PSessionRequest>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnP2PSessionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.P2PSessionRequest_t)
				}, null), value);
			}
			// Mirrors add's lookup for removal.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnP2PSessionRequest>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnP2PSessionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.P2PSessionRequest_t)
				}, null), value);
			}
		}

		/// <summary>
		/// OnSessionConnectFail takes a Steamworks P2PSessionConnectFail_t.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSessionConnectFail(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.P2PSessionConnectFail_t result);
		/// <summary>
		/// The handler can act on the P2PSessionConnectFail_t value before or after orig(self,
		/// result), or without calling orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSessionConnectFail(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_OnSessionConnectFail orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.P2PSessionConnectFail_t result);
		/// <summary>
		/// Subscribing hooks OnSessionConnectFail(P2PSessionConnectFail_t) on every instance.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnSessionConnectFail OnSessionConnectFail {
			// Looks the method up by its single P2PSessionConnectFail_t parameter.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnSessionConnectFail>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnSessionConnectFail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.P2PSessionConnectFail_t)
				}, null), value);
			}
			// Same lookup as add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OnSessionConnectFail>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnSessionConnectFail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.P2PSessionConnectFail_t)
				}, null), value);
			}
		}

		/// <summary>
		/// OpenInviteInterface is void and takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenInviteInterface(global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Code around orig(self) in the handler runs before and after the original
		/// OpenInviteInterface.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenInviteInterface(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_OpenInviteInterface orig, global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Subscribing hooks the parameterless OpenInviteInterface on every instance.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OpenInviteInterface OpenInviteInterface {
			// The empty Type array matches only a parameterless OpenInviteInterface.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OpenInviteInterface>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OpenInviteInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal uses the identical lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_OpenInviteInterface>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OpenInviteInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// SendAuthTicket takes a CSteamID, which this code names address, and returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendAuthTicket(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.CSteamID address);
		/// <summary>
		/// The handler can forward the CSteamID unchanged or pass a different one to the original
		/// through orig(self, address).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendAuthTicket(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_SendAuthTicket orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.CSteamID address);
		/// <summary>
		/// Subscribing hooks SendAuthTicket(CSteamID) on every instance.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_SendAuthTicket SendAuthTicket {
			// The CSteamID parameter type is part of the match, as with Close_CSteamID.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_SendAuthTicket>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("SendAuthTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			// Removal lists the same CSteamID parameter.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_SendAuthTicket>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("SendAuthTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// StartListening takes a SocketConnectionAccepted callback and returns a bool, so a hook
		/// must produce a bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_StartListening(global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
		/// <summary>
		/// The bool the handler returns is what StartListening's caller receives. A handler can
		/// pass the callback through orig, substitute its own callback, or return a value without
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartListening(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_StartListening orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
		/// <summary>
		/// Subscribing hooks StartListening(SocketConnectionAccepted) on every instance.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_StartListening StartListening {
			// Matches StartListening by its single SocketConnectionAccepted parameter.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_StartListening>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted)
				}, null), value);
			}
			// Same lookup as add, so Remove targets the hooked StartListening.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_StartListening>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted)
				}, null), value);
			}
		}

		/// <summary>
		/// StopListening is void and takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopListening(global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// Calling orig(self) runs the original StopListening or the next hook; not calling it
		/// skips them for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopListening(global::Terraria.Social.Steam.On_NetClientSocialModule.orig_StopListening orig, global::Terraria.Social.Steam.NetClientSocialModule self);
		/// <summary>
		/// The last event follows the same pattern: += and -= reach HookEndpointManager through the
		/// accessors below.
		/// </summary>
		public static event global::Terraria.Social.Steam.On_NetClientSocialModule.hook_StopListening StopListening {
			// Only a parameterless StopListening instance method matches this lookup.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_StopListening>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal repeats add's arguments so it addresses the same StopListening.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetClientSocialModule.hook_StopListening>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
