/*
 * Allows handlers to be attached to the parameterless constructor, GetDisplayNameKey and
 * FitsFilter of SortingSteps.Walls through static events. Subscribing resolves the member by
 * reflection, by name and parameter types among public and non-public instance members, and hands
 * the handler to HookEndpointManager. Unsubscribing resolves the same member and removes the
 * handler. Each handler receives orig, the original member as a delegate, along with the instance
 * and the arguments.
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
        public static class Walls {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.Walls self);
            /// <summary>
            /// The constructor is found whatever its visibility, provided it takes no arguments.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            /// <summary>
            /// The original constructor body runs only when the handler calls orig(self).
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.Walls self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.Walls self);
            /// <summary>
            /// Only the parameterless instance GetDisplayNameKey matches the empty parameter list.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey { add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetMethod("GetDisplayNameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetMethod("GetDisplayNameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            /// <summary>
            /// The string the handler returns reaches the caller in place of the original.
            /// Returning orig(self) keeps the original behaviour.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.Walls self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.SortingSteps.Walls self, global::Terraria.Item item);
            /// <summary>
            /// FitsFilter is resolved by name with exactly one Item parameter.
            /// </summary>
            public static event hook_FitsFilter FitsFilter { add => HookEndpointManager.Add<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetMethod("FitsFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Remove<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetMethod("FitsFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
            /// <summary>
            /// The bool the handler returns replaces the original result for that item. The handler
            /// can return orig(self, item) as is, invert it, or ignore it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.SortingSteps.Walls self, global::Terraria.Item item);
        }
    }
}
