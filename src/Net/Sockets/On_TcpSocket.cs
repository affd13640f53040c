/*
 * Lets other code intercept TcpSocket's methods and constructors at runtime through MonoMod's
 * HookEndpointManager. For each target there is a pair of delegate types: the orig delegate
 * matches the target's parameters with the TcpSocket instance first as self, and the hook delegate
 * takes that orig delegate followed by the same arguments. Each static event's add accessor finds
 * the target by reflection and registers the handler. Its remove accessor repeats the same lookup
 * and unregisters it. A handler decides whether and when to call orig, so it can run code before
 * or after, alter arguments, or replace a return value.
 */
using System;
using System.Net.Sockets;
using Terraria.Localization;
using Terraria.Net.Sockets;

namespace Terraria.Net.Sockets
{
    /// <summary>
    /// Holds only nested delegate types and events, with no fields, so any hook registration is
    /// held by HookEndpointManager, not by this class. Usage pattern:
    /// On_TcpSocket.Terraria_Net_Sockets_ISocket_Close += (orig, self) =&gt; { before();
    /// orig(self); after(); }; keep a reference to that lambda if it must be removed later.
    /// </summary>
    public static class On_TcpSocket {
        #line hidden
        /// <summary>
        /// Mirrors TcpSocket's explicit ISocket.AsyncReceive with the receiving socket prepended as
        /// self; inside a hook, invoking it continues to the real method or to the next hook in the
        /// chain. EditorBrowsable(Never) keeps it out of IntelliSense listings while it stays
        /// public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_AsyncReceive(TcpSocket self, byte[] data, int offset, int size, SocketReceiveCallback callback, object state);
        /// <summary>
        /// Signature a subscriber must supply: orig first, then self and the original arguments.
        /// Whatever the hook hands to orig is what the real method sees; for example orig(self,
        /// data, offset + 4, size - 4, callback, state) passes a buffer window that starts four
        /// bytes later and is four bytes shorter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_AsyncReceive(orig_Terraria_Net_Sockets_ISocket_AsyncReceive orig, TcpSocket self, byte[] data, int offset, int size, SocketReceiveCallback callback, object state);
        /// <summary>
        /// The accessors keep no backing delegate; they forward straight to HookEndpointManager, so
        /// this event cannot be raised from here and subscribing is its only use.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_AsyncReceive Terraria_Net_Sockets_ISocket_AsyncReceive {
            // The name string carries the interface prefix because TcpSocket implements
            // ISocket.AsyncReceive explicitly, and C# gives such a method its interface-qualified
            // name and private access, which is why NonPublic is in the flags. The Type array must
            // list the parameter types exactly and in order (byte[], int, int,
            // SocketReceiveCallback, object) for GetMethod to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_AsyncReceive>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object) }, null), value);
            // Repeats the identical lookup so removal targets the same method that add hooked;
            // pass the very delegate instance that was added, since a new lambda with the same
            // body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_AsyncReceive>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object) }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// Mirrors ISocket.AsyncSend with self first; data, offset and size describe the byte
        /// window handed to the real send, and callback and state reach it unchanged unless a hook
        /// substitutes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_AsyncSend(TcpSocket self, byte[] data, int offset, int size, SocketSendCallback callback, object state);
        /// <summary>
        /// Same attribute as the shorter EditorBrowsable form used elsewhere, written with its
        /// Attribute suffix; the effect is identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_AsyncSend(orig_Terraria_Net_Sockets_ISocket_AsyncSend orig, TcpSocket self, byte[] data, int offset, int size, SocketSendCallback callback, object state);
        /// <summary>
        /// Subscribing registers a detour on TcpSocket's explicit AsyncSend; unsubscribing with the
        /// same delegate takes it off again.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_AsyncSend Terraria_Net_Sockets_ISocket_AsyncSend {
            // SocketSendCallback appears unqualified here and resolves through the enclosing
            // Terraria.Net.Sockets namespace, giving the same Type as the fully qualified form in
            // the receive lookup, so the parameter match is unaffected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_AsyncSend>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(SocketSendCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_AsyncSend>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(SocketSendCallback), typeof(object) }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// Close has no parameters, so orig takes only the socket being closed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_Close(TcpSocket self);
        /// <summary>
        /// A hook can run code around the close, for example logging before calling orig(self), or
        /// skip orig so the real close does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_Close(orig_Terraria_Net_Sockets_ISocket_Close orig, TcpSocket self);
        /// <summary>
        /// Targets the explicit ISocket.Close implementation on TcpSocket.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_Close Terraria_Net_Sockets_ISocket_Close {
            // The empty Type array means zero parameters, not any parameters; only a parameterless
            // method with this interface-qualified name matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_Close>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_Close>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// Mirrors ISocket.Connect; the RemoteAddress a hook passes to orig is the one the real
        /// method receives, so a hook can swap in a different address.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_Connect(TcpSocket self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_Connect(orig_Terraria_Net_Sockets_ISocket_Connect orig, TcpSocket self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// Lookup uses the interface-qualified name with RemoteAddress as the single parameter
        /// type.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_Connect Terraria_Net_Sockets_ISocket_Connect {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_Connect>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_Connect>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// GetRemoteAddress returns a value, so both orig and hook delegates return RemoteAddress;
        /// what the hook returns is what the interface caller gets, whether or not orig was
        /// invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.RemoteAddress orig_Terraria_Net_Sockets_ISocket_GetRemoteAddress(TcpSocket self);
        /// <summary>
        /// Typical pattern: var address = orig(self); then return it unchanged or return a
        /// replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.RemoteAddress hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress(orig_Terraria_Net_Sockets_ISocket_GetRemoteAddress orig, TcpSocket self);
        /// <summary>
        /// Parameterless lookup on the explicit ISocket.GetRemoteAddress.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress Terraria_Net_Sockets_ISocket_GetRemoteAddress {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// The bool a hook returns replaces the method's answer; for example returning false
        /// without calling orig reports the socket as not connected while the real check never
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Terraria_Net_Sockets_ISocket_IsConnected(TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Terraria_Net_Sockets_ISocket_IsConnected(orig_Terraria_Net_Sockets_ISocket_IsConnected orig, TcpSocket self);
        /// <summary>
        /// Same explicit-implementation lookup, with an empty parameter list.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_IsConnected Terraria_Net_Sockets_ISocket_IsConnected {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_IsConnected>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_IsConnected>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// Like IsConnected, the hook's bool becomes the result callers of IsDataAvailable see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Terraria_Net_Sockets_ISocket_IsDataAvailable(TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Terraria_Net_Sockets_ISocket_IsDataAvailable(orig_Terraria_Net_Sockets_ISocket_IsDataAvailable orig, TcpSocket self);
        /// <summary>
        /// Resolves the explicit ISocket.IsDataAvailable with no parameters.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_IsDataAvailable Terraria_Net_Sockets_ISocket_IsDataAvailable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// SendQueuedPackets takes no arguments, so orig carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_SendQueuedPackets(TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_SendQueuedPackets(orig_Terraria_Net_Sockets_ISocket_SendQueuedPackets orig, TcpSocket self);
        /// <summary>
        /// Parameterless lookup under the interface-qualified name ISocket.SendQueuedPackets.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_SendQueuedPackets Terraria_Net_Sockets_ISocket_SendQueuedPackets {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_SendQueuedPackets>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.SendQueuedPackets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_SendQueuedPackets>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.SendQueuedPackets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// StartListening returns bool and takes a SocketConnectionAccepted callback; a hook can
        /// pass orig a wrapping delegate that runs its own code and then calls the original
        /// callback whenever the real method invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Terraria_Net_Sockets_ISocket_StartListening(TcpSocket self, SocketConnectionAccepted callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Terraria_Net_Sockets_ISocket_StartListening(orig_Terraria_Net_Sockets_ISocket_StartListening orig, TcpSocket self, SocketConnectionAccepted callback);
        /// <summary>
        /// Lookup includes SocketConnectionAccepted as the only parameter type, so it matches only
        /// that overload.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_StartListening Terraria_Net_Sockets_ISocket_StartListening {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_StartListening>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_StartListening>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// StopListening has no arguments; orig carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_StopListening(TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_StopListening(orig_Terraria_Net_Sockets_ISocket_StopListening orig, TcpSocket self);
        /// <summary>
        /// Parameterless lookup on the explicit ISocket.StopListening.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_StopListening Terraria_Net_Sockets_ISocket_StopListening {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_StopListening>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_StopListening>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// ReadCallback takes an IAsyncResult and is an ordinary TcpSocket method, not an interface
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadCallback(TcpSocket self, global::System.IAsyncResult result);
        /// <summary>
        /// The IAsyncResult the hook receives is passed to orig as is unless the hook substitutes
        /// another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadCallback(orig_ReadCallback orig, TcpSocket self, global::System.IAsyncResult result);
        /// <summary>
        /// The event name has no interface prefix because the target method has none.
        /// </summary>
        public static event hook_ReadCallback ReadCallback {
            // Looked up by its plain name; the NonPublic flag still lets reflection find it if it
            // is private, and IAsyncResult as the sole parameter type picks the overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadCallback>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadCallback>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// ListenLoop has no arguments; orig carries only the socket.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ListenLoop(TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ListenLoop(orig_ListenLoop orig, TcpSocket self);
        public static event hook_ListenLoop ListenLoop {
            // Plain-name lookup with an empty Type array, so only a parameterless ListenLoop
            // matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ListenLoop>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("ListenLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ListenLoop>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("ListenLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// SendCallback, like ReadCallback, takes a single IAsyncResult and is found by its plain
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendCallback(TcpSocket self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendCallback(orig_SendCallback orig, TcpSocket self, global::System.IAsyncResult result);
        public static event hook_SendCallback SendCallback {
            // Lookup matches the one-parameter SendCallback taking IAsyncResult.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendCallback>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("SendCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendCallback>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("SendCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// Constructor hooks receive self as the object being constructed; state the constructor
        /// sets up is only in place after orig(self) returns, so code that reads it belongs after
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(TcpSocket self);
        /// <summary>
        /// A hook that skips orig leaves the instance without whatever the real constructor would
        /// have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TcpSocket self);
        public static event hook_ctor ctor {
            // GetConstructor is used in place of GetMethod, and the empty Type array selects the
            // parameterless constructor; the Instance flag leaves out any static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        #line default
        #line hidden
        /// <summary>
        /// Second constructor hook, for the overload that takes an existing TcpClient; its orig
        /// passes that TcpClient through as given unless the hook substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TcpClient(TcpSocket self, TcpClient tcpClient);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TcpClient(orig_ctor_TcpClient orig, TcpSocket self, TcpClient tcpClient);
        /// <summary>
        /// Named ctor_TcpClient so it stays apart from the parameterless ctor event; each registers
        /// on a different constructor.
        /// </summary>
        public static event hook_ctor_TcpClient ctor_TcpClient {
            // The one-element Type array naming System.Net.Sockets.TcpClient selects the
            // one-argument constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_TcpClient>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Net.Sockets.TcpClient) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_TcpClient>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Net.Sockets.TcpClient) }, null), value);
        }
        #line default
    }
}
