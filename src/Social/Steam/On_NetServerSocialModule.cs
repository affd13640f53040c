/*
 * Lets other code wrap the parameterless constructor and a set of instance methods of
 * NetServerSocialModule with its own handlers at runtime, using MonoMod's HookEndpointManager.
 * Each target has two delegate types and one static event. The orig delegate has the target's
 * signature with the instance moved in front as self. The hook delegate takes that orig delegate
 * first, then the same arguments. Each event's add and remove accessors look up the target by
 * reflection and pass the handler to HookEndpointManager.Add or Remove. Nothing is stored here, so
 * a handler stays attached until it is removed through the same event.
 */
namespace Terraria.Social.Steam;
/// <summary>
/// The class is static because it only groups the events and the nested delegate types. A
/// subscriber attaches with On_NetServerSocialModule.Initialize += handler and detaches with -=,
/// and never needs an instance of this class.
/// </summary>
public static class On_NetServerSocialModule
{
    /// <summary>
    /// Shapes the constructor as a void method that takes the object under construction as self. A
    /// hook calls this to run the wrapped constructor; if the hook never calls it, the constructor
    /// body does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// The handler type for the constructor gets orig first and self second. Because it returns
    /// void, it can only act by working on self before or after it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_ctor orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// GetConstructor with an empty Type array and the Instance flag matches only a parameterless
    /// instance constructor, public or not. Both accessors repeat this lookup on every call. Keep a
    /// reference to the handler you add, because remove takes the handler delegate and no other
    /// handle.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

    /// <summary>
    /// The original BroadcastConnectedUsers takes nothing but self and returns nothing, so this
    /// delegate carries no other arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BroadcastConnectedUsers(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// A hook here controls whether the wrapped call happens at all. Returning without invoking
    /// orig skips it, and invoking orig twice runs it twice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BroadcastConnectedUsers(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_BroadcastConnectedUsers orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// GetMethod gets the name "BroadcastConnectedUsers" plus an empty Type array, so only an
    /// instance overload with that name and zero parameters matches. The Public and NonPublic flags
    /// together let it find the method whatever its access level.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_BroadcastConnectedUsers BroadcastConnectedUsers { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_BroadcastConnectedUsers>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("BroadcastConnectedUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_BroadcastConnectedUsers>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("BroadcastConnectedUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

    /// <summary>
    /// Same shape as the other parameterless void targets: self in, nothing out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// A hook on Initialize can run setup before or after the original by placing its code around
    /// the orig(self) call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// The lookup string "Initialize" and the empty parameter array together pick out the method.
    /// Both accessors build the same lookup, so add and remove target the same method as long as it
    /// keeps that name and signature.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Initialize Initialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

