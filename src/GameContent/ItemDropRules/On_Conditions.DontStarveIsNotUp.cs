/*
 * Lets other code wrap four members of Conditions.DontStarveIsNotUp: CanDrop, CanShowItemDropInUI,
 * GetConditionDescription and the parameterless constructor. Each member has a pair of delegates.
 * The hook delegate receives an orig delegate plus the instance and any arguments, and the orig
 * delegate mirrors the target's own signature. Adding a handler to an event looks the target up by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager. Removing a handler
 * repeats that lookup and hands the handler back, so detaching needs the same delegate instance
 * that was attached.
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
        public static class DontStarveIsNotUp
        {
            /// <summary>
            /// A handler gets orig, the instance and the DropAttemptInfo, and returns the bool the
            /// caller sees; if it never calls orig, the original result is replaced entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.DontStarveIsNotUp self, DropAttemptInfo info);
            /// <summary>
            /// Matches CanDrop with the instance made an explicit first parameter; invoking it runs
            /// the original method or the next handler in the chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.DontStarveIsNotUp self, DropAttemptInfo info);
            public static event hook_CanDrop CanDrop
            {
                add
                {
                    // The lookup asks for an instance method of any visibility whose only
                    // parameter is DropAttemptInfo; the exact type array picks that overload and
                    // no other.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.DontStarveIsNotUp).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
                remove
                {
                    // Repeats the Add lookup so that Remove targets the same method that was
                    // hooked.
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.DontStarveIsNotUp).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
            }

            /// <summary>
            /// Same shape as the CanDrop hook, but the instance is the only input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.DontStarveIsNotUp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.DontStarveIsNotUp self);
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add
                {
                    // An empty Type array limits the match to the parameterless
                    // CanShowItemDropInUI.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.DontStarveIsNotUp).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.DontStarveIsNotUp).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Returns string, so a handler can wrap, change or substitute the text that orig
            /// produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.DontStarveIsNotUp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.DontStarveIsNotUp self);
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add
                {
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.DontStarveIsNotUp).GetMethod("GetConditionDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.DontStarveIsNotUp).GetMethod("GetConditionDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.DontStarveIsNotUp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.DontStarveIsNotUp self);
            /// <summary>
            /// Hooks a constructor rather than a method. The handler returns void and works on an
            /// already allocated self, so its code runs before or after the original constructor
            /// body depending on where it calls orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array selects the parameterless instance
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(Conditions.DontStarveIsNotUp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.DontStarveIsNotUp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

        }
    }
}
