/*
 * Allows handlers to intercept Conditions.IsPreHardmode's CanDrop, CanShowItemDropInUI and
 * GetConditionDescription, and its parameterless constructor. For every target, a hook delegate
 * takes the orig delegate first, followed by the instance and the original arguments. The
 * handler's return value is what the caller receives. Each event accessor finds its target by
 * reflection and registers or unregisters the handler with HookEndpointManager. For that reason,
 * removal works only with the same delegate instance that was added.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.GameContent.ItemDropRules;

#pragma warning disable CS0414, CS0161
namespace Terraria.GameContent.ItemDropRules
{
    public static partial class On_Conditions
    {
        public static class IsPreHardmode
        {
            /// <summary>
            /// Whatever bool this returns is the CanDrop outcome, whether it comes from orig or is
            /// computed by the handler itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.IsPreHardmode self, DropAttemptInfo info);
            /// <summary>
            /// Same parameters as CanDrop plus the instance, so calling it invokes the original
            /// method or the next handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.IsPreHardmode self, DropAttemptInfo info);
            public static event hook_CanDrop CanDrop
            {
                add
                {
                    // Finds an instance CanDrop of any visibility whose sole parameter is
                    // DropAttemptInfo.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.IsPreHardmode).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
                remove
                {
                    // The same lookup as in add, so the removal reaches the hooked method.
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.IsPreHardmode).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.IsPreHardmode self);
            /// <summary>
            /// Gives the handler a way to run the original zero-argument CanShowItemDropInUI on the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.IsPreHardmode self);
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add
                {
                    // An empty Type array restricts the match to the overload that takes no
                    // parameters.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.IsPreHardmode).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.IsPreHardmode).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// A handler can pass through, edit or replace the description string returned by orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.IsPreHardmode self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.IsPreHardmode self);
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add
                {
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.IsPreHardmode).GetMethod("GetConditionDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.IsPreHardmode).GetMethod("GetConditionDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Returns void and runs on an allocated instance; code placed before the orig call
            /// runs before the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.IsPreHardmode self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.IsPreHardmode self);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with no parameter types targets the parameterless instance
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(Conditions.IsPreHardmode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.IsPreHardmode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
