/*
 * Provides one event for detouring ItemSlot.ItemTransferInfo's constructor that takes an Item
 * followed by three ints. Both delegates pass self by ref, which is how a value type's constructor
 * receives the instance it fills. As a result, fields a handler writes to self before or after
 * calling orig remain in the value the caller ends up with.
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
        /// Nests inside On_ItemSlot the same way ItemTransferInfo nests inside ItemSlot.
        /// </summary>
        public static class ItemTransferInfo {
            /// <summary>
            /// Reading left to right, the arguments are the resulting item, the source context, the
            /// destination context and the amount moved, in the target's order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref Terraria.UI.ItemSlot.ItemTransferInfo self, Terraria.Item itemAfter, int fromContext, int toContext, int transferAmount);
            /// <summary>
            /// A handler can change itemAfter or any of the three ints before forwarding them to
            /// orig, for example doubling transferAmount from 5 to 10.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.UI.On_ItemSlot.ItemTransferInfo.orig_ctor orig, ref Terraria.UI.ItemSlot.ItemTransferInfo self, Terraria.Item itemAfter, int fromContext, int toContext, int transferAmount);
            public static event Terraria.UI.On_ItemSlot.ItemTransferInfo.hook_ctor ctor {
                add {
                    // The types Item, int, int, int must match the declared order. An array with
                    // the Item placed later would not match this constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.ItemTransferInfo.hook_ctor>(typeof(Terraria.UI.ItemSlot.ItemTransferInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Item), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.ItemTransferInfo.hook_ctor>(typeof(Terraria.UI.ItemSlot.ItemTransferInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Item), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
        }
    }
}
