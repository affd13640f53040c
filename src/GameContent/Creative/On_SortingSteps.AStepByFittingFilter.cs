/*
 * Publishes three members of SortingSteps.AStepByFittingFilter as static events: its parameterless
 * constructor, Compare and CompareWhenBothFit. Both methods take two Item arguments and return an
 * int. Adding a handler resolves the member by name and exact parameter types through reflection,
 * then registers the handler with HookEndpointManager. Removing a handler resolves the same member
 * again and unregisters the handler, so the delegate passed to remove must be the one that was
 * added. The events are static, so one handler applies to every instance, and the self parameter
 * tells the handler which instance is running.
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
        public static class AStepByFittingFilter {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self);
            /// <summary>
            /// Binding flags include NonPublic, so the constructor is found even if it is protected
            /// or private, as long as it takes no arguments.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            /// <summary>
            /// A handler should call orig(self) unless it means to skip the original constructor
            /// body completely. Code placed before or after that call runs before or after the
            /// original initialization.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);
            /// <summary>
            /// The method is resolved by name together with the parameter list (Item, Item). Only
            /// that signature is detoured.
            /// </summary>
            public static event hook_Compare Compare { add => HookEndpointManager.Add<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Remove<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value); }
            /// <summary>
            /// Whatever int the handler returns is handed back to the caller of Compare, in place
            /// of the original result.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_CompareWhenBothFit(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);
            /// <summary>
            /// CompareWhenBothFit is a separate method with its own detour, so hooking Compare
            /// alone does not intercept calls made directly to CompareWhenBothFit.
            /// </summary>
            public static event hook_CompareWhenBothFit CompareWhenBothFit { add => HookEndpointManager.Add<hook_CompareWhenBothFit>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetMethod("CompareWhenBothFit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Remove<hook_CompareWhenBothFit>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetMethod("CompareWhenBothFit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value); }
            /// <summary>
            /// As with Compare, the handler may call orig(self, x, y) and return that value, change
            /// it, or return its own value.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_CompareWhenBothFit(orig_CompareWhenBothFit orig, global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);
        }
    }
}
