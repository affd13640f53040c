/*
 * Lets outside code intercept the methods and parameterless constructor of Lobby by subscribing to
 * static events, one per intercepted member. Each event's add accessor finds the target member by
 * reflection, by name plus exact parameter types, and hands that member and the subscriber's hook
 * delegate to MonoMod's HookEndpointManager; the remove accessor repeats the same lookup and
 * unregisters it. A hook delegate receives an orig delegate followed by the Lobby instance and the
 * call's arguments, so the handler decides whether, when and with what arguments the intercepted
 * code runs. No state is kept here: each add or remove call does a fresh reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using rail;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.Social.WeGame;

namespace Terraria.Social.WeGame
{
	/// <summary>
	/// Holds two delegate families and a matching event for each intercepted Lobby member. A
	/// subscriber supplies a hook_X handler, and HookEndpointManager supplies the orig_X delegate
	/// when the hook runs.
	/// </summary>
	public static class On_Lobby
	{
		/// <summary>
		/// Each orig_X delegate mirrors the target member's signature with the instance passed
		/// explicitly as the first parameter self. Invoking it inside a hook continues the call
		/// into the intercepted code, and skipping it means that code does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Create(Lobby self, bool inviteOnly);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterGameServerEvent(Lobby self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRailEvent(Lobby self, RAILEventID id, EventBase data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IRailGameServerHelper orig_GetRailServerHelper(Lobby self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGameServerCreated(Lobby self, CreateGameServerResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenInviteOverlay(Lobby self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Join(Lobby self, RailID local_peer, RailID remote_peer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] orig_GetMessage(Lobby self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetUserCount(Lobby self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate RailID orig_GetUserByIndex(Lobby self, int index);
		/// <summary>
		/// The two SendMessage overloads get separate delegate names, with the parameter types
		/// appended, because both share the method name SendMessage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SendMessage_ByteArray(Lobby self, byte[] data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SendMessage_ByteArray_int(Lobby self, byte[] data, int length);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Set(Lobby self, RailID lobbyId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPlayedWith(Lobby self, RailID userId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Leave(Lobby self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IRailGameServer orig_GetServer(Lobby self);
		/// <summary>
		/// The constructor has no return value, so its orig delegate only takes the instance being
		/// built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Lobby self);
		/// <summary>
		/// Each hook_X delegate takes the matching orig_X first, then the same self and arguments.
		/// Its return type matches the target, so a handler for GetUserCount, for example, must
		/// return an int, either orig's result or its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Create(orig_Create orig, Lobby self, bool inviteOnly);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterGameServerEvent(orig_RegisterGameServerEvent orig, Lobby self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRailEvent(orig_OnRailEvent orig, Lobby self, RAILEventID id, EventBase data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IRailGameServerHelper hook_GetRailServerHelper(orig_GetRailServerHelper orig, Lobby self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGameServerCreated(orig_OnGameServerCreated orig, Lobby self, CreateGameServerResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenInviteOverlay(orig_OpenInviteOverlay orig, Lobby self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Join(orig_Join orig, Lobby self, RailID local_peer, RailID remote_peer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] hook_GetMessage(orig_GetMessage orig, Lobby self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetUserCount(orig_GetUserCount orig, Lobby self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate RailID hook_GetUserByIndex(orig_GetUserByIndex orig, Lobby self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SendMessage_ByteArray(orig_SendMessage_ByteArray orig, Lobby self, byte[] data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SendMessage_ByteArray_int(orig_SendMessage_ByteArray_int orig, Lobby self, byte[] data, int length);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Set(orig_Set orig, Lobby self, RailID lobbyId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, Lobby self, RailID userId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Leave(orig_Leave orig, Lobby self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IRailGameServer hook_GetServer(orig_GetServer orig, Lobby self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Lobby self);

		/// <summary>
		/// Subscribing with += routes to add and unsubscribing with -= routes to remove. To detach
		/// a handler, pass the same delegate instance that was added.
		/// </summary>
		public static event hook_GetRailServerHelper GetRailServerHelper
		{
			add
			{
				// new Type[0] restricts the lookup to an overload with no parameters. The
				// Instance, Public and NonPublic flags let the lookup match the instance method
				// whether it is public or private.
				HookEndpointManager.Add<hook_GetRailServerHelper>(typeof(Lobby).GetMethod("GetRailServerHelper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the identical lookup so it resolves the same MethodInfo that the
				// add accessor registered against.
				HookEndpointManager.Remove<hook_GetRailServerHelper>(typeof(Lobby).GetMethod("GetRailServerHelper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_RegisterGameServerEvent RegisterGameServerEvent
		{
			add
			{
				HookEndpointManager.Add<hook_RegisterGameServerEvent>(typeof(Lobby).GetMethod("RegisterGameServerEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RegisterGameServerEvent>(typeof(Lobby).GetMethod("RegisterGameServerEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The two-element type array must list RAILEventID then EventBase in that order; GetMethod
		/// matches parameter types positionally, so a swapped order finds no method.
		/// </summary>
		public static event hook_OnRailEvent OnRailEvent
		{
			add
			{
				HookEndpointManager.Add<hook_OnRailEvent>(typeof(Lobby).GetMethod("OnRailEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(RAILEventID), typeof(EventBase) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnRailEvent>(typeof(Lobby).GetMethod("OnRailEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(RAILEventID), typeof(EventBase) }, null), value);
			}
		}

		/// <summary>
		/// Intercepts the handler that takes a CreateGameServerResult; the single-type array
		/// selects it by that parameter type.
		/// </summary>
		public static event hook_OnGameServerCreated OnGameServerCreated
		{
			add
			{
				HookEndpointManager.Add<hook_OnGameServerCreated>(typeof(Lobby).GetMethod("OnGameServerCreated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(CreateGameServerResult) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnGameServerCreated>(typeof(Lobby).GetMethod("OnGameServerCreated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(CreateGameServerResult) }, null), value);
			}
		}

		/// <summary>
		/// Create is looked up by its single bool parameter, so a hook sees inviteOnly and may pass
		/// a different value to orig.
		/// </summary>
		public static event hook_Create Create
		{
			add
			{
				HookEndpointManager.Add<hook_Create>(typeof(Lobby).GetMethod("Create", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Create>(typeof(Lobby).GetMethod("Create", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
			}
		}

		public static event hook_OpenInviteOverlay OpenInviteOverlay
		{
			add
			{
				HookEndpointManager.Add<hook_OpenInviteOverlay>(typeof(Lobby).GetMethod("OpenInviteOverlay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OpenInviteOverlay>(typeof(Lobby).GetMethod("OpenInviteOverlay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Join is matched by two RailID parameters; the hook receives local_peer then remote_peer
		/// in that order.
		/// </summary>
		public static event hook_Join Join
		{
			add
			{
				HookEndpointManager.Add<hook_Join>(typeof(Lobby).GetMethod("Join", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(RailID), typeof(RailID) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Join>(typeof(Lobby).GetMethod("Join", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(RailID), typeof(RailID) }, null), value);
			}
		}

		/// <summary>
		/// GetMessage is matched by one int parameter; a hook can inspect the index or substitute
		/// the returned byte array.
		/// </summary>
		public static event hook_GetMessage GetMessage
		{
			add
			{
				HookEndpointManager.Add<hook_GetMessage>(typeof(Lobby).GetMethod("GetMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMessage>(typeof(Lobby).GetMethod("GetMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Matches the parameterless GetUserCount; together with GetUserByIndex below, a hook can
		/// change the count a caller sees.
		/// </summary>
		public static event hook_GetUserCount GetUserCount
		{
			add
			{
				HookEndpointManager.Add<hook_GetUserCount>(typeof(Lobby).GetMethod("GetUserCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetUserCount>(typeof(Lobby).GetMethod("GetUserCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matched by one int parameter, which a hook receives as index before deciding whether to
		/// call orig.
		/// </summary>
		public static event hook_GetUserByIndex GetUserByIndex
		{
			add
			{
				HookEndpointManager.Add<hook_GetUserByIndex>(typeof(Lobby).GetMethod("GetUserByIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetUserByIndex>(typeof(Lobby).GetMethod("GetUserByIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Both SendMessage events reflect on the method name "SendMessage", so the overload is
		/// chosen only by the type array. Here { typeof(byte[]) } selects the one-argument form, so
		/// this event never fires for calls with an explicit length.
		/// </summary>
		public static event hook_SendMessage_ByteArray SendMessage_ByteArray
		{
			add
			{
				HookEndpointManager.Add<hook_SendMessage_ByteArray>(typeof(Lobby).GetMethod("SendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(byte[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendMessage_ByteArray>(typeof(Lobby).GetMethod("SendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(byte[]) }, null), value);
			}
		}

		/// <summary>
		/// { typeof(byte[]), typeof(int) } selects the two-argument overload. Hooking one
		/// SendMessage overload does not cover calls that go to the other.
		/// </summary>
		public static event hook_SendMessage_ByteArray_int SendMessage_ByteArray_int
		{
			add
			{
				HookEndpointManager.Add<hook_SendMessage_ByteArray_int>(typeof(Lobby).GetMethod("SendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(byte[]), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendMessage_ByteArray_int>(typeof(Lobby).GetMethod("SendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(byte[]), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Set and SetPlayedWith below both take a single RailID and are told apart only by method
		/// name.
		/// </summary>
		public static event hook_Set Set
		{
			add
			{
				HookEndpointManager.Add<hook_Set>(typeof(Lobby).GetMethod("Set", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(RailID) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Set>(typeof(Lobby).GetMethod("Set", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(RailID) }, null), value);
			}
		}

		public static event hook_SetPlayedWith SetPlayedWith
		{
			add
			{
				HookEndpointManager.Add<hook_SetPlayedWith>(typeof(Lobby).GetMethod("SetPlayedWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(RailID) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(Lobby).GetMethod("SetPlayedWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(RailID) }, null), value);
			}
		}

		/// <summary>
		/// Leave and GetServer below are both matched with empty type arrays, so each resolves only
		/// the parameterless method of that name.
		/// </summary>
		public static event hook_Leave Leave
		{
			add
			{
				HookEndpointManager.Add<hook_Leave>(typeof(Lobby).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Leave>(typeof(Lobby).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_GetServer GetServer
		{
			add
			{
				HookEndpointManager.Add<hook_GetServer>(typeof(Lobby).GetMethod("GetServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetServer>(typeof(Lobby).GetMethod("GetServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor event uses GetConstructor instead of GetMethod, because constructors are
		/// not found by name; the empty type array picks the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// A constructor hook receives the instance being constructed as self; whatever the
				// constructor body sets up only happens if the handler invokes orig.
				HookEndpointManager.Add<hook_ctor>(typeof(Lobby).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(Lobby).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
