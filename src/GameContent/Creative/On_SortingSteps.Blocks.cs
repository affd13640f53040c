/*
 * Provides static events for the parameterless constructor, GetDisplayNameKey and FitsFilter of
 * SortingSteps.Blocks. Each add accessor resolves its member by reflection, by name and exact
 * parameter types, and registers the handler through HookEndpointManager. Each remove accessor
 * resolves the same member again and unregisters the handler. Every hook delegate takes orig, the
 * delegate to the original member, followed by the instance and the member's own arguments.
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
        public static class Blocks {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.Blocks self);
            /// <summary>
            /// Instance, Public and NonPublic together let the lookup find the constructor whatever
            /// its visibility, as long as it takes no parameters.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            /// <summary>
            /// Skipping orig(self) in the handler means the original constructor body never runs
            /// for that instance.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.Blocks self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.Blocks self);
            /// <summary>
            /// The empty parameter list matches only a parameterless instance GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey { add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetMethod("GetDisplayNameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetMethod("GetDisplayNameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            /// <summary>
            /// The handler returns the string itself, either forwarding orig(self) or supplying a
            /// different one.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.Blocks self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.SortingSteps.Blocks self, global::Terraria.Item item);
            /// <summary>
            /// FitsFilter is resolved with the single parameter type Item.
            /// </summary>
            public static event hook_FitsFilter FitsFilter { add => HookEndpointManager.Add<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetMethod("FitsFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Remove<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetMethod("FitsFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
            /// <summary>
            /// The bool the handler returns replaces the original answer for that item. Returning
            /// orig(self, item) keeps the original test.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.SortingSteps.Blocks self, global::Terraria.Item item);
        }
    }
}
