/*
 * Exposes detour points on Conditions.RemixSeed for its parameterless constructor and for CanDrop,
 * CanShowItemDropInUI and GetConditionDescription. Every target has an orig_ delegate, which is
 * the real signature with the instance as self, and a hook_ delegate, which receives that orig
 * before the same arguments. The event accessors locate the target by reflection on each add or
 * remove and forward it, with the handler, to HookEndpointManager. Handlers go on with += and come
 * off with -= using the identical delegate object.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.ItemDropRules {
    public static partial class On_Conditions {
        /// <summary>
        /// Stateless: each event accessor repeats its reflection lookup on every subscription and
        /// unsubscription instead of storing the resolved member.
        /// </summary>
        public static class RemixSeed {
            /// <summary>
            /// The real constructor seen from a hook: it takes the instance under construction and
            /// returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);
            /// <summary>
            /// The hook runs in place of the constructor body. Calling orig(self) inside it
            /// performs the real initialization, and it can run code before or after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);

            /// <summary>
            /// Subscribing hooks the constructor of RemixSeed. Unsubscribing needs the same
            /// delegate instance, since add and remove pass only the target and the delegate.
            /// </summary>
            public static event hook_ctor ctor {
                // Public | NonPublic | Instance with an empty Type array matches the parameterless
                // instance constructor at any visibility, and never a static initializer.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // The same lookup as add, so the constructor passed to Remove matches the one the
                // handler was added to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// CanDrop's original form; the hook invokes it with self and the DropAttemptInfo to
            /// get the condition's own result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// The hook's bool replaces the original result. For example, (orig, self, info) =&gt;
            /// false would make the condition refuse on every call while the hook stays attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            public static event hook_CanDrop CanDrop {
                // Passing a one-element Type array with DropAttemptInfo restricts the match to the
                // CanDrop overload taking exactly that parameter.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            }

            /// <summary>
            /// CanShowItemDropInUI as it exists, taking only self and returning the condition's own
            /// bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);
            /// <summary>
            /// A hook that returns orig(self) is a pass-through; anything else it returns overrides
            /// the original answer for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                // An empty Type array selects only a parameterless CanShowItemDropInUI.
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The untouched GetConditionDescription, returning the condition's own string for
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);
            /// <summary>
            /// Callers receive whatever string the hook returns. For example, a hook returning
            /// orig(self).ToUpper() changes only the casing of the original text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);

            public static event hook_GetConditionDescription GetConditionDescription {
                // Resolves GetConditionDescription by name and an empty parameter list, so only
                // the parameterless overload is hooked.
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
