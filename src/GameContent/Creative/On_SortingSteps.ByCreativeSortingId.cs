/*
 * Exposes the parameterless constructor, GetDisplayNameKey and Compare of
 * SortingSteps.ByCreativeSortingId as static events. Adding a handler uses reflection to find the
 * member among public and non-public instance members, then passes it and the handler to
 * HookEndpointManager. Removing a handler repeats the lookup and calls Remove with the same
 * handler. Handlers are global to the type, with self identifying the instance. They decide
 * whether the original runs by calling or skipping orig.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.ID;
using Terraria.Utilities;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Newtonsoft.Json;
using ReLogic.Content;
using ReLogic.Utilities;
using SteelSeriesEngineWrapper;
using Steamworks;
using Terraria.ModLoader;
using System.Reflection;

namespace Terraria.GameContent.Creative {
    public static partial class On_SortingSteps {
        public static class ByCreativeSortingId {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);
            /// <summary>
            /// Because the Type array is empty, only the parameterless instance constructor is
            /// matched.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            /// <summary>
            /// Calling orig(self) runs the original constructor body. Code before or after that
            /// call runs before or after it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);
            /// <summary>
            /// The lookup specifies no parameters, so only a parameterless GetDisplayNameKey is
            /// hooked.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey { add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetMethod("GetDisplayNameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetMethod("GetDisplayNameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            /// <summary>
            /// The returned string goes straight back to the caller. The handler may forward
            /// orig(self) or substitute its own string.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self, global::Terraria.Item x, global::Terraria.Item y);
            /// <summary>
            /// Compare is matched by name and the exact parameter list (Item, Item).
            /// </summary>
            public static event hook_Compare Compare { add => HookEndpointManager.Add<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Remove<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value); }
            /// <summary>
            /// The handler's int replaces the comparison result. Calling orig(self, x, y) gets the
            /// original result, which the handler can return as is or modify.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self, global::Terraria.Item x, global::Terraria.Item y);
        }
    }
}
