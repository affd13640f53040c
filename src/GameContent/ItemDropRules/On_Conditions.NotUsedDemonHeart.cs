/*
 * Adds hook points around Conditions.NotUsedDemonHeart's CanDrop, CanShowItemDropInUI,
 * GetConditionDescription and parameterless constructor. Each event has a hook delegate type for
 * subscribers and an orig delegate type that stands for the original member or the next handler.
 * The accessors reflect the target with instance, public and non-public flags, then pass it
 * together with the handler to HookEndpointManager. Removing a handler only undoes the hook when
 * the same delegate instance that was added is supplied.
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
        public static class NotUsedDemonHeart
        {
            /// <summary>
            /// A handler receives orig, the instance and the DropAttemptInfo; not calling orig
            /// bypasses the original CanDrop completely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.NotUsedDemonHeart self, DropAttemptInfo info);
            /// <summary>
            /// Same signature as CanDrop with self made explicit, so handlers can invoke the
            /// original through it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.NotUsedDemonHeart self, DropAttemptInfo info);
            public static event hook_CanDrop CanDrop
            {
                add
                {
                    // Matches the instance CanDrop of any visibility whose only parameter is
                    // DropAttemptInfo.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.NotUsedDemonHeart).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
                remove
                {
                    // The lookup is the same as in add, so Remove acts on the method that was
                    // hooked.
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.NotUsedDemonHeart).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
            }

            /// <summary>
            /// Takes just orig and the instance, and its bool result is what CanShowItemDropInUI
            /// reports.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.NotUsedDemonHeart self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.NotUsedDemonHeart self);
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add
                {
                    // With an empty Type array, only the zero-parameter overload is eligible.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.NotUsedDemonHeart).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.NotUsedDemonHeart).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Returns the description string callers see, so a handler can wrap or substitute
            /// orig's text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.NotUsedDemonHeart self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.NotUsedDemonHeart self);
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add
                {
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.NotUsedDemonHeart).GetMethod("GetConditionDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.NotUsedDemonHeart).GetMethod("GetConditionDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Runs around construction on an already allocated self; whether the handler's work
            /// comes before or after the original body depends on where it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.NotUsedDemonHeart self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.NotUsedDemonHeart self);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with empty parameter types picks the parameterless instance
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(Conditions.NotUsedDemonHeart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.NotUsedDemonHeart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
