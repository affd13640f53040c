/*
 * Lets other code intercept the constructors and ISocket methods of SocialSocket, and the members
 * of its nested InternalReadCallback delegate type, through MonoMod's HookEndpointManager. Each
 * event's add accessor finds its target by reflection, matching the member name, instance binding
 * (public or not) and exact parameter types, then registers the subscribed handler. The remove
 * accessor repeats the same lookup and unregisters the handler. Every target has an orig_
 * delegate, which is the original signature with the instance as an explicit first parameter, and
 * a hook_ delegate, which receives that orig plus the same arguments. A handler runs in place of
 * the original and decides whether, when and with which arguments to call orig.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace Terraria.Net.Sockets {
    /// <summary>
    /// Static holder with no state of its own. Every member is an event, or a delegate type for an
    /// event, so subscribing and unsubscribing are the only operations, and both go straight to
    /// HookEndpointManager.
    /// </summary>
    public static class On_SocialSocket {
        /// <summary>
        /// Subscribing hooks the SocialSocket constructor that takes no parameters, which the empty
        /// Type array selects. The handler wraps the constructor body, so calling orig(self) is
        /// what runs the original initialisation on the new instance.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor uses Instance together with Public and NonPublic, so the lookup finds
            // the constructor whatever its accessibility. The lookup is repeated on every
            // subscription rather than cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unsubscribing repeats the same lookup so that the manager is handed the same
            // constructor and the same delegate that were used in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense completion, but code can
        /// still name it and call it. The self parameter stands for the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.Sockets.SocialSocket self);
        /// <summary>
        /// Handler shape for the parameterless constructor. If a handler never calls orig, the
        /// original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.Sockets.SocialSocket self);

        /// <summary>
        /// Targets the SocialSocket constructor overload whose only parameter is a RemoteAddress.
        /// The single-element Type array is what tells this overload apart from the parameterless
        /// one.
        /// </summary>
        public static event hook_ctor_RemoteAddress ctor_RemoteAddress {
            // If the parameter list in the Type array stops matching the real constructor, the
            // lookup no longer finds this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RemoteAddress>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RemoteAddress>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value);
        }

        /// <summary>
        /// Signature of the original RemoteAddress constructor, with the instance passed explicitly
        /// ahead of the address argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RemoteAddress(global::Terraria.Net.Sockets.SocialSocket self, global::Terraria.Net.RemoteAddress remoteAddress);
        /// <summary>
        /// A handler can inspect the remoteAddress argument, or pass a different one to orig.
        /// Whatever it forwards is the address the original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RemoteAddress(orig_ctor_RemoteAddress orig, global::Terraria.Net.Sockets.SocialSocket self, global::Terraria.Net.RemoteAddress remoteAddress);

        /// <summary>
        /// Close is an explicit ISocket implementation, so it is found by its interface-qualified
        /// name "Terraria.Net.Sockets.ISocket.Close", which is how C# names explicit
        /// implementations in metadata. A plain "Close" would not match it.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_Close Terraria_Net_Sockets_ISocket_Close {
            // Empty Type array: only an overload with no parameters matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_Close>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_Close>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig for Close. Calling it performs the original close on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_Close(global::Terraria.Net.Sockets.SocialSocket self);
        /// <summary>
        /// Returns void, so a handler that skips orig simply leaves the original close logic
        /// unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_Close(orig_Terraria_Net_Sockets_ISocket_Close orig, global::Terraria.Net.Sockets.SocialSocket self);

        /// <summary>
        /// Hooks the explicit ISocket.IsConnected implementation, again looked up by its qualified
        /// name.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_IsConnected Terraria_Net_Sockets_ISocket_IsConnected {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_IsConnected>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_IsConnected>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Returns bool, so orig hands back the original answer, which a handler may pass through
        /// or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Terraria_Net_Sockets_ISocket_IsConnected(global::Terraria.Net.Sockets.SocialSocket self);
        /// <summary>
        /// A handler must return a bool itself. If it does not call orig, its return value is the
        /// only answer the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Terraria_Net_Sockets_ISocket_IsConnected(orig_Terraria_Net_Sockets_ISocket_IsConnected orig, global::Terraria.Net.Sockets.SocialSocket self);

        /// <summary>
        /// Hooks the explicit ISocket.Connect implementation. The lookup requires exactly one
        /// RemoteAddress parameter.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_Connect Terraria_Net_Sockets_ISocket_Connect {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_Connect>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_Connect>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value);
        }

        /// <summary>
        /// Original Connect signature, with the target address after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_Connect(global::Terraria.Net.Sockets.SocialSocket self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// A handler may call orig with a different RemoteAddress, and orig receives exactly the
        /// value the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_Connect(orig_Terraria_Net_Sockets_ISocket_Connect orig, global::Terraria.Net.Sockets.SocialSocket self, global::Terraria.Net.RemoteAddress address);

        /// <summary>
        /// Hooks the explicit ISocket.AsyncSend implementation. The five parameter types must match
        /// in order: byte array, int, int, SocketSendCallback, object.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_AsyncSend Terraria_Net_Sockets_ISocket_AsyncSend {
            // The two int parameters are adjacent, so the lookup checks only their types and
            // cannot tell offset from size. The names in the orig delegate fix their meaning for
            // handlers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_AsyncSend>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketSendCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_AsyncSend>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketSendCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// Parameters mirror the original method: a buffer, an offset and a size into it, a
        /// completion callback, and an opaque state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_AsyncSend(global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketSendCallback callback, object state);
        /// <summary>
        /// Arguments flow unchanged only if the handler forwards them. For example, calling orig
        /// with offset 4 and size 10 hands the original method exactly 4 and 10, whatever the
        /// caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_AsyncSend(orig_Terraria_Net_Sockets_ISocket_AsyncSend orig, global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketSendCallback callback, object state);

        /// <summary>
        /// Hooks an instance method of SocialSocket named ReadCallback. It is looked up by its
        /// plain name because it is not an explicit interface member, and NonPublic lets the lookup
        /// find it whatever its accessibility.
        /// </summary>
        public static event hook_ReadCallback ReadCallback {
            // Its parameter list matches AsyncReceive, including a SocketReceiveCallback rather
            // than the send callback type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadCallback>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadCallback>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// Original ReadCallback signature, with self first and then the receive buffer, offset,
        /// size, callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadCallback(global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
        /// <summary>
        /// Void return: skipping orig means the original ReadCallback body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadCallback(orig_ReadCallback orig, global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);

        /// <summary>
        /// Mirrors SocialSocket's nested delegate type InternalReadCallback. It hooks that delegate
        /// type's own members (constructor, Invoke, BeginInvoke and EndInvoke) rather than any
        /// method that the delegate points at.
        /// </summary>
        public static class InternalReadCallback {
            /// <summary>
            /// Inside this class, hook_ctor and orig_ctor refer to the nested declarations below,
            /// which shadow the outer SocialSocket constructor delegates that share these names.
            /// </summary>
            public static event hook_ctor ctor {
                // Targets the standard delegate constructor taking an object and an IntPtr, the
                // form every delegate type exposes for binding a target instance and a method
                // pointer.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
            }

            /// <summary>
            /// self is typed as MulticastDelegate, the base of every delegate type, rather than as
            /// InternalReadCallback. A handler that needs the concrete type must cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// A handler sees the bound target object and the method pointer before orig stores
            /// them into the delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, System.IntPtr method);

            /// <summary>
            /// Hooks Invoke, the method that runs whenever an InternalReadCallback instance is
            /// called synchronously.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Parameter types match the ReadCallback and AsyncReceive lists, which is the
                // shape InternalReadCallback instances carry.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// The original Invoke; calling it runs whatever method the delegate instance was bound
            /// to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
            /// <summary>
            /// A handler here can intercept every synchronous call through any InternalReadCallback
            /// instance, regardless of which method the instance wraps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);

            /// <summary>
            /// Hooks BeginInvoke, the asynchronous entry that delegate types declare. It takes the
            /// five Invoke arguments followed by an AsyncCallback and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // The Type array has seven entries: the five Invoke parameter types plus
                // AsyncCallback and object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object), typeof(System.AsyncCallback), typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object), typeof(System.AsyncCallback), typeof(object)}, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state, System.AsyncCallback __callback, object @object);
            /// <summary>
            /// Must return an IAsyncResult. A handler that skips orig has to supply one, and it is
            /// this value that later reaches EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state, System.AsyncCallback __callback, object @object);

            /// <summary>
            /// Hooks EndInvoke, which completes a call started by BeginInvoke. It is matched by its
            /// single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // Same lookup as the other members, against the nested delegate type instead of
                // SocialSocket.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.IAsyncResult)}, null), value);
            }

            /// <summary>
            /// result is the IAsyncResult that BeginInvoke returned for the call being completed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, System.IAsyncResult result);
            /// <summary>
            /// Void return: if a handler skips orig, EndInvoke's original completion work is not
            /// done for that result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, System.IAsyncResult result);
        }

        /// <summary>
        /// Hooks the explicit ISocket.AsyncReceive implementation. It uses the same five parameter
        /// types as ReadCallback and Invoke.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_AsyncReceive Terraria_Net_Sockets_ISocket_AsyncReceive {
            // Because ReadCallback shares this exact parameter list, only the qualified name
            // separates the two lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_AsyncReceive>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_AsyncReceive>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// Original AsyncReceive signature: receive buffer, offset, size, receive callback and
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_AsyncReceive(global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
        /// <summary>
        /// A handler may substitute a different buffer, range or callback before calling orig, and
        /// orig uses whatever it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_AsyncReceive(orig_Terraria_Net_Sockets_ISocket_AsyncReceive orig, global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);

        /// <summary>
        /// Hooks the explicit ISocket.SendQueuedPackets implementation, which takes no arguments.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_SendQueuedPackets Terraria_Net_Sockets_ISocket_SendQueuedPackets {
            // The empty Type array restricts the match to the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_SendQueuedPackets>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.SendQueuedPackets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_SendQueuedPackets>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.SendQueuedPackets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig runs the original SendQueuedPackets on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_SendQueuedPackets(global::Terraria.Net.Sockets.SocialSocket self);
        /// <summary>
        /// Void return: a handler controls whether the original method runs by choosing whether to
        /// call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_SendQueuedPackets(orig_Terraria_Net_Sockets_ISocket_SendQueuedPackets orig, global::Terraria.Net.Sockets.SocialSocket self);

        /// <summary>
        /// Hooks the explicit ISocket.IsDataAvailable implementation.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_IsDataAvailable Terraria_Net_Sockets_ISocket_IsDataAvailable {
            // Looked up by qualified name with no parameters, like IsConnected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Returns bool, so orig yields the original method's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Terraria_Net_Sockets_ISocket_IsDataAvailable(global::Terraria.Net.Sockets.SocialSocket self);
        /// <summary>
        /// A handler's returned bool is what callers receive, whether it came from orig or was
        /// chosen by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Terraria_Net_Sockets_ISocket_IsDataAvailable(orig_Terraria_Net_Sockets_ISocket_IsDataAvailable orig, global::Terraria.Net.Sockets.SocialSocket self);

        /// <summary>
        /// Hooks the explicit ISocket.GetRemoteAddress implementation, which takes no parameters.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress Terraria_Net_Sockets_ISocket_GetRemoteAddress {
            // Same qualified-name lookup pattern as the other ISocket members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig returns the RemoteAddress produced by the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.RemoteAddress orig_Terraria_Net_Sockets_ISocket_GetRemoteAddress(global::Terraria.Net.Sockets.SocialSocket self);
        /// <summary>
        /// A handler must return a RemoteAddress itself, either the one from orig or one of its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.RemoteAddress hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress(orig_Terraria_Net_Sockets_ISocket_GetRemoteAddress orig, global::Terraria.Net.Sockets.SocialSocket self);

        /// <summary>
        /// Hooks the explicit ISocket.StartListening implementation. The lookup requires a single
        /// SocketConnectionAccepted parameter.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_StartListening Terraria_Net_Sockets_ISocket_StartListening {
            // A change to the parameter type of the original method stops this lookup from
            // matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_StartListening>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_StartListening>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted)}, null), value);
        }

        /// <summary>
        /// Takes the connection-accepted callback and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Terraria_Net_Sockets_ISocket_StartListening(global::Terraria.Net.Sockets.SocialSocket self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
        /// <summary>
        /// A handler may wrap or replace the callback before forwarding it to orig, and it decides
        /// the bool result that callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Terraria_Net_Sockets_ISocket_StartListening(orig_Terraria_Net_Sockets_ISocket_StartListening orig, global::Terraria.Net.Sockets.SocialSocket self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);

        /// <summary>
        /// Hooks the explicit ISocket.StopListening implementation, which takes no parameters.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_StopListening Terraria_Net_Sockets_ISocket_StopListening {
            // Unsubscribing repeats the same lookup, as every remove accessor in this class does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_StopListening>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_StopListening>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig runs the original StopListening on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_StopListening(global::Terraria.Net.Sockets.SocialSocket self);
        /// <summary>
        /// Void return: skipping orig leaves the original StopListening logic unexecuted for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_StopListening(orig_Terraria_Net_Sockets_ISocket_StopListening orig, global::Terraria.Net.Sockets.SocialSocket self);

    }
}
#pragma warning restore CS0618 // Type or member is obsolete
