/*
 * Turns the parameterless constructor, GetDisplayNameKey and FitsFilter of
 * SortingSteps.PlacableObjects into static events that can be subscribed to. On add, each event
 * finds its target by reflection, by name and parameter types among public and non-public instance
 * members, and registers the handler through HookEndpointManager. On remove, the same lookup runs
 * and the handler is unregistered. Every handler gets orig first, so it can run the original
 * member before, after, or not at all.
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
        public static class PlacableObjects {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects self);
            /// <summary>
            /// The lookup accepts a constructor of any visibility but only one with no parameters.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            /// <summary>
            /// If the handler omits orig(self), the original constructor body is skipped for that
            /// instance.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects self);
            /// <summary>
            /// An empty Type array restricts the match to the parameterless instance
            /// GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey { add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects).GetMethod("GetDisplayNameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects).GetMethod("GetDisplayNameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            /// <summary>
            /// The handler returns the final string, either forwarding orig(self) or supplying its
            /// own.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects self, global::Terraria.Item item);
            /// <summary>
            /// FitsFilter is found by name with a single Item parameter.
            /// </summary>
            public static event hook_FitsFilter FitsFilter { add => HookEndpointManager.Add<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects).GetMethod("FitsFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Remove<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects).GetMethod("FitsFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
            /// <summary>
            /// The handler's bool becomes the result of FitsFilter for that item. Returning
            /// orig(self, item) leaves the original test unchanged.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.SortingSteps.PlacableObjects self, global::Terraria.Item item);
        }
    }
}
