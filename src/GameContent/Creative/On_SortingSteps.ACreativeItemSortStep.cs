/*
 * Exposes the parameterless constructor and the Compare(int, int) method of
 * SortingSteps.ACreativeItemSortStep as static events. Subscribing to an event finds the target
 * member by reflection and passes the handler to HookEndpointManager, which routes every later
 * call of that member through the handler. Unsubscribing repeats the same lookup and removes the
 * handler. Each handler receives an orig delegate that runs the original code, followed by the
 * instance and the call's arguments.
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
        public static class ACreativeItemSortStep {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep self);
            /// <summary>
            /// The lookup matches only a parameterless instance constructor, whether public or not.
            /// If a handler never calls orig(self), the original constructor body does not run for
            /// that instance.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare_int_int(global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep self, int x, int y);
            /// <summary>
            /// The _int_int suffix encodes the parameter types in the event name. GetMethod is
            /// given typeof(int) twice, so only an instance Compare taking exactly two ints is
            /// hooked.
            /// </summary>
            public static event hook_Compare_int_int Compare_int_int { add => HookEndpointManager.Add<hook_Compare_int_int>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Compare_int_int>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            /// <summary>
            /// The handler's return value becomes the comparison result. It can pass orig(self, x,
            /// y) through, adjust it, or replace it without calling orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_Compare_int_int(orig_Compare_int_int orig, global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep self, int x, int y);
        }
    }
}
