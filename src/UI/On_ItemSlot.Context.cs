/*
 * Lets code attach and detach detours on ItemSlot.Context's static type initializer and on its
 * parameterless instance constructor, using two events. Each event pairs an orig delegate, which
 * has the target's signature, with a hook delegate that also receives that orig, so a handler can
 * run the real body before or after its own work, or not run it at all. The add and remove
 * accessors find the target through reflection and hand it, with the handler, to MonoMod's
 * HookEndpointManager, so += installs a detour and -= takes it off.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.ID;
using Terraria.UI;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.Events;
using Terraria.GameContent;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.Audio;
using Terraria.GameInput;
using Terraria.Graphics.Effects;
using Terraria.Graphics;
using Terraria.Graphics.Light;
namespace Terraria.UI {
    public static partial class On_ItemSlot {
        /// <summary>
        /// Hooks for the nested ItemSlot.Context type.
        /// </summary>
        public static class Context {
            /// <summary>
            /// Matches the type initializer: no arguments and no result. The hook receives it as
            /// the original it may call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// EditorBrowsable(Never) keeps the delegate out of IntelliSense. The event still needs
            /// this exact type for its handlers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(Terraria.UI.On_ItemSlot.Context.orig_cctor orig);
            /// <summary>
            /// The runtime runs a type initializer at most once, so a handler added after
            /// ItemSlot.Context has been initialized never sees that run.
            /// </summary>
            public static event Terraria.UI.On_ItemSlot.Context.hook_cctor cctor {
                add {
                    // BindingFlags.Static with an empty parameter list makes GetConstructor return
                    // the type initializer rather than an instance constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.Context.hook_cctor>(typeof(Terraria.UI.ItemSlot.Context).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.Context.hook_cctor>(typeof(Terraria.UI.ItemSlot.Context).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.UI.ItemSlot.Context self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.UI.On_ItemSlot.Context.orig_ctor orig, Terraria.UI.ItemSlot.Context self);
            /// <summary>
            /// Handlers get the new instance as self, and calling orig(self) runs the constructor
            /// body on it.
            /// </summary>
            public static event Terraria.UI.On_ItemSlot.Context.hook_ctor ctor {
                add {
                    // The Instance flag with no parameter types selects the parameterless
                    // constructor. The remove accessor repeats the same lookup, so both accessors
                    // act on one target.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.Context.hook_ctor>(typeof(Terraria.UI.ItemSlot.Context).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.Context.hook_ctor>(typeof(Terraria.UI.ItemSlot.Context).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
