/*
 * Exposes the constructor and instance methods of the Steam Lobby class as static events, so other
 * code can wrap them at runtime through MonoMod's HookEndpointManager. Each wrapped member has
 * three parts: an orig_ delegate that matches the member's signature with the instance as the
 * first parameter, a hook_ delegate that takes that orig_ plus the same arguments, and an event.
 * The event's add and remove accessors find the member by reflection and register or unregister
 * the handler. Inside a handler, calling orig runs the original body, so a handler can act before
 * or after it, change arguments or return values, or skip it entirely.
 */
using System;
using Terraria.Social.Steam;
using Steamworks;
using System.ComponentModel;

namespace Terraria.Social.Steam
{
    /// <summary>
    /// No state is kept here. Each accessor repeats its reflection lookup on every add and remove,
    /// so nothing is cached between subscriptions.
    /// </summary>
    public static class On_Lobby
    {
        /// <summary>
        /// The orig_ delegates mirror the target signature with the Lobby instance passed
        /// explicitly. EditorBrowsableState.Never hides them from code completion, but they stay
        /// public so handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Lobby self);

        /// <summary>
        /// A ctor handler runs in place of the parameterless constructor. Calling orig(self)
        /// performs the original initialisation on the instance that the handler already receives
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Lobby self);

        /// <summary>
        /// Subscribe with On_Lobby.ctor += handler and unsubscribe with -= using the same delegate
        /// instance. A fresh lambda with an identical body is a different delegate, so it cannot
        /// remove an earlier subscription.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects only the constructor that takes no
            // parameters. Public|NonPublic|Instance lets the lookup find it whatever its
            // accessibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.Lobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // The remove accessor repeats the identical lookup, so add and remove resolve the same
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.Lobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Create(Lobby self, bool inviteOnly, global::System.MulticastDelegate callResult);

        /// <summary>
        /// Here callResult is typed as MulticastDelegate, while the lookup below matches a
        /// CallResult&lt;LobbyCreated_t&gt;.APIDispatchDelegate parameter. A handler that wants to
        /// invoke the callback or build a replacement must work with that dispatch delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Create(orig_Create orig, Lobby self, bool inviteOnly, global::System.MulticastDelegate callResult);

        public static event hook_Create Create
        {
            // The Type array pins the lookup to Create(bool, APIDispatchDelegate). If the target's
            // parameter list ever differs, GetMethod returns null rather than picking another
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool), typeof(CallResult<LobbyCreated_t>.APIDispatchDelegate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool), typeof(CallResult<LobbyCreated_t>.APIDispatchDelegate)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenInviteOverlay(Lobby self);

        /// <summary>
        /// OpenInviteOverlay takes no arguments, so a handler can only run code before or after
        /// orig(self), or leave orig uncalled to skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteOverlay(orig_OpenInviteOverlay orig, Lobby self);

        public static event hook_OpenInviteOverlay OpenInviteOverlay
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenInviteOverlay>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OpenInviteOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenInviteOverlay>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OpenInviteOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// As with Create, the callback arrives as MulticastDelegate while the lookup expects
        /// CallResult&lt;LobbyEnter_t&gt;.APIDispatchDelegate. lobbyId is a struct passed by value,
        /// so changing it inside a handler only affects what the handler forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Join(Lobby self, CSteamID lobbyId, global::System.MulticastDelegate callResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Join(orig_Join orig, Lobby self, CSteamID lobbyId, global::System.MulticastDelegate callResult);

