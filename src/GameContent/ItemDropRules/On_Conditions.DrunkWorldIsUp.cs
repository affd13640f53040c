/*
 * Provides hook events for two members of Conditions.DrunkWorldIsUp, CanDrop and
 * CanShowItemDropInUI. Each accessor reflects the target method and passes it to
 * HookEndpointManager along with the subscriber's handler. The handler then runs in place of the
 * method and can reach the original through the orig delegate it receives.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Terraria.GameContent.ItemDropRules;

#pragma warning disable CS0414, CS0161
namespace Terraria.GameContent.ItemDropRules
{
    public static partial class On_Conditions
    {
        public static partial class DrunkWorldIsUp
        {
            /// <summary>
            /// The delegate types for this class are declared below the events; only the
            /// two events are defined here, and this class has no text or constructor events.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                // Reflects CanDrop with the single DropAttemptInfo parameter, at any visibility,
                // and registers the handler on it.
                add
                {
                    HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.DrunkWorldIsUp).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
                // Must be given the same delegate instance that was added; the lookup matches the
                // one in add.
                remove
                {
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.DrunkWorldIsUp).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
                }
            }

            /// <summary>
            /// Attaches to the parameterless CanShowItemDropInUI; the handler's bool becomes the
            /// method's result.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add
                {
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.DrunkWorldIsUp).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.DrunkWorldIsUp).GetMethod("CanShowItemDropInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Mirrors CanDrop with the instance passed explicitly; calling it runs the original or
            /// the next handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.DrunkWorldIsUp self, DropAttemptInfo info);
            /// <summary>
            /// A handler receives orig, the instance and the DropAttemptInfo, and decides the bool
            /// that is returned.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.DrunkWorldIsUp self, DropAttemptInfo info);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.DrunkWorldIsUp self);
            /// <summary>
            /// The instance is the only input; the handler may skip orig and return its own answer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.DrunkWorldIsUp self);
        }
    }
}
