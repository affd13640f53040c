/*
 * Makes the parameterless constructor, GetDisplayNameKey and Compare of SortingSteps.Alphabetical
 * hookable through static events. On subscription, each event uses reflection to locate its member
 * among instance members, public or not, then gives the handler to HookEndpointManager.
 * Unsubscription performs the same lookup before removing the handler. Handlers run in place of
 * the original member and receive an orig delegate for reaching it.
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
        public static class Alphabetical {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);
            /// <summary>
            /// The empty Type array restricts the match to the parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            /// <summary>
            /// The original constructor runs only if the handler calls orig(self).
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);
            /// <summary>
            /// GetDisplayNameKey is looked up with an empty parameter list, so only its
            /// parameterless instance form is hooked.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey { add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetMethod("GetDisplayNameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetMethod("GetDisplayNameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            /// <summary>
            /// The handler's string is returned in place of the original one. Calling orig(self)
            /// yields the string the method would otherwise produce, which the handler can return
            /// unchanged or replace.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self, global::Terraria.Item x, global::Terraria.Item y);
            /// <summary>
            /// Compare is matched on the exact parameter list (Item, Item).
            /// </summary>
            public static event hook_Compare Compare { add => HookEndpointManager.Add<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Remove<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value); }
            /// <summary>
            /// The int the handler returns becomes the result of Compare. Returning orig(self, x,
            /// y) leaves the original behaviour unchanged.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self, global::Terraria.Item x, global::Terraria.Item y);
        }
    }
}
