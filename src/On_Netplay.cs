/*
 * Exposes each listed static method of Netplay, its instance constructor and its static
 * constructor as C# events, plus the instance constructor of the nested SetRemoteIPRequestInfo
 * type. Subscribing with += hands the handler to MonoMod's HookEndpointManager together with the
 * reflected MethodBase of the target, and -= hands the same pair to HookEndpointManager.Remove.
 * Each target has two delegates: an orig_ type shaped like the target's own signature, and a hook_
 * type that takes that orig delegate first and then the target's parameters. A handler receives
 * orig and decides whether, when and with what arguments the target body runs, and for non-void
 * targets its return value is what the caller gets.
 */
namespace Terraria;

using global::System;
using global::System.ComponentModel;
using global::System.Net.Sockets;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::Terraria.Localization;
using global::Terraria.Net;
using global::Terraria.Net.Sockets;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Holds no state of its own: every add and remove accessor repeats the reflection lookup on each
/// call, so nothing is cached, and the only link between a subscription and its later removal is
/// the handler delegate passed to both.
/// </summary>
public static class On_Netplay
{
    /// <summary>
    /// An orig_ delegate has exactly the target's parameter list and return type. A handler invokes
    /// it to run the hooked code; not invoking it skips that code for that call.
    /// EditorBrowsable(Never) only hides the type from editor completion and has no effect at run
    /// time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// A hook_ delegate puts the orig_ delegate first, then the target's arguments in their
    /// declared order. A handler that forwards them unchanged, as orig(), gives the same observable
    /// call as having no handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Targets the type initializer. The runtime runs a static constructor at most once, so a
    /// handler added after Netplay has already been initialized has no further run of that code to
    /// intercept.
    /// </summary>
    public static event hook_cctor cctor
    {
        // GetConstructor with the Static flag and an empty parameter array selects the type
        // initializer rather than an instance constructor; the Public and NonPublic flags together
        // let the lookup succeed whatever accessibility the constructor has.
        add => HookEndpointManager.Add<hook_cctor>(typeof(Netplay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        // Removal repeats the same lookup and must be passed the very delegate instance that was
        // added; a new lambda with the same body is a different delegate.
        remove => HookEndpointManager.Remove<hook_cctor>(typeof(Netplay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    /// <summary>
    /// Instance constructors receive the object under construction as self, so a handler can act on
    /// it before or after calling orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(Netplay self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, Netplay self);
    /// <summary>
    /// Targets Netplay's parameterless instance constructor, the Instance counterpart of the cctor
    /// event above.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The Instance flag with an empty Type array restricts the lookup to the parameterless
        // instance constructor, so a constructor with parameters is never matched here.
        add => HookEndpointManager.Add<hook_ctor>(typeof(Netplay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(Netplay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateServerInMainThread();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateServerInMainThread(orig_UpdateServerInMainThread orig);
    /// <summary>
    /// Wraps the parameterless static UpdateServerInMainThread method; the handler is called in
    /// place of the method on every call made while it is subscribed.
    /// </summary>
    public static event hook_UpdateServerInMainThread UpdateServerInMainThread
    {
        // GetMethod looks the target up by its name string plus an exact parameter-type array, so
        // an overload with other parameters is not matched; if the name or the parameter list of
        // the target changes, the lookup yields null instead of a method.
        add => HookEndpointManager.Add<hook_UpdateServerInMainThread>(typeof(Netplay).GetMethod("UpdateServerInMainThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_UpdateServerInMainThread>(typeof(Netplay).GetMethod("UpdateServerInMainThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetLocalIPAddress();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetLocalIPAddress(orig_GetLocalIPAddress orig);
    /// <summary>
    /// The target returns a string, so a handler must return one too; it can return orig()'s value
    /// unchanged, alter it, or return a value of its own without calling orig.
    /// </summary>
    public static event hook_GetLocalIPAddress GetLocalIPAddress
    {
        // The empty Type array selects the overload of GetLocalIPAddress that takes no arguments.
        add => HookEndpointManager.Add<hook_GetLocalIPAddress>(typeof(Netplay).GetMethod("GetLocalIPAddress", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_GetLocalIPAddress>(typeof(Netplay).GetMethod("GetLocalIPAddress", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetNetDiag();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetNetDiag(orig_ResetNetDiag orig);
    /// <summary>
    /// Wraps ResetNetDiag, a parameterless static method with no return value; skipping orig means
    /// its body does not run for that call.
    /// </summary>
    public static event hook_ResetNetDiag ResetNetDiag
    {
        add => HookEndpointManager.Add<hook_ResetNetDiag>(typeof(Netplay).GetMethod("ResetNetDiag", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_ResetNetDiag>(typeof(Netplay).GetMethod("ResetNetDiag", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetSections();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetSections(orig_ResetSections orig);
    /// <summary>
    /// Wraps ResetSections, with the same parameterless, void shape as the hook above.
    /// </summary>
    public static event hook_ResetSections ResetSections
    {
        add => HookEndpointManager.Add<hook_ResetSections>(typeof(Netplay).GetMethod("ResetSections", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_ResetSections>(typeof(Netplay).GetMethod("ResetSections", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddBan(int plr);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddBan(orig_AddBan orig, int plr);
    /// <summary>
    /// The handler receives the int plr argument and may pass orig a different value; for example,
    /// calling orig(3) when plr is 5 makes the target run with 3.
    /// </summary>
    public static event hook_AddBan AddBan
    {
        // typeof(int) in the parameter array is what picks the single-int overload of AddBan.
        add => HookEndpointManager.Add<hook_AddBan>(typeof(Netplay).GetMethod("AddBan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
        remove => HookEndpointManager.Remove<hook_AddBan>(typeof(Netplay).GetMethod("AddBan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsBanned(RemoteAddress address);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsBanned(orig_IsBanned orig, RemoteAddress address);
    /// <summary>
    /// The handler decides the bool the caller sees: returning true or false without calling orig
    /// answers the query without running the target, while returning orig(address) keeps the
    /// target's own answer.
    /// </summary>
    public static event hook_IsBanned IsBanned
    {
        // The lookup matches on the RemoteAddress parameter type from Terraria.Net, so the
        // handler's address argument is of that type.
        add => HookEndpointManager.Add<hook_IsBanned>(typeof(Netplay).GetMethod("IsBanned", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(RemoteAddress) }), value);
        remove => HookEndpointManager.Remove<hook_IsBanned>(typeof(Netplay).GetMethod("IsBanned", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(RemoteAddress) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OpenPort(int port);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OpenPort(orig_OpenPort orig, int port);
    /// <summary>
    /// Wraps OpenPort(int port); the handler may change the port before forwarding it or skip the
    /// call entirely.
    /// </summary>
    public static event hook_OpenPort OpenPort
    {
        add => HookEndpointManager.Add<hook_OpenPort>(typeof(Netplay).GetMethod("OpenPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
        remove => HookEndpointManager.Remove<hook_OpenPort>(typeof(Netplay).GetMethod("OpenPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClosePort(int port);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClosePort(orig_ClosePort orig, int port);
    /// <summary>
    /// Wraps ClosePort(int port), the same single-int shape as OpenPort, but a separate event with
    /// its own delegate types; a handler for one cannot be subscribed to the other.
    /// </summary>
    public static event hook_ClosePort ClosePort
    {
        add => HookEndpointManager.Add<hook_ClosePort>(typeof(Netplay).GetMethod("ClosePort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
        remove => HookEndpointManager.Remove<hook_ClosePort>(typeof(Netplay).GetMethod("ClosePort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ServerFullWriteCallBack(object state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ServerFullWriteCallBack(orig_ServerFullWriteCallBack orig, object state);
    /// <summary>
    /// The state parameter is typed object, so a handler that needs a specific type must cast it
    /// itself.
    /// </summary>
    public static event hook_ServerFullWriteCallBack ServerFullWriteCallBack
    {
        // typeof(object) in the parameter array matches only a ServerFullWriteCallBack overload
        // whose parameter is declared as object, not one taking a more specific type.
        add => HookEndpointManager.Add<hook_ServerFullWriteCallBack>(typeof(Netplay).GetMethod("ServerFullWriteCallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(object) }), value);
        remove => HookEndpointManager.Remove<hook_ServerFullWriteCallBack>(typeof(Netplay).GetMethod("ServerFullWriteCallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(object) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnConnectionAccepted(ISocket client);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnConnectionAccepted(orig_OnConnectionAccepted orig, ISocket client);
    /// <summary>
    /// The handler receives the accepted ISocket from Terraria.Net.Sockets; calling orig(client)
    /// hands that same socket on to the target.
    /// </summary>
    public static event hook_OnConnectionAccepted OnConnectionAccepted
    {
        add => HookEndpointManager.Add<hook_OnConnectionAccepted>(typeof(Netplay).GetMethod("OnConnectionAccepted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(ISocket) }), value);
        remove => HookEndpointManager.Remove<hook_OnConnectionAccepted>(typeof(Netplay).GetMethod("OnConnectionAccepted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(ISocket) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KickClient(ISocket client, NetworkText kickMessage);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_KickClient(orig_KickClient orig, ISocket client, NetworkText kickMessage);
    /// <summary>
    /// Two arguments arrive in declared order, the ISocket first and the NetworkText second, and
    /// orig must be called with them in that order.
    /// </summary>
    public static event hook_KickClient KickClient
    {
        // Both parameter types must match in order for the lookup to find KickClient; a different
        // order or an extra parameter would not match.
        add => HookEndpointManager.Add<hook_KickClient>(typeof(Netplay).GetMethod("KickClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(ISocket), typeof(NetworkText) }), value);
        remove => HookEndpointManager.Remove<hook_KickClient>(typeof(Netplay).GetMethod("KickClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(ISocket), typeof(NetworkText) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnConnectedToSocialServer(ISocket client);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnConnectedToSocialServer(orig_OnConnectedToSocialServer orig, ISocket client);
    /// <summary>
    /// Wraps OnConnectedToSocialServer(ISocket client), with the same single-socket shape as
    /// OnConnectionAccepted.
    /// </summary>
    public static event hook_OnConnectedToSocialServer OnConnectedToSocialServer
    {
        add => HookEndpointManager.Add<hook_OnConnectedToSocialServer>(typeof(Netplay).GetMethod("OnConnectedToSocialServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(ISocket) }), value);
        remove => HookEndpointManager.Remove<hook_OnConnectedToSocialServer>(typeof(Netplay).GetMethod("OnConnectedToSocialServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(ISocket) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_StartListening();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_StartListening(orig_StartListening orig);
    /// <summary>
    /// The hooked method returns a bool, which the handler must return as well; without calling
    /// orig the listening code does not run for that call.
    /// </summary>
    public static event hook_StartListening StartListening
    {
        // The empty parameter array selects the parameterless StartListening overload.
        add => HookEndpointManager.Add<hook_StartListening>(typeof(Netplay).GetMethod("StartListening", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_StartListening>(typeof(Netplay).GetMethod("StartListening", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopListening();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopListening(orig_StopListening orig);
    /// <summary>
    /// Wraps StopListening, parameterless and void.
    /// </summary>
    public static event hook_StopListening StopListening
    {
        add => HookEndpointManager.Add<hook_StopListening>(typeof(Netplay).GetMethod("StopListening", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_StopListening>(typeof(Netplay).GetMethod("StopListening", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartServer();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartServer(orig_StartServer orig);
    /// <summary>
    /// Wraps StartServer, parameterless and void; a handler can run its own code before and after
    /// orig().
    /// </summary>
    public static event hook_StartServer StartServer
    {
        add => HookEndpointManager.Add<hook_StartServer>(typeof(Netplay).GetMethod("StartServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_StartServer>(typeof(Netplay).GetMethod("StartServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeServer();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeServer(orig_InitializeServer orig);
    /// <summary>
    /// Wraps InitializeServer, parameterless and void.
    /// </summary>
    public static event hook_InitializeServer InitializeServer
    {
        add => HookEndpointManager.Add<hook_InitializeServer>(typeof(Netplay).GetMethod("InitializeServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_InitializeServer>(typeof(Netplay).GetMethod("InitializeServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ServerLoop();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ServerLoop(orig_ServerLoop orig);
    /// <summary>
    /// Wraps ServerLoop, parameterless and void. The handler is entered once per call to the
    /// target, so if a single call runs for a long time, code placed after orig() waits until that
    /// call returns.
    /// </summary>
    public static event hook_ServerLoop ServerLoop
    {
        add => HookEndpointManager.Add<hook_ServerLoop>(typeof(Netplay).GetMethod("ServerLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_ServerLoop>(typeof(Netplay).GetMethod("ServerLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateConnectedClients();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateConnectedClients(orig_UpdateConnectedClients orig);
    /// <summary>
    /// Wraps UpdateConnectedClients, parameterless and void.
    /// </summary>
    public static event hook_UpdateConnectedClients UpdateConnectedClients
    {
        add => HookEndpointManager.Add<hook_UpdateConnectedClients>(typeof(Netplay).GetMethod("UpdateConnectedClients", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_UpdateConnectedClients>(typeof(Netplay).GetMethod("UpdateConnectedClients", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartListeningIfNeeded();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartListeningIfNeeded(orig_StartListeningIfNeeded orig);
    /// <summary>
    /// Wraps StartListeningIfNeeded, parameterless and void.
    /// </summary>
    public static event hook_StartListeningIfNeeded StartListeningIfNeeded
    {
        add => HookEndpointManager.Add<hook_StartListeningIfNeeded>(typeof(Netplay).GetMethod("StartListeningIfNeeded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_StartListeningIfNeeded>(typeof(Netplay).GetMethod("StartListeningIfNeeded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateClientInMainThread();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateClientInMainThread(orig_UpdateClientInMainThread orig);
    /// <summary>
    /// Wraps UpdateClientInMainThread, the client counterpart of the UpdateServerInMainThread event
    /// above.
    /// </summary>
    public static event hook_UpdateClientInMainThread UpdateClientInMainThread
    {
        add => HookEndpointManager.Add<hook_UpdateClientInMainThread>(typeof(Netplay).GetMethod("UpdateClientInMainThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_UpdateClientInMainThread>(typeof(Netplay).GetMethod("UpdateClientInMainThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddCurrentServerToRecentList();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddCurrentServerToRecentList(orig_AddCurrentServerToRecentList orig);
    /// <summary>
    /// Wraps AddCurrentServerToRecentList, parameterless and void.
    /// </summary>
    public static event hook_AddCurrentServerToRecentList AddCurrentServerToRecentList
    {
        add => HookEndpointManager.Add<hook_AddCurrentServerToRecentList>(typeof(Netplay).GetMethod("AddCurrentServerToRecentList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_AddCurrentServerToRecentList>(typeof(Netplay).GetMethod("AddCurrentServerToRecentList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SocialClientLoop(object threadContext);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SocialClientLoop(orig_SocialClientLoop orig, object threadContext);
    /// <summary>
    /// threadContext is typed object, so the handler gets it without any cast and must forward that
    /// same value to orig.
    /// </summary>
    public static event hook_SocialClientLoop SocialClientLoop
    {
        // typeof(object) here, as with ServerFullWriteCallBack, matches only an overload whose
        // parameter is declared as object.
        add => HookEndpointManager.Add<hook_SocialClientLoop>(typeof(Netplay).GetMethod("SocialClientLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(object) }), value);
        remove => HookEndpointManager.Remove<hook_SocialClientLoop>(typeof(Netplay).GetMethod("SocialClientLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(object) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TcpClientLoop();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TcpClientLoop(orig_TcpClientLoop orig);
    /// <summary>
    /// Wraps TcpClientLoop, parameterless and void.
    /// </summary>
    public static event hook_TcpClientLoop TcpClientLoop
    {
        add => HookEndpointManager.Add<hook_TcpClientLoop>(typeof(Netplay).GetMethod("TcpClientLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_TcpClientLoop>(typeof(Netplay).GetMethod("TcpClientLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClientLoopSetup(RemoteAddress address);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClientLoopSetup(orig_ClientLoopSetup orig, RemoteAddress address);
    /// <summary>
    /// The handler receives the RemoteAddress and may substitute another one before calling orig.
    /// </summary>
    public static event hook_ClientLoopSetup ClientLoopSetup
    {
        add => HookEndpointManager.Add<hook_ClientLoopSetup>(typeof(Netplay).GetMethod("ClientLoopSetup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(RemoteAddress) }), value);
        remove => HookEndpointManager.Remove<hook_ClientLoopSetup>(typeof(Netplay).GetMethod("ClientLoopSetup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(RemoteAddress) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InnerClientLoop();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InnerClientLoop(orig_InnerClientLoop orig);
    /// <summary>
    /// Wraps InnerClientLoop, parameterless and void.
    /// </summary>
    public static event hook_InnerClientLoop InnerClientLoop
    {
        add => HookEndpointManager.Add<hook_InnerClientLoop>(typeof(Netplay).GetMethod("InnerClientLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_InnerClientLoop>(typeof(Netplay).GetMethod("InnerClientLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FindNextOpenClientSlot();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindNextOpenClientSlot(orig_FindNextOpenClientSlot orig);
    /// <summary>
    /// The handler returns the int the caller receives; for example, returning orig() + 0 changes
    /// nothing, while returning a constant replaces the target's result on every call.
    /// </summary>
    public static event hook_FindNextOpenClientSlot FindNextOpenClientSlot
    {
        add => HookEndpointManager.Add<hook_FindNextOpenClientSlot>(typeof(Netplay).GetMethod("FindNextOpenClientSlot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_FindNextOpenClientSlot>(typeof(Netplay).GetMethod("FindNextOpenClientSlot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartSocialClient(ISocket socket);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartSocialClient(orig_StartSocialClient orig, ISocket socket);
    /// <summary>
    /// Wraps StartSocialClient(ISocket socket); the parameter is named socket here rather than
    /// client, but the lookup matches on type only.
    /// </summary>
    public static event hook_StartSocialClient StartSocialClient
    {
        add => HookEndpointManager.Add<hook_StartSocialClient>(typeof(Netplay).GetMethod("StartSocialClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(ISocket) }), value);
        remove => HookEndpointManager.Remove<hook_StartSocialClient>(typeof(Netplay).GetMethod("StartSocialClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(ISocket) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartTcpClient();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartTcpClient(orig_StartTcpClient orig);
    /// <summary>
    /// Wraps StartTcpClient, parameterless and void.
    /// </summary>
    public static event hook_StartTcpClient StartTcpClient
    {
        add => HookEndpointManager.Add<hook_StartTcpClient>(typeof(Netplay).GetMethod("StartTcpClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_StartTcpClient>(typeof(Netplay).GetMethod("StartTcpClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SetRemoteIP(string remoteAddress);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SetRemoteIP(orig_SetRemoteIP orig, string remoteAddress);
    /// <summary>
    /// Takes the remote address as a string and returns a bool that the handler supplies to the
    /// caller.
    /// </summary>
    public static event hook_SetRemoteIP SetRemoteIP
    {
        add => HookEndpointManager.Add<hook_SetRemoteIP>(typeof(Netplay).GetMethod("SetRemoteIP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(string) }), value);
        remove => HookEndpointManager.Remove<hook_SetRemoteIP>(typeof(Netplay).GetMethod("SetRemoteIP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(string) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SetRemoteIPOld(string remoteAddress);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SetRemoteIPOld(orig_SetRemoteIPOld orig, string remoteAddress);
    /// <summary>
    /// Has the same string-in, bool-out shape as SetRemoteIP but distinct delegate types, so each
    /// needs its own handler subscription.
    /// </summary>
    public static event hook_SetRemoteIPOld SetRemoteIPOld
    {
        add => HookEndpointManager.Add<hook_SetRemoteIPOld>(typeof(Netplay).GetMethod("SetRemoteIPOld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(string) }), value);
        remove => HookEndpointManager.Remove<hook_SetRemoteIPOld>(typeof(Netplay).GetMethod("SetRemoteIPOld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(string) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetRemoteIPAsync(string remoteAddress, global::System.Action successCallBack);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRemoteIPAsync(orig_SetRemoteIPAsync orig, string remoteAddress, global::System.Action successCallBack);
    /// <summary>
    /// Besides the address string, the handler receives the successCallBack Action; if it does not
    /// call orig, that callback is not handed to the target, and it runs only if the handler
    /// invokes it itself.
    /// </summary>
    public static event hook_SetRemoteIPAsync SetRemoteIPAsync
    {
        // Action is written with global::System so that the lookup and the delegate both refer to
        // the framework's System.Action type.
        add => HookEndpointManager.Add<hook_SetRemoteIPAsync>(typeof(Netplay).GetMethod("SetRemoteIPAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(string), typeof(global::System.Action) }), value);
        remove => HookEndpointManager.Remove<hook_SetRemoteIPAsync>(typeof(Netplay).GetMethod("SetRemoteIPAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(string), typeof(global::System.Action) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvalidateAllOngoingIPSetAttempts();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvalidateAllOngoingIPSetAttempts(orig_InvalidateAllOngoingIPSetAttempts orig);
    /// <summary>
    /// Wraps InvalidateAllOngoingIPSetAttempts, parameterless and void.
    /// </summary>
    public static event hook_InvalidateAllOngoingIPSetAttempts InvalidateAllOngoingIPSetAttempts
    {
        add => HookEndpointManager.Add<hook_InvalidateAllOngoingIPSetAttempts>(typeof(Netplay).GetMethod("InvalidateAllOngoingIPSetAttempts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_InvalidateAllOngoingIPSetAttempts>(typeof(Netplay).GetMethod("InvalidateAllOngoingIPSetAttempts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AcceptedFamilyType(AddressFamily family);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AcceptedFamilyType(orig_AcceptedFamilyType orig, AddressFamily family);
    /// <summary>
    /// The argument is an AddressFamily from System.Net.Sockets, and the handler's bool return is
    /// what the caller receives.
    /// </summary>
    public static event hook_AcceptedFamilyType AcceptedFamilyType
    {
        add => HookEndpointManager.Add<hook_AcceptedFamilyType>(typeof(Netplay).GetMethod("AcceptedFamilyType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(AddressFamily) }), value);
        remove => HookEndpointManager.Remove<hook_AcceptedFamilyType>(typeof(Netplay).GetMethod("AcceptedFamilyType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(AddressFamily) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetRemoteIPAsyncCallback(System.IAsyncResult ar);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRemoteIPAsyncCallback(orig_SetRemoteIPAsyncCallback orig, System.IAsyncResult ar);
    /// <summary>
    /// Wraps SetRemoteIPAsyncCallback; the handler receives the IAsyncResult and must pass it on to
    /// orig for the target's code to see it.
    /// </summary>
    public static event hook_SetRemoteIPAsyncCallback SetRemoteIPAsyncCallback
    {
        add => HookEndpointManager.Add<hook_SetRemoteIPAsyncCallback>(typeof(Netplay).GetMethod("SetRemoteIPAsyncCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(System.IAsyncResult) }), value);
        remove => HookEndpointManager.Remove<hook_SetRemoteIPAsyncCallback>(typeof(Netplay).GetMethod("SetRemoteIPAsyncCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(System.IAsyncResult) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initialize();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig);
    /// <summary>
    /// Wraps Initialize, parameterless and void.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        add => HookEndpointManager.Add<hook_Initialize>(typeof(Netplay).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_Initialize>(typeof(Netplay).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateInMainThread();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateInMainThread(orig_UpdateInMainThread orig);
    /// <summary>
    /// Wraps UpdateInMainThread, parameterless and void.
    /// </summary>
    public static event hook_UpdateInMainThread UpdateInMainThread
    {
        add => HookEndpointManager.Add<hook_UpdateInMainThread>(typeof(Netplay).GetMethod("UpdateInMainThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_UpdateInMainThread>(typeof(Netplay).GetMethod("UpdateInMainThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetSectionX(int x);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetSectionX(orig_GetSectionX orig, int x);
    /// <summary>
    /// The handler receives x and returns the int result; for example, returning orig(x + 1) makes
    /// a call for x = 10 return the target's result for 11.
    /// </summary>
    public static event hook_GetSectionX GetSectionX
    {
        add => HookEndpointManager.Add<hook_GetSectionX>(typeof(Netplay).GetMethod("GetSectionX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
        remove => HookEndpointManager.Remove<hook_GetSectionX>(typeof(Netplay).GetMethod("GetSectionX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetSectionY(int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetSectionY(orig_GetSectionY orig, int y);
    /// <summary>
    /// Mirrors GetSectionX for the y coordinate, with the same int-in, int-out shape.
    /// </summary>
    public static event hook_GetSectionY GetSectionY
    {
        add => HookEndpointManager.Add<hook_GetSectionY>(typeof(Netplay).GetMethod("GetSectionY", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
        remove => HookEndpointManager.Remove<hook_GetSectionY>(typeof(Netplay).GetMethod("GetSectionY", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BroadcastThread();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BroadcastThread(orig_BroadcastThread orig);
    /// <summary>
    /// Wraps BroadcastThread, parameterless and void.
    /// </summary>
    public static event hook_BroadcastThread BroadcastThread
    {
        add => HookEndpointManager.Add<hook_BroadcastThread>(typeof(Netplay).GetMethod("BroadcastThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_BroadcastThread>(typeof(Netplay).GetMethod("BroadcastThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartBroadCasting();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartBroadCasting(orig_StartBroadCasting orig);
    /// <summary>
    /// Wraps StartBroadCasting, parameterless and void.
    /// </summary>
    public static event hook_StartBroadCasting StartBroadCasting
    {
        add => HookEndpointManager.Add<hook_StartBroadCasting>(typeof(Netplay).GetMethod("StartBroadCasting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_StartBroadCasting>(typeof(Netplay).GetMethod("StartBroadCasting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopBroadCasting();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopBroadCasting(orig_StopBroadCasting orig);
    /// <summary>
    /// Wraps StopBroadCasting, parameterless and void.
    /// </summary>
    public static event hook_StopBroadCasting StopBroadCasting
    {
        add => HookEndpointManager.Add<hook_StopBroadCasting>(typeof(Netplay).GetMethod("StopBroadCasting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        remove => HookEndpointManager.Remove<hook_StopBroadCasting>(typeof(Netplay).GetMethod("StopBroadCasting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
    }

    /// <summary>
    /// Groups the hooks for Netplay's nested SetRemoteIPRequestInfo type. This holder only shares
    /// the name: the target is the type named in the typeof below, not this static class.
    /// </summary>
    public static class SetRemoteIPRequestInfo
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// Targets only the parameterless instance constructor of the nested type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // typeof names the nested type through Netplay, which is what separates it from this
            // holder class of the same name.
            add => HookEndpointManager.Add<hook_ctor>(typeof(Netplay.SetRemoteIPRequestInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Netplay.SetRemoteIPRequestInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, new Type[] { }), value);
        }
    }
}