    /// <summary>
    /// Returns the ulong the original GetLobbyId produces, so a hook can read it by calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_GetLobbyId(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// Because this hook returns ulong, its return value is what callers of GetLobbyId receive. A
    /// hook can pass on orig(self) unchanged, adjust it, or return its own value without calling
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_GetLobbyId(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_GetLobbyId orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// The Type array is empty, matching the zero-parameter GetLobbyId. The lookup takes no account
    /// of the return type, so the name and parameter list alone pick the method.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_GetLobbyId GetLobbyId { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_GetLobbyId>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_GetLobbyId>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

    /// <summary>
    /// OpenInviteInterface has no arguments beyond self and no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenInviteInterface(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// A hook can wrap or skip the invite call. Skipping it by not calling orig means the
    /// original's work does not happen.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenInviteInterface(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_OpenInviteInterface orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// The name "OpenInviteInterface" and an empty parameter list identify the target. A rename in
    /// NetServerSocialModule would leave this lookup without a match.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OpenInviteInterface OpenInviteInterface { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OpenInviteInterface>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OpenInviteInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OpenInviteInterface>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OpenInviteInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

    /// <summary>
    /// CancelJoin likewise takes only self and returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CancelJoin(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// A hook can run its own cleanup alongside the original by calling orig(self) before or after
    /// it, or replace the original entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CancelJoin(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_CancelJoin orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// Looks up CancelJoin by name with zero parameters, so the registered hook wraps that specific
    /// instance method.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_CancelJoin CancelJoin { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_CancelJoin>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("CancelJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_CancelJoin>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("CancelJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

    /// <summary>
    /// The original CanInvite returns a bool, which a hook obtains by calling orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanInvite(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// Whatever bool the hook returns is what CanInvite callers see. For example, returning false
    /// without calling orig makes every call report false while the hook is attached, whatever the
    /// original would have said.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanInvite(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_CanInvite orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// The zero-parameter lookup matches CanInvite by name, so only an overload with no arguments
    /// is hooked.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_CanInvite CanInvite { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_CanInvite>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_CanInvite>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

    /// <summary>
    /// LaunchLocalServer takes a Process and a ServerMode after self, in that order, and orig must
    /// be called with both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LaunchLocalServer(global::Terraria.Social.Steam.NetServerSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
    /// <summary>
    /// A hook receives the same Process and ServerMode the caller passed. It may hand them to orig
    /// as they are, hand substitutes instead, or skip the launch path by not calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LaunchLocalServer(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_LaunchLocalServer orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
    /// <summary>
    /// The Type array lists Process then ServerMode in declaration order. GetMethod matches
    /// parameter types by position, so a method declared with these types in the other order would
    /// not match.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_LaunchLocalServer LaunchLocalServer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_LaunchLocalServer>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_LaunchLocalServer>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode)}, null), value); }

    /// <summary>
    /// StartListening takes a SocketConnectionAccepted callback and returns a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_StartListening(global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
    /// <summary>
    /// The hook sees the callback before the original does, so it can wrap it in its own
    /// SocketConnectionAccepted before passing it to orig. The bool the hook returns is what the
    /// caller of StartListening gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_StartListening(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_StartListening orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
    /// <summary>
    /// A single-element Type array with SocketConnectionAccepted selects the overload that takes
    /// exactly that delegate type.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_StartListening StartListening { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_StartListening>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_StartListening>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted)}, null), value); }

    /// <summary>
    /// StopListening takes no arguments beyond self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopListening(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// A hook here can observe or suppress the stop. If it does not invoke orig, the original
    /// StopListening does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopListening(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_StopListening orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>
    /// The lookup uses the name "StopListening" with an empty parameter list, the same pattern as
    /// the other parameterless targets.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_StopListening StopListening { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_StopListening>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_StopListening>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

    /// <summary>
    /// Connect passes a RemoteAddress after self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Connect(global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
    /// <summary>
    /// The hook receives the RemoteAddress and can inspect it, swap it, or decline to forward it to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Connect(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_Connect orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
    /// <summary>
    /// One RemoteAddress in the Type array picks the Connect overload taking that argument.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Connect Connect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Connect>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Connect>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value); }

    /// <summary>
    /// This is the RemoteAddress overload of Close. The _RemoteAddress suffix keeps its delegate
    /// and event names apart from the CSteamID overload, since both target a method named Close.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close_RemoteAddress(global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
    /// <summary>
    /// The hook for this overload receives a RemoteAddress. A handler attached here is not called
    /// for Close(CSteamID), which has its own event below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close_RemoteAddress(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_Close_RemoteAddress orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
    /// <summary>
    /// Both Close events pass the same name "Close" to GetMethod. Only the Type array, here
    /// RemoteAddress, tells the lookup which overload to hook.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Close_RemoteAddress Close_RemoteAddress { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Close_RemoteAddress>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Close_RemoteAddress>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value); }

    /// <summary>
    /// This is the CSteamID overload of Close, taking a Steamworks CSteamID user after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close_CSteamID(global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.CSteamID user);
    /// <summary>
    /// The hook gets the CSteamID and can forward it, replace it, or skip the call to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close_CSteamID(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_Close_CSteamID orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.CSteamID user);
    /// <summary>
    /// The Type array holding CSteamID steers GetMethod to this Close overload rather than the
    /// RemoteAddress one. To intercept every Close call, subscribe to both events.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Close_CSteamID Close_CSteamID { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Close_CSteamID>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_Close_CSteamID>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value); }

    /// <summary>
    /// OnLobbyCreated receives a Steamworks LobbyCreated_t and a bool named failure, and returns
    /// void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLobbyCreated(global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.LobbyCreated_t result, bool failure);
    /// <summary>
    /// The hook is given both the result struct and the failure flag. It can pass them to orig
    /// unchanged, call orig with different values, or not call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLobbyCreated(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_OnLobbyCreated orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.LobbyCreated_t result, bool failure);
    /// <summary>
    /// The two-entry Type array, LobbyCreated_t then bool, must match the original's parameter
    /// order for GetMethod to find the method.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OnLobbyCreated OnLobbyCreated { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OnLobbyCreated>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.LobbyCreated_t), typeof(bool)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OnLobbyCreated>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.LobbyCreated_t), typeof(bool)}, null), value); }

    /// <summary>
    /// OnPacketRead takes a byte array, an int length and the sender's CSteamID, and returns a
    /// bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnPacketRead(global::Terraria.Social.Steam.NetServerSocialModule self, byte[] data, int length, global::Steamworks.CSteamID userId);
    /// <summary>
    /// The hook sees data, length and userId before the original does, and its bool return is what
    /// the caller of OnPacketRead receives. Changing length or the array before calling orig
    /// changes the input the original handles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnPacketRead(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_OnPacketRead orig, global::Terraria.Social.Steam.NetServerSocialModule self, byte[] data, int length, global::Steamworks.CSteamID userId);
    /// <summary>
    /// The three-element Type array, byte[] then int then CSteamID, must match the parameter list
    /// exactly, in order.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OnPacketRead OnPacketRead { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OnPacketRead>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnPacketRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OnPacketRead>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnPacketRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID)}, null), value); }

    /// <summary>
    /// OnP2PSessionRequest takes a Steamworks P2PSessionRequest_t after self and returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnP2PSessionRequest(global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.P2PSessionRequest_t result);
    /// <summary>
    /// A hook can act on the request before or after orig, or skip orig, in which case the original
    /// handler does not run for that request.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnP2PSessionRequest(global::Terraria.Social.Steam.On_NetServerSocialModule.orig_OnP2PSessionRequest orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.P2PSessionRequest_t result);
    /// <summary>
    /// The single P2PSessionRequest_t entry in the Type array selects the matching
    /// OnP2PSessionRequest overload. As with every event here, remove repeats the same lookup and
    /// needs the handler reference that was added.
    /// </summary>
    public static event global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OnP2PSessionRequest OnP2PSessionRequest { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OnP2PSessionRequest>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnP2PSessionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.P2PSessionRequest_t)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Social.Steam.On_NetServerSocialModule.hook_OnP2PSessionRequest>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnP2PSessionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.P2PSessionRequest_t)}, null), value); }
}
