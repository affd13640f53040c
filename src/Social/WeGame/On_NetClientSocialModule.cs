/*
 * Lets outside code intercept instance methods and the parameterless constructor of
 * NetClientSocialModule through MonoMod's HookEndpointManager. Each static event is paired with an
 * orig_ and a hook_ delegate type. Subscribing finds the target member by reflection, using its
 * name and exact parameter types, and hands the handler to HookEndpointManager.Add; unsubscribing
 * repeats the same lookup and calls Remove. Once attached, a call to the target reaches the
 * handler, which gets an orig delegate for the wrapped call, the instance as self, and the
 * original arguments. The handler's return value becomes the call's result, and the class keeps no
 * state of its own.
 */
namespace Terraria.Social.WeGame
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Reflection;
    using Terraria.Net;
    using Terraria.Net.Sockets;
    using Terraria;
    using rail;

    /// <summary>
    /// Holds only events and delegate types and has no fields. Handlers added from different places
    /// therefore meet in HookEndpointManager's registry, not in anything stored here. Every event
    /// follows the same pattern: the add and remove accessors repeat an identical lookup and differ
    /// only in calling Add or Remove.
    /// </summary>
    public static class On_NetClientSocialModule
    {
        /// <summary>
        /// Hooks the parameterless instance method OnIPCClientAccess. The binding flags include
        /// Public, NonPublic and Instance but not Static, so a static method with this name would
        /// not match. The empty Type array selects the overload with no parameters.
        /// </summary>
        public static event hook_OnIPCClientAccess OnIPCClientAccess
        {
            // Runs on `On_NetClientSocialModule.OnIPCClientAccess += handler`, where value is that
            // handler. GetMethod runs again on every subscription because nothing caches the
            // MethodInfo.
            add => HookEndpointManager.Add<hook_OnIPCClientAccess>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnIPCClientAccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Runs on `-=`. To detach, pass the same delegate instance that was added. Two
            // separately written lambdas with identical bodies are different delegates, so
            // removing a new lambda leaves the old hook in place.
            remove => HookEndpointManager.Remove<hook_OnIPCClientAccess>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnIPCClientAccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks LazyCreateWeGameMsgServer, which takes no parameters and returns void. A handler
        /// that returns without calling orig keeps the wrapped body from running for that call.
        /// </summary>
        public static event hook_LazyCreateWeGameMsgServer LazyCreateWeGameMsgServer
        {
            // The lookup string must equal the target method's name exactly. The Type array is
            // empty because the method takes no arguments.
            add => HookEndpointManager.Add<hook_LazyCreateWeGameMsgServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("LazyCreateWeGameMsgServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LazyCreateWeGameMsgServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("LazyCreateWeGameMsgServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks OnWegameMessage(IPCMessage). The Type array {typeof(IPCMessage)} must match the
        /// declared parameter type exactly, not a base or derived type. The handler receives the
        /// same message object that the caller passed.
        /// </summary>
        public static event hook_OnWegameMessage OnWegameMessage
        {
            add => HookEndpointManager.Add<hook_OnWegameMessage>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnWegameMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IPCMessage)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnWegameMessage>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnWegameMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IPCMessage)}, null), value);
        }
        /// <summary>
        /// Hooks OnReportServerID(ReportServerID). A handler can call orig with a different
        /// ReportServerID, so the wrapped body sees the substitute instead of the caller's
        /// argument.
        /// </summary>
        public static event hook_OnReportServerID OnReportServerID
        {
            add => HookEndpointManager.Add<hook_OnReportServerID>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnReportServerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ReportServerID)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnReportServerID>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnReportServerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ReportServerID)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Initialize. Attaching a handler changes only calls made after
        /// the Add. A call that has already finished is not affected.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks AsyncSetInviteCommandLine(string), whose parameter is named cmdline in the
        /// delegates below. A handler can forward a rewritten string to orig, and the wrapped body
        /// then receives the rewritten value.
        /// </summary>
        public static event hook_AsyncSetInviteCommandLine AsyncSetInviteCommandLine
        {
            add => HookEndpointManager.Add<hook_AsyncSetInviteCommandLine>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetInviteCommandLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_AsyncSetInviteCommandLine>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetInviteCommandLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Hooks AsyncSetMyMetaData(string, string), matched by a two-element Type array of
        /// strings. The delegates name the parameters key and value in that order. Passing them to
        /// orig swapped would hand value to the body as the key.
        /// </summary>
        public static event hook_AsyncSetMyMetaData AsyncSetMyMetaData
        {
            add => HookEndpointManager.Add<hook_AsyncSetMyMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetMyMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_AsyncSetMyMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetMyMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null), value);
        }
        /// <summary>
        /// Hooks TryAuthUserByRecvData. The lookup order (RailID, byte[], int) mirrors the delegate
        /// parameters user, data and length. The bool the handler returns is what the caller sees.
        /// For example, returning true without calling orig makes every caller get true for that
        /// call.
        /// </summary>
        public static event hook_TryAuthUserByRecvData TryAuthUserByRecvData
        {
            add => HookEndpointManager.Add<hook_TryAuthUserByRecvData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("TryAuthUserByRecvData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID), typeof(byte[]), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_TryAuthUserByRecvData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("TryAuthUserByRecvData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID), typeof(byte[]), typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks OnPacketRead, looked up as (byte[], int, RailID). The RailID comes last here but
        /// first in TryAuthUserByRecvData, so handler code written for one of these signatures
        /// cannot be reused for the other. The return value is a bool that the handler controls.
        /// </summary>
        public static event hook_OnPacketRead OnPacketRead
        {
            add => HookEndpointManager.Add<hook_OnPacketRead>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnPacketRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(rail.RailID)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnPacketRead>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnPacketRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(rail.RailID)}, null), value);
        }
        /// <summary>
        /// Hooks OnAuthSuccess(RailID); the parameter is named remote_peer in the delegates. The
        /// method returns void, so the handler can only observe the call, change its argument or
        /// suppress the call.
        /// </summary>
        public static event hook_OnAuthSuccess OnAuthSuccess
        {
            add => HookEndpointManager.Add<hook_OnAuthSuccess>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnAuthSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnAuthSuccess>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnAuthSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
        }
        /// <summary>
        /// Hooks GetRailConnectIDFromCmdLine(RailID), which returns bool. The handler's result
        /// replaces the wrapped method's result, so calling orig and then returning its value
        /// unchanged keeps the original behaviour.
        /// </summary>
        public static event hook_GetRailConnectIDFromCmdLine GetRailConnectIDFromCmdLine
        {
            add => HookEndpointManager.Add<hook_GetRailConnectIDFromCmdLine>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetRailConnectIDFromCmdLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRailConnectIDFromCmdLine>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetRailConnectIDFromCmdLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless CheckParameters, which returns void. When no handler is
        /// attached, calls go straight to the method as before.
        /// </summary>
        public static event hook_CheckParameters CheckParameters
        {
            add => HookEndpointManager.Add<hook_CheckParameters>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CheckParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CheckParameters>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CheckParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks LaunchLocalServer(Process, ServerMode). Both types must appear in this order for
        /// GetMethod to find the method: Process from System.Diagnostics, then
        /// Terraria.Net.ServerMode.
        /// </summary>
        public static event hook_LaunchLocalServer LaunchLocalServer
        {
            add => HookEndpointManager.Add<hook_LaunchLocalServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("LaunchLocalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Process), typeof(Terraria.Net.ServerMode)}, null), value);
            remove => HookEndpointManager.Remove<hook_LaunchLocalServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("LaunchLocalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Process), typeof(Terraria.Net.ServerMode)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Shutdown. A handler that does its own work after calling orig
        /// runs that work once the wrapped body has returned.
        /// </summary>
        public static event hook_Shutdown Shutdown
        {
            add => HookEndpointManager.Add<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks GetLobbyId, which returns ulong. A handler that returns 0 instead of calling orig
        /// makes every caller see 0 while it stays attached.
        /// </summary>
        public static event hook_GetLobbyId GetLobbyId
        {
            add => HookEndpointManager.Add<hook_GetLobbyId>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetLobbyId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetLobbyId>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetLobbyId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks StartListening(SocketConnectionAccepted), which returns bool. Before passing the
        /// callback on to orig, the handler can wrap it in another delegate of the same type.
        /// Connections reported through that callback then pass through the wrapper first.
        /// </summary>
        public static event hook_StartListening StartListening
        {
            add => HookEndpointManager.Add<hook_StartListening>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Terraria.Net.Sockets.SocketConnectionAccepted)}, null), value);
            remove => HookEndpointManager.Remove<hook_StartListening>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Terraria.Net.Sockets.SocketConnectionAccepted)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless StopListening. The lookup is independent of StartListening, so
        /// hooking one does not intercept the other.
        /// </summary>
        public static event hook_StopListening StopListening
        {
            add => HookEndpointManager.Add<hook_StopListening>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("StopListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_StopListening>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("StopListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The shown lookups reach two methods named Close, so each event name includes its
        /// parameter type. This event matches only the overload whose Type array is
        /// {RemoteAddress}.
        /// </summary>
        public static event hook_Close_RemoteAddress Close_RemoteAddress
        {
            // The name string is "Close", not "Close_RemoteAddress". The Type array alone decides
            // which overload is returned.
            add => HookEndpointManager.Add<hook_Close_RemoteAddress>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Terraria.Net.RemoteAddress)}, null), value);
            remove => HookEndpointManager.Remove<hook_Close_RemoteAddress>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Terraria.Net.RemoteAddress)}, null), value);
        }
        /// <summary>
        /// Hooks CanInvite, which returns bool. For example, a handler that returns false without
        /// calling orig gives callers false whatever the wrapped body would have computed.
        /// </summary>
        public static event hook_CanInvite CanInvite
        {
            add => HookEndpointManager.Add<hook_CanInvite>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CanInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CanInvite>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CanInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless OpenInviteInterface, which returns void.
        /// </summary>
        public static event hook_OpenInviteInterface OpenInviteInterface
        {
            add => HookEndpointManager.Add<hook_OpenInviteInterface>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OpenInviteInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OpenInviteInterface>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OpenInviteInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the other Close overload, the one taking a RailID. Hooking this overload leaves
        /// calls to Close(RemoteAddress) untouched, and the reverse also holds.
        /// </summary>
        public static event hook_Close_RailID Close_RailID
        {
            // Uses the same "Close" name as the RemoteAddress overload, but the Type array
            // {typeof(rail.RailID)} resolves it to the other method.
            add => HookEndpointManager.Add<hook_Close_RailID>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
            remove => HookEndpointManager.Remove<hook_Close_RailID>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
        }
        /// <summary>
        /// Hooks Connect(RemoteAddress). It shares its parameter type with Close_RemoteAddress but
        /// is a separate method under a different name.
        /// </summary>
        public static event hook_Connect Connect
        {
            add => HookEndpointManager.Add<hook_Connect>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Terraria.Net.RemoteAddress)}, null), value);
            remove => HookEndpointManager.Remove<hook_Connect>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Terraria.Net.RemoteAddress)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless CancelJoin, which returns void.
        /// </summary>
        public static event hook_CancelJoin CancelJoin
        {
            add => HookEndpointManager.Add<hook_CancelJoin>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CancelJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CancelJoin>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CancelJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless RegisterRailEvent. UnRegisterRailEvent is looked up separately,
        /// so code that needs to see both calls must subscribe to both events.
        /// </summary>
        public static event hook_RegisterRailEvent RegisterRailEvent
        {
            add => HookEndpointManager.Add<hook_RegisterRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("RegisterRailEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("RegisterRailEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless UnRegisterRailEvent, which returns void.
        /// </summary>
        public static event hook_UnRegisterRailEvent UnRegisterRailEvent
        {
            add => HookEndpointManager.Add<hook_UnRegisterRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("UnRegisterRailEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UnRegisterRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("UnRegisterRailEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks OnRailEvent(RAILEventID, EventBase). The handler receives the event id and the
        /// event data in that order. It can choose to call orig only for some ids and skip the body
        /// for the rest.
        /// </summary>
        public static event hook_OnRailEvent OnRailEvent
        {
            add => HookEndpointManager.Add<hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RAILEventID), typeof(rail.EventBase)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RAILEventID), typeof(rail.EventBase)}, null), value);
        }
        /// <summary>
        /// Hooks DumpMataDataString, which takes a List&lt;RailKeyValueResult&gt; and returns a
        /// string. The Type array names the closed generic list type, so the parameter must be
        /// declared as exactly that List.
        /// </summary>
        public static event hook_DumpMataDataString DumpMataDataString
        {
            add => HookEndpointManager.Add<hook_DumpMataDataString>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("DumpMataDataString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Collections.Generic.List<rail.RailKeyValueResult>)}, null), value);
            remove => HookEndpointManager.Remove<hook_DumpMataDataString>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("DumpMataDataString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Collections.Generic.List<rail.RailKeyValueResult>)}, null), value);
        }
        /// <summary>
        /// Hooks GetValueByKey(string, List&lt;RailKeyValueResult&gt;), which returns a string. The
        /// string comes first, so the lookup's Type array order differs from DumpMataDataString
        /// even though both take the same list type.
        /// </summary>
        public static event hook_GetValueByKey GetValueByKey
        {
            add => HookEndpointManager.Add<hook_GetValueByKey>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetValueByKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(System.Collections.Generic.List<rail.RailKeyValueResult>)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetValueByKey>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetValueByKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(System.Collections.Generic.List<rail.RailKeyValueResult>)}, null), value);
        }
        /// <summary>
        /// Hooks SendFriendListToLocalServer, which takes no parameters but returns bool. The
        /// handler must therefore produce a bool, either from orig or on its own.
        /// </summary>
        public static event hook_SendFriendListToLocalServer SendFriendListToLocalServer
        {
            add => HookEndpointManager.Add<hook_SendFriendListToLocalServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("SendFriendListToLocalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SendFriendListToLocalServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("SendFriendListToLocalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks GetRailFriendList(List&lt;RailFriendInfo&gt;), which returns bool. The list is a
        /// reference type, so the handler and the wrapped body share one list object. After orig
        /// returns, the handler sees any changes the body made to that list.
        /// </summary>
        public static event hook_GetRailFriendList GetRailFriendList
        {
            // RailFriendInfo is written without the rail. prefix and resolves through the `using
            // rail;` directive. The other rail types in this file are fully qualified.
            add => HookEndpointManager.Add<hook_GetRailFriendList>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetRailFriendList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(List<RailFriendInfo>)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRailFriendList>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetRailFriendList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(List<RailFriendInfo>)}, null), value);
        }
        /// <summary>
        /// Hooks OnGetFriendMetaData(RailFriendsGetMetadataResult), which returns void. The handler
        /// receives the same result object the caller passed.
        /// </summary>
        public static event hook_OnGetFriendMetaData OnGetFriendMetaData
        {
            add => HookEndpointManager.Add<hook_OnGetFriendMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnGetFriendMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailFriendsGetMetadataResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnGetFriendMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnGetFriendMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailFriendsGetMetadataResult)}, null), value);
        }
        /// <summary>
        /// Hooks JoinServer(RailID); the parameter is named server_id in the delegates. A handler
        /// can substitute another RailID when calling orig.
        /// </summary>
        public static event hook_JoinServer JoinServer
        {
            add => HookEndpointManager.Add<hook_JoinServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("JoinServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
            remove => HookEndpointManager.Remove<hook_JoinServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("JoinServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
        }
        /// <summary>
        /// Hooks GetFriendNickname(RailID), which returns a string. Whatever string the handler
        /// returns is what callers receive, including one it builds without calling orig.
        /// </summary>
        public static event hook_GetFriendNickname GetFriendNickname
        {
            add => HookEndpointManager.Add<hook_GetFriendNickname>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetFriendNickname", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetFriendNickname>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetFriendNickname", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
        }
        /// <summary>
        /// Hooks OnRailGetUsersInfo(RailUsersInfoData), which returns void.
        /// </summary>
        public static event hook_OnRailGetUsersInfo OnRailGetUsersInfo
        {
            add => HookEndpointManager.Add<hook_OnRailGetUsersInfo>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailGetUsersInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailUsersInfoData)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnRailGetUsersInfo>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailGetUsersInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailUsersInfoData)}, null), value);
        }
        /// <summary>
        /// Hooks OnFriendlistChange(RailFriendsListChanged), which returns void.
        /// </summary>
        public static event hook_OnFriendlistChange OnFriendlistChange
        {
            add => HookEndpointManager.Add<hook_OnFriendlistChange>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnFriendlistChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailFriendsListChanged)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnFriendlistChange>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnFriendlistChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailFriendsListChanged)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless AsyncGetFriendsInfo, which returns void.
        /// </summary>
        public static event hook_AsyncGetFriendsInfo AsyncGetFriendsInfo
        {
            add => HookEndpointManager.Add<hook_AsyncGetFriendsInfo>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncGetFriendsInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_AsyncGetFriendsInfo>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncGetFriendsInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks AsyncSetPlayWith(RailID); the parameter is named rail_id in the delegates.
        /// </summary>
        public static event hook_AsyncSetPlayWith AsyncSetPlayWith
        {
            add => HookEndpointManager.Add<hook_AsyncSetPlayWith>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetPlayWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
            remove => HookEndpointManager.Remove<hook_AsyncSetPlayWith>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetPlayWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
        }
        /// <summary>
        /// Hooks OnRailSetMetaData(RailFriendsSetMetadataResult), which returns void.
        /// </summary>
        public static event hook_OnRailSetMetaData OnRailSetMetaData
        {
            add => HookEndpointManager.Add<hook_OnRailSetMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailSetMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailFriendsSetMetadataResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnRailSetMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailSetMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailFriendsSetMetadataResult)}, null), value);
        }
        /// <summary>
        /// Hooks OnRailRespondInvation(RailUsersRespondInvitation). The name string has to match
        /// the target method's spelling as it stands, or GetMethod finds nothing.
        /// </summary>
        public static event hook_OnRailRespondInvation OnRailRespondInvation
        {
            add => HookEndpointManager.Add<hook_OnRailRespondInvation>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailRespondInvation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailUsersRespondInvitation)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnRailRespondInvation>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailRespondInvation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailUsersRespondInvitation)}, null), value);
        }
        /// <summary>
        /// Hooks AsyncGetServerIDByOwener(RailID); the parameter is named ownerID in the delegates.
        /// As elsewhere, the lookup string must use the method's exact spelling.
        /// </summary>
        public static event hook_AsyncGetServerIDByOwener AsyncGetServerIDByOwener
        {
            add => HookEndpointManager.Add<hook_AsyncGetServerIDByOwener>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncGetServerIDByOwener", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
            remove => HookEndpointManager.Remove<hook_AsyncGetServerIDByOwener>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncGetServerIDByOwener", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.RailID)}, null), value);
        }
        /// <summary>
        /// Hooks OnRailCreateSessionRequest(CreateSessionRequest), which returns void.
        /// </summary>
        public static event hook_OnRailCreateSessionRequest OnRailCreateSessionRequest
        {
            add => HookEndpointManager.Add<hook_OnRailCreateSessionRequest>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailCreateSessionRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.CreateSessionRequest)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnRailCreateSessionRequest>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailCreateSessionRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.CreateSessionRequest)}, null), value);
        }
        /// <summary>
        /// Hooks OnRailCreateSessionFailed(CreateSessionFailed), which returns void.
        /// </summary>
        public static event hook_OnRailCreateSessionFailed OnRailCreateSessionFailed
        {
            add => HookEndpointManager.Add<hook_OnRailCreateSessionFailed>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailCreateSessionFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.CreateSessionFailed)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnRailCreateSessionFailed>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailCreateSessionFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(rail.CreateSessionFailed)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless CleanMyMetaData, which returns void.
        /// </summary>
        public static event hook_CleanMyMetaData CleanMyMetaData
        {
            add => HookEndpointManager.Add<hook_CleanMyMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CleanMyMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CleanMyMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CleanMyMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless OnDisconnect, which returns void.
        /// </summary>
        public static event hook_OnDisconnect OnDisconnect
        {
            add => HookEndpointManager.Add<hook_OnDisconnect>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisconnect>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor instead of
        /// GetMethod. The handler receives self already allocated. Fields that the constructor
        /// assigns, including field initializers, are set only once orig runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The binding flags allow a non-public constructor to match. The empty Type array
            // selects the overload with no parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public and usable. In every orig_ delegate, self comes first, followed by the
        /// target method's parameters in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnIPCClientAccess(NetClientSocialModule self);
        /// <summary>
        /// In every hook_ delegate, the continuation orig comes first and self second, followed by
        /// the same arguments as the target. The return type always matches the target, so the
        /// handler supplies the final result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnIPCClientAccess(orig_OnIPCClientAccess orig, NetClientSocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LazyCreateWeGameMsgServer(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LazyCreateWeGameMsgServer(orig_LazyCreateWeGameMsgServer orig, NetClientSocialModule self);

        /// <summary>
        /// The message parameter has the same type as in the lookup, so a handler can pass the
        /// caller's message through unchanged or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWegameMessage(NetClientSocialModule self, IPCMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWegameMessage(orig_OnWegameMessage orig, NetClientSocialModule self, IPCMessage message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnReportServerID(NetClientSocialModule self, ReportServerID reportServerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnReportServerID(orig_OnReportServerID orig, NetClientSocialModule self, ReportServerID reportServerID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, NetClientSocialModule self);

        /// <summary>
        /// The parameter name cmdline is only a label here; matching relies on the string type in
        /// the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AsyncSetInviteCommandLine(NetClientSocialModule self, string cmdline);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AsyncSetInviteCommandLine(orig_AsyncSetInviteCommandLine orig, NetClientSocialModule self, string cmdline);

        /// <summary>
        /// A handler has to forward key before value, in that order, to keep the wrapped body's
        /// meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AsyncSetMyMetaData(NetClientSocialModule self, string key, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AsyncSetMyMetaData(orig_AsyncSetMyMetaData orig, NetClientSocialModule self, string key, string value);

        /// <summary>
        /// Calling orig with a shorter length than data.Length passes the wrapped body that length,
        /// and the array itself is not trimmed. For example, data of 512 bytes with length 40 still
        /// hands over the whole 512-byte array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAuthUserByRecvData(NetClientSocialModule self, rail.RailID user, byte[] data, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAuthUserByRecvData(orig_TryAuthUserByRecvData orig, NetClientSocialModule self, rail.RailID user, byte[] data, int length);

        /// <summary>
        /// Here the length parameter is called size and the RailID comes last, so a call to orig
        /// must pass (self, data, size, user) in exactly that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnPacketRead(NetClientSocialModule self, byte[] data, int size, rail.RailID user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPacketRead(orig_OnPacketRead orig, NetClientSocialModule self, byte[] data, int size, rail.RailID user);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAuthSuccess(NetClientSocialModule self, rail.RailID remote_peer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAuthSuccess(orig_OnAuthSuccess orig, NetClientSocialModule self, rail.RailID remote_peer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetRailConnectIDFromCmdLine(NetClientSocialModule self, rail.RailID server_id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRailConnectIDFromCmdLine(orig_GetRailConnectIDFromCmdLine orig, NetClientSocialModule self, rail.RailID server_id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckParameters(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckParameters(orig_CheckParameters orig, NetClientSocialModule self);

        /// <summary>
        /// Process and ServerMode reach orig in the same order as in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LaunchLocalServer(NetClientSocialModule self, Process process, Terraria.Net.ServerMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LaunchLocalServer(orig_LaunchLocalServer orig, NetClientSocialModule self, Process process, Terraria.Net.ServerMode mode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, NetClientSocialModule self);

        /// <summary>
        /// Calling orig returns the wrapped method's ulong. The handler can return that value,
        /// adjust it or ignore it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetLobbyId(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetLobbyId(orig_GetLobbyId orig, NetClientSocialModule self);

        /// <summary>
        /// The callback argument has the same delegate type as in the lookup, so any substitute
        /// callback must also be a SocketConnectionAccepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StartListening(NetClientSocialModule self, Terraria.Net.Sockets.SocketConnectionAccepted callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartListening(orig_StartListening orig, NetClientSocialModule self, Terraria.Net.Sockets.SocketConnectionAccepted callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopListening(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopListening(orig_StopListening orig, NetClientSocialModule self);

        /// <summary>
        /// Close_RemoteAddress and Close_RailID use different delegate types, so a handler written
        /// for one overload cannot be added to the other's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close_RemoteAddress(NetClientSocialModule self, Terraria.Net.RemoteAddress address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close_RemoteAddress(orig_Close_RemoteAddress orig, NetClientSocialModule self, Terraria.Net.RemoteAddress address);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanInvite(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanInvite(orig_CanInvite orig, NetClientSocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenInviteInterface(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteInterface(orig_OpenInviteInterface orig, NetClientSocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close_RailID(NetClientSocialModule self, rail.RailID remote_peer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close_RailID(orig_Close_RailID orig, NetClientSocialModule self, rail.RailID remote_peer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Connect(NetClientSocialModule self, Terraria.Net.RemoteAddress address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, NetClientSocialModule self, Terraria.Net.RemoteAddress address);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelJoin(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelJoin(orig_CancelJoin orig, NetClientSocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterRailEvent(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterRailEvent(orig_RegisterRailEvent orig, NetClientSocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnRegisterRailEvent(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnRegisterRailEvent(orig_UnRegisterRailEvent orig, NetClientSocialModule self);

        /// <summary>
        /// The id and data reach orig in the same order as the target's parameters: RAILEventID
        /// first, EventBase second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRailEvent(NetClientSocialModule self, rail.RAILEventID id, rail.EventBase data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRailEvent(orig_OnRailEvent orig, NetClientSocialModule self, rail.RAILEventID id, rail.EventBase data);

        /// <summary>
        /// The list passed to orig is the caller's own list object unless the handler substitutes
        /// another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DumpMataDataString(NetClientSocialModule self, System.Collections.Generic.List<rail.RailKeyValueResult> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DumpMataDataString(orig_DumpMataDataString orig, NetClientSocialModule self, System.Collections.Generic.List<rail.RailKeyValueResult> list);

        /// <summary>
        /// The key comes before the list, matching the Type array order used in the GetValueByKey
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetValueByKey(NetClientSocialModule self, string key, System.Collections.Generic.List<rail.RailKeyValueResult> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetValueByKey(orig_GetValueByKey orig, NetClientSocialModule self, string key, System.Collections.Generic.List<rail.RailKeyValueResult> list);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendFriendListToLocalServer(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendFriendListToLocalServer(orig_SendFriendListToLocalServer orig, NetClientSocialModule self);

        /// <summary>
        /// RailFriendInfo resolves through the `using rail;` directive, matching the unqualified
        /// type in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetRailFriendList(NetClientSocialModule self, List<RailFriendInfo> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRailFriendList(orig_GetRailFriendList orig, NetClientSocialModule self, List<RailFriendInfo> list);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGetFriendMetaData(NetClientSocialModule self, rail.RailFriendsGetMetadataResult data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGetFriendMetaData(orig_OnGetFriendMetaData orig, NetClientSocialModule self, rail.RailFriendsGetMetadataResult data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinServer(NetClientSocialModule self, rail.RailID server_id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinServer(orig_JoinServer orig, NetClientSocialModule self, rail.RailID server_id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFriendNickname(NetClientSocialModule self, rail.RailID rail_id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFriendNickname(orig_GetFriendNickname orig, NetClientSocialModule self, rail.RailID rail_id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRailGetUsersInfo(NetClientSocialModule self, rail.RailUsersInfoData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRailGetUsersInfo(orig_OnRailGetUsersInfo orig, NetClientSocialModule self, rail.RailUsersInfoData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFriendlistChange(NetClientSocialModule self, rail.RailFriendsListChanged data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFriendlistChange(orig_OnFriendlistChange orig, NetClientSocialModule self, rail.RailFriendsListChanged data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AsyncGetFriendsInfo(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AsyncGetFriendsInfo(orig_AsyncGetFriendsInfo orig, NetClientSocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AsyncSetPlayWith(NetClientSocialModule self, rail.RailID rail_id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AsyncSetPlayWith(orig_AsyncSetPlayWith orig, NetClientSocialModule self, rail.RailID rail_id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRailSetMetaData(NetClientSocialModule self, rail.RailFriendsSetMetadataResult data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRailSetMetaData(orig_OnRailSetMetaData orig, NetClientSocialModule self, rail.RailFriendsSetMetadataResult data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRailRespondInvation(NetClientSocialModule self, rail.RailUsersRespondInvitation data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRailRespondInvation(orig_OnRailRespondInvation orig, NetClientSocialModule self, rail.RailUsersRespondInvitation data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AsyncGetServerIDByOwener(NetClientSocialModule self, rail.RailID ownerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AsyncGetServerIDByOwener(orig_AsyncGetServerIDByOwener orig, NetClientSocialModule self, rail.RailID ownerID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRailCreateSessionRequest(NetClientSocialModule self, rail.CreateSessionRequest result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRailCreateSessionRequest(orig_OnRailCreateSessionRequest orig, NetClientSocialModule self, rail.CreateSessionRequest result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRailCreateSessionFailed(NetClientSocialModule self, rail.CreateSessionFailed result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRailCreateSessionFailed(orig_OnRailCreateSessionFailed orig, NetClientSocialModule self, rail.CreateSessionFailed result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanMyMetaData(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanMyMetaData(orig_CleanMyMetaData orig, NetClientSocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisconnect(NetClientSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisconnect(orig_OnDisconnect orig, NetClientSocialModule self);

        /// <summary>
        /// Calling orig(self) runs the constructor body on the instance that has already been
        /// allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(NetClientSocialModule self);
        /// <summary>
        /// A handler can run code both before and after orig(self) and so see the instance before
        /// and after the constructor sets it up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, NetClientSocialModule self);
    }
}
