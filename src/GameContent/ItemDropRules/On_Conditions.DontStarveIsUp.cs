/*
 * Exposes hook events for Conditions.DontStarveIsUp that cover CanDrop, CanShowItemDropInUI,
 * GetConditionDescription and the parameterless constructor. A subscriber supplies a hook
 * delegate. When the target runs, that delegate is handed an orig delegate for the original
 * behaviour together with the instance and arguments. Both the add and remove accessors resolve
 * the target through reflection with instance, public and non-public binding flags and then call
 * HookEndpointManager. Unsubscribing only undoes a hook when it is given the same delegate
 * instance that was subscribed.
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
        public static class DontStarveIsUp
        {
            /// <summary>
            /// The returned bool becomes CanDrop's result; a handler may call orig and adjust its
            /// answer, or return its own value without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.DontStarveIsUp self, DropAttemptInfo info);
            /// <summary>
            /// Signature of the original CanDrop, with self passed explicitly because the call goes
            /// through a delegate rather than the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.DontStarveIsUp self, DropAttemptInfo info);
            public static event hook_CanDrop CanDrop
            {
                add
                {
                    // Matches only an instance CanDrop that takes a single DropAttemptInfo,
                    // whether it is public or not.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.DontStarveIsUp).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
                remove
                {
                    // Uses the identical lookup, so the handler is detached from the method it was
                    // attached to.
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.DontStarveIsUp).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
            }

            /// <summary>
            /// Takes no arguments beyond the instance; the bool returned here is what callers of
            /// CanShowItemDropInUI receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.DontStarveIsUp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.DontStarveIsUp self);
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add
                {
                    // The empty parameter-type array means only the zero-argument overload can
                    // match.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.DontStarveIsUp).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.DontStarveIsUp).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// A handler sees the description string from orig and may return it unchanged, altered
            /// or replaced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.DontStarveIsUp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.DontStarveIsUp self);
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add
                {
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.DontStarveIsUp).GetMethod("GetConditionDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.DontStarveIsUp).GetMethod("GetConditionDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Wraps construction: self already exists when the handler runs, and calling orig
            /// executes the original constructor body on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.DontStarveIsUp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.DontStarveIsUp self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the parameterless instance constructor rather than a named method,
                    // which is why GetConstructor is used here.
                    HookEndpointManager.Add<hook_ctor>(typeof(Conditions.DontStarveIsUp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.DontStarveIsUp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

        }
    }
}
