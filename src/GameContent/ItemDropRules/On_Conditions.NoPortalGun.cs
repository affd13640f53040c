/*
 * Makes Conditions.NoPortalGun hookable at four points: CanDrop, CanShowItemDropInUI,
 * GetConditionDescription and its parameterless constructor. A subscribed handler takes the place
 * of the target. It receives an orig delegate that runs the original, and it returns the value the
 * caller sees. Event add and remove each resolve the target through reflection before calling
 * HookEndpointManager. Handlers must therefore be removed with the same delegate instance used to
 * add them.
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
        public static class NoPortalGun
        {
            /// <summary>
            /// The handler's bool replaces CanDrop's result; calling orig first and returning its
            /// value keeps the original behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.NoPortalGun self, DropAttemptInfo info);
            /// <summary>
            /// Represents the original CanDrop with the instance as an explicit first argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.NoPortalGun self, DropAttemptInfo info);
            public static event hook_CanDrop CanDrop
            {
                add
                {
                    // Binds to the instance CanDrop taking exactly one DropAttemptInfo, regardless
                    // of its access modifier.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.NoPortalGun).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
                remove
                {
                    // Performs the identical reflection lookup so the handler is removed from the
                    // same method.
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.NoPortalGun).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
            }

            /// <summary>
            /// Only the instance is passed through; the returned bool is what callers of
            /// CanShowItemDropInUI see.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.NoPortalGun self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.NoPortalGun self);
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add
                {
                    // The empty type array limits the lookup to the parameterless overload.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.NoPortalGun).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.NoPortalGun).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Receives orig for the original description text and returns the string that callers
            /// will get.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.NoPortalGun self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.NoPortalGun self);
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add
                {
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.NoPortalGun).GetMethod("GetConditionDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.NoPortalGun).GetMethod("GetConditionDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Wraps the constructor; self is already allocated, and orig runs the original
            /// constructor body on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.NoPortalGun self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.NoPortalGun self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Looks up the parameterless instance constructor through GetConstructor
                    // rather than GetMethod.
                    HookEndpointManager.Add<hook_ctor>(typeof(Conditions.NoPortalGun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.NoPortalGun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
