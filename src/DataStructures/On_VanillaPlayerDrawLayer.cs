/*
 * Lets code attach detours to VanillaPlayerDrawLayer's constructor and its GetDefaultVisibility,
 * GetDefaultPosition and Draw methods, and to the constructor and invoke methods of its nested
 * DrawFunc and Condition delegate types, by subscribing to static events. Each event's add and
 * remove accessors find the target member through reflection with an exact parameter list, then
 * pass that member and the handler to MonoMod's HookEndpointManager. For each target, an orig_
 * delegate gives the target's signature with the instance as a leading self parameter, and the
 * matching hook_ delegate puts an orig_ parameter first so a handler can call through or skip the
 * call. No state is kept here, and every add or remove repeats its reflection lookup.
 */
namespace Terraria.DataStructures {
    /// <summary>
    /// Static holder with no fields. Subscribing with += runs an event's add accessor, and -= runs
    /// its remove accessor.
    /// </summary>
    public static class On_VanillaPlayerDrawLayer {
        /// <summary>
        /// Hides the delegate type from editor completion lists while leaving it public, so
        /// handlers can still name it. orig_ctor mirrors the six-parameter constructor, with the
        /// object under construction passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ModLoader.PlayerDrawLayer self, string name, global::System.MulticastDelegate drawFunc, global::Terraria.ModLoader.PlayerDrawLayer.Transformation transform, bool isHeadLayer, global::System.MulticastDelegate condition, global::Terraria.ModLoader.PlayerDrawLayer.Position position);
        /// <summary>
        /// A handler of this shape gets the continuation first. Calling orig with the same or
        /// altered arguments runs the constructor's normal body, and not calling it skips that
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ModLoader.PlayerDrawLayer self, string name, global::System.MulticastDelegate drawFunc, global::Terraria.ModLoader.PlayerDrawLayer.Transformation transform, bool isHeadLayer, global::System.MulticastDelegate condition, global::Terraria.ModLoader.PlayerDrawLayer.Position position);
        /// <summary>
        /// The constructor is matched by its parameter types in this order: string, DrawFunc,
        /// Transformation, bool, Condition, Position. If that signature changes, GetConstructor
        /// finds nothing.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance together with Public and NonPublic finds the constructor whatever its
            // access level. The null binder and null modifiers use the default matching rules. The
            // ConstructorInfo found and the handler go to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc), typeof(global::Terraria.ModLoader.PlayerDrawLayer.Transformation), typeof(bool), typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition), typeof(global::Terraria.ModLoader.PlayerDrawLayer.Position) }, null), value);
            // Repeats the add accessor's lookup exactly, so Remove is given the same constructor
            // that Add targeted. Pass the handler that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc), typeof(global::Terraria.ModLoader.PlayerDrawLayer.Transformation), typeof(bool), typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition), typeof(global::Terraria.ModLoader.PlayerDrawLayer.Position) }, null), value);
        }

        /// <summary>
        /// Takes the layer and a PlayerDrawSet by value and returns the visibility result. A
        /// handler can read what orig returns and return a different bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDefaultVisibility(global::Terraria.ModLoader.PlayerDrawLayer self, global::Terraria.DataStructures.PlayerDrawSet drawInfo);
        /// <summary>
        /// The handler decides whether orig runs at all. Returning without calling it replaces the
        /// default visibility for that draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDefaultVisibility(orig_GetDefaultVisibility orig, global::Terraria.ModLoader.PlayerDrawLayer self, global::Terraria.DataStructures.PlayerDrawSet drawInfo);
        /// <summary>
        /// Matched by name plus a single PlayerDrawSet parameter passed by value, so plain typeof
        /// is used here, unlike Draw below.
        /// </summary>
        public static event hook_GetDefaultVisibility GetDefaultVisibility {
            // If only the name were given, a second overload would make GetMethod ambiguous. The
            // explicit type array pins down the one-parameter form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultVisibility>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer).GetMethod("GetDefaultVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet) }, null), value);
            // Uses the same name, flags and type array as the add accessor, so both resolve to one
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultVisibility>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer).GetMethod("GetDefaultVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet) }, null), value);
        }

        /// <summary>
        /// Takes no parameters besides self and returns the Position the layer reports, so a
        /// handler can wrap or replace that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ModLoader.PlayerDrawLayer.Position orig_GetDefaultPosition(global::Terraria.ModLoader.PlayerDrawLayer self);
        /// <summary>
        /// The handler receives orig and the layer. It may return orig's Position unchanged or
        /// compute another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ModLoader.PlayerDrawLayer.Position hook_GetDefaultPosition(orig_GetDefaultPosition orig, global::Terraria.ModLoader.PlayerDrawLayer self);
        public static event hook_GetDefaultPosition GetDefaultPosition {
            // The empty Type array asks GetMethod for the overload with no parameters. Passing
            // null there instead would throw ArgumentNullException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultPosition>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer).GetMethod("GetDefaultPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            // Has the same empty parameter list as the add accessor, so it removes from the same
            // parameterless method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultPosition>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer).GetMethod("GetDefaultPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Draw takes PlayerDrawSet by ref, so both delegates use ref too. Changes a handler makes
        /// to drawInfo before calling orig are seen by orig, and changes orig makes are visible to
        /// the handler afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.ModLoader.PlayerDrawLayer self, ref global::Terraria.DataStructures.PlayerDrawSet drawInfo);
        /// <summary>
        /// Because drawInfo is ref, a handler that never calls orig can still fill in or alter the
        /// caller's PlayerDrawSet directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.ModLoader.PlayerDrawLayer self, ref global::Terraria.DataStructures.PlayerDrawSet drawInfo);
        public static event hook_Draw Draw {
            // MakeByRefType builds the PlayerDrawSet& type. Without it, GetMethod would look for a
            // by-value Draw(PlayerDrawSet) and find no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet).MakeByRefType() }, null), value);
            // Needs MakeByRefType here as well, or removal would target a method that does not
            // match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hooks on the DrawFunc delegate type itself: its constructor, Invoke, BeginInvoke and
        /// EndInvoke. self is typed MulticastDelegate because every delegate type derives from it.
        /// </summary>
        public static class DrawFunc {
            /// <summary>
            /// Every delegate type has a constructor that takes the target object and a native
            /// method pointer. That is why these parameters are object and nint rather than
            /// anything specific to drawing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
            /// <summary>
            /// The handler runs whenever a DrawFunc instance is created and sees the bound target
            /// object and the method pointer before orig builds the delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            /// <summary>
            /// Matched by (object, nint). nint is the same runtime type as IntPtr, so typeof(nint)
            /// finds the delegate constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Invoke passes info by ref, in line with the DrawFunc signature that the constructor
            /// above accepts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, ref global::Terraria.DataStructures.PlayerDrawSet info);
            /// <summary>
            /// Hooking Invoke catches direct calls made through a DrawFunc instance. A handler can
            /// edit info before or after orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, ref global::Terraria.DataStructures.PlayerDrawSet info);
            public static event hook_Invoke Invoke {
                // Uses MakeByRefType for the same reason as Draw. A by-value PlayerDrawSet would
                // not match Invoke's signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet).MakeByRefType() }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// BeginInvoke adds an AsyncCallback and a state object after the delegate's own
            /// parameters, and returns the IAsyncResult that EndInvoke later takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, ref global::Terraria.DataStructures.PlayerDrawSet info, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, ref global::Terraria.DataStructures.PlayerDrawSet info, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Matched by PlayerDrawSet&amp;, AsyncCallback and object, in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// A delegate's EndInvoke repeats each ref parameter so the final value can be passed
            /// back once the asynchronous call finishes. That is why info is here, ahead of the
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, ref global::Terraria.DataStructures.PlayerDrawSet info, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, ref global::Terraria.DataStructures.PlayerDrawSet info, global::System.IAsyncResult result);
            /// <summary>
            /// Returns void because DrawFunc itself returns void. The ref info parameter is the
            /// only output.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // The parameter list is PlayerDrawSet& and then IAsyncResult. Swapping the order
                // would find no match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            }

        }

        /// <summary>
        /// The same set of hooks for Condition. Condition differs from DrawFunc in taking info by
        /// value and returning bool, and each signature below follows from that.
        /// </summary>
        public static class Condition {
            /// <summary>
            /// The constructor has the same (object, nint) shape that every delegate type has.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            /// <summary>
            /// Fires when a Condition delegate is created, for example when a condition is bound to
            /// pass to the layer constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Returns the condition's bool. A handler can call orig and then invert or override
            /// the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::System.MulticastDelegate self, global::Terraria.DataStructures.PlayerDrawSet info);
            /// <summary>
            /// info is by value here, so a handler's changes to it reach orig only when passed in,
            /// and never reach the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::Terraria.DataStructures.PlayerDrawSet info);
            public static event hook_Invoke Invoke {
                // Uses a by-value PlayerDrawSet, so there is no MakeByRefType, unlike
                // DrawFunc.Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet) }, null), value);
            }

            /// <summary>
            /// Because info has no ref here, it appears only in BeginInvoke and not in EndInvoke
            /// below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::Terraria.DataStructures.PlayerDrawSet info, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::Terraria.DataStructures.PlayerDrawSet info, global::System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                // Matched by PlayerDrawSet, AsyncCallback and object, with every parameter passed
                // by value.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// With no ref or out parameters, EndInvoke takes only the IAsyncResult and returns the
            /// bool that Invoke would have produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler can replace the bool that orig retrieves from the finished asynchronous
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                // The lookup list holds only IAsyncResult, to match that single-parameter
                // EndInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Uses the same single-type list as the add accessor, so removal targets the same
                // EndInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

        }
    }
}