        public static event hook_Join Join
        {
            // Join is resolved by its exact parameter types, CSteamID followed by the LobbyEnter_t
            // dispatch delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Join>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Join", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(CSteamID), typeof(CallResult<LobbyEnter_t>.APIDispatchDelegate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Join>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Join", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(CSteamID), typeof(CallResult<LobbyEnter_t>.APIDispatchDelegate)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetMessage(Lobby self, int index);

        /// <summary>
        /// The handler's return value is the byte array the caller receives. After calling orig, a
        /// handler can return that array or a different one, or return its own result without
        /// calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetMessage(orig_GetMessage orig, Lobby self, int index);

        public static event hook_GetMessage GetMessage
        {
            // A single int parameter selects the GetMessage(int) overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMessage>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMessage>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetUserCount(Lobby self);

        /// <summary>
        /// A value-returning hook must return on every path. Whatever the handler returns is what
        /// callers of GetUserCount receive, whether or not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetUserCount(orig_GetUserCount orig, Lobby self);

        public static event hook_GetUserCount GetUserCount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserCount>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserCount>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CSteamID orig_GetUserByIndex(Lobby self, int index);

        /// <summary>
        /// A handler can remap the index before passing it to orig. For example, forwarding index 0
        /// as 1 gives callers who ask for entry 0 whatever the original returns for index 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CSteamID hook_GetUserByIndex(orig_GetUserByIndex orig, Lobby self, int index);

        public static event hook_GetUserByIndex GetUserByIndex
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserByIndex>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserByIndex>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendMessage_ByteArray(Lobby self, byte[] data);

        /// <summary>
        /// The ByteArray suffix separates this event from the two-argument SendMessage event. Both
        /// wrap methods named SendMessage, and events in one class need distinct names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendMessage_ByteArray(orig_SendMessage_ByteArray orig, Lobby self, byte[] data);

        public static event hook_SendMessage_ByteArray SendMessage_ByteArray
        {
            // The Type array {byte[]} binds this event to the single-argument SendMessage only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendMessage_ByteArray>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendMessage_ByteArray>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[])}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendMessage_ByteArray_int(Lobby self, byte[] data, int length);

        /// <summary>
        /// Handlers see both the buffer and the length, and orig receives exactly the pair the
        /// handler passes. Changing one does not adjust the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendMessage_ByteArray_int(orig_SendMessage_ByteArray_int orig, Lobby self, byte[] data, int length);

        public static event hook_SendMessage_ByteArray_int SendMessage_ByteArray_int
        {
            // {byte[], int} selects the two-argument SendMessage. Swapping the Type arrays of the
            // two SendMessage events would attach each handler to the other overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendMessage_ByteArray_int>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendMessage_ByteArray_int>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(Lobby self, CSteamID lobbyId);

        /// <summary>
        /// Set takes a single CSteamID, and a handler may pass a different id to orig than the one
        /// it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, Lobby self, CSteamID lobbyId);

        public static event hook_Set Set
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(CSteamID)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(CSteamID)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayedWith(Lobby self, CSteamID userId);

        /// <summary>
        /// SetPlayedWith has the same single CSteamID parameter as Set but a different method name,
        /// so the two events attach to separate methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, Lobby self, CSteamID userId);

        public static event hook_SetPlayedWith SetPlayedWith
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayedWith>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SetPlayedWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(CSteamID)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SetPlayedWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(CSteamID)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Leave(Lobby self);

        /// <summary>
        /// A Leave handler that never calls orig stops the original Leave body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Leave(orig_Leave orig, Lobby self);

        public static event hook_Leave Leave
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Leave>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Leave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Leave>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Leave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyEntered(Lobby self, LobbyEnter_t result, bool failure);

        /// <summary>
        /// The handler receives the LobbyEnter_t result by value along with the failure flag, and
        /// can forward altered values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyEntered(orig_OnLobbyEntered orig, Lobby self, LobbyEnter_t result, bool failure);

        public static event hook_OnLobbyEntered OnLobbyEntered
        {
            // The lookup requires LobbyEnter_t followed by bool, and both must match exactly for
            // GetMethod to find the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyEntered>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyEntered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(LobbyEnter_t), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyEntered>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyEntered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(LobbyEnter_t), typeof(bool)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyCreated(Lobby self, LobbyCreated_t result, bool failure);

        /// <summary>
        /// This has the same shape as OnLobbyEntered but carries LobbyCreated_t, so a handler can
        /// inspect or replace the created result before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(orig_OnLobbyCreated orig, Lobby self, LobbyCreated_t result, bool failure);

        public static event hook_OnLobbyCreated OnLobbyCreated
        {
            // {LobbyCreated_t, bool} pins the lookup. A handler attached here wraps OnLobbyCreated
            // the same way the other events wrap their methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyCreated>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(LobbyCreated_t), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyCreated>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(LobbyCreated_t), typeof(bool)}, null), value);
        }
    }
}
