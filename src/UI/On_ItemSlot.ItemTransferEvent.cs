/*
 * Provides detours on ItemSlot.ItemTransferEvent's constructor and on its Invoke, BeginInvoke and
 * EndInvoke methods, which is the set of members a delegate type carries. Subscribing a handler to
 * one of the four events finds that member by reflection and registers the handler with
 * HookEndpointManager. Unsubscribing finds the member again and removes the handler. Each handler
 * receives an orig delegate for the real member plus the same arguments, so it can change the
 * arguments, call through, or replace the call with its own result.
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
        /// Nests inside On_ItemSlot the same way ItemTransferEvent nests inside ItemSlot, so each
        /// hook path mirrors the path of the type it targets.
        /// </summary>
        public static class ItemTransferEvent {
            /// <summary>
            /// The constructor takes a target object and a native method pointer. The @ prefix lets
            /// the parameter keep the name object, which is a C# keyword.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.UI.ItemSlot.ItemTransferEvent self, object @object, System.IntPtr method);
            /// <summary>
            /// The handler is called in place of the constructor and gets orig plus the same three
            /// values. Skipping orig leaves self without its target and method set by the real
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.UI.On_ItemSlot.ItemTransferEvent.orig_ctor orig, Terraria.UI.ItemSlot.ItemTransferEvent self, object @object, System.IntPtr method);
            /// <summary>
            /// The event has custom accessors and no backing field, so it can only be subscribed to
            /// or unsubscribed from; nothing in this class raises it.
            /// </summary>
            public static event Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_ctor ctor {
                add {
                    // The parameter types object and IntPtr must appear in this order. Any other
                    // array would not select this constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_ctor>(typeof(Terraria.UI.ItemSlot.ItemTransferEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                }
                remove {
                    // Uses the same flags and types as add, so a handler removed here is looked up
                    // on the same constructor it was attached to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_ctor>(typeof(Terraria.UI.ItemSlot.ItemTransferEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Invoke takes one ItemTransferInfo by value. A handler sees that value and may pass
            /// orig a changed one instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Terraria.UI.ItemSlot.ItemTransferEvent self, Terraria.UI.ItemSlot.ItemTransferInfo info);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Terraria.UI.On_ItemSlot.ItemTransferEvent.orig_Invoke orig, Terraria.UI.ItemSlot.ItemTransferEvent self, Terraria.UI.ItemSlot.ItemTransferInfo info);
            /// <summary>
            /// Attaching here wraps the Invoke member itself, not one particular list of
            /// subscribers of an ItemTransferEvent instance.
            /// </summary>
            public static event Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_Invoke Invoke {
                add {
                    // GetMethod receives both the name and the exact parameter list, so only an
                    // Invoke taking a single ItemTransferInfo can match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_Invoke>(typeof(Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.ItemSlot.ItemTransferInfo) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_Invoke>(typeof(Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.ItemSlot.ItemTransferInfo) }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke returns an IAsyncResult. The hook's return value is what the caller
            /// receives, so a handler that skips orig has to produce that result itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(Terraria.UI.ItemSlot.ItemTransferEvent self, Terraria.UI.ItemSlot.ItemTransferInfo info, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(Terraria.UI.On_ItemSlot.ItemTransferEvent.orig_BeginInvoke orig, Terraria.UI.ItemSlot.ItemTransferEvent self, Terraria.UI.ItemSlot.ItemTransferInfo info, System.AsyncCallback callback, object @object);
            public static event Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_BeginInvoke BeginInvoke {
                add {
                    // The three parameter types are listed in their declared order:
                    // ItemTransferInfo, AsyncCallback, then object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_BeginInvoke>(typeof(Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.ItemSlot.ItemTransferInfo), typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_BeginInvoke>(typeof(Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.ItemSlot.ItemTransferInfo), typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke produced. Pairing detours on both
            /// lets a handler see both halves of the same asynchronous call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Terraria.UI.ItemSlot.ItemTransferEvent self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Terraria.UI.On_ItemSlot.ItemTransferEvent.orig_EndInvoke orig, Terraria.UI.ItemSlot.ItemTransferEvent self, System.IAsyncResult result);
            public static event Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_EndInvoke EndInvoke {
                add {
                    // Looks up a single IAsyncResult parameter, matching the orig_EndInvoke
                    // signature above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_EndInvoke>(typeof(Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.ItemTransferEvent.hook_EndInvoke>(typeof(Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
