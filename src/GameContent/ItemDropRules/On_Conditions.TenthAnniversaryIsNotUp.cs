/*
 * Makes the constructor and the CanDrop, CanShowItemDropInUI and GetConditionDescription methods
 * of Conditions.TenthAnniversaryIsNotUp hookable. Every target gets two delegates: orig_, which is
 * the true signature with the instance as the first parameter, and hook_, which takes that orig
 * and then the same arguments. Each event's add and remove accessors resolve the target by
 * reflection and forward it, with the subscriber's delegate, to HookEndpointManager. A handler is
 * removed by -= with the exact delegate instance it was added with by +=.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.ItemDropRules {
    public static partial class On_Conditions {
        /// <summary>
        /// Carries no state. The reflection lookup inside each accessor runs on every subscription
        /// change, and its result is not retained.
        /// </summary>
        public static class TenthAnniversaryIsNotUp {
            /// <summary>
            /// The constructor as a hook invokes it: given the instance being built, it performs
            /// the real initialization and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);
            /// <summary>
            /// The hook receives orig and self and may run its own code before or after orig(self).
            /// Leaving that call out skips the real constructor body for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);

            /// <summary>
            /// += attaches a handler to the TenthAnniversaryIsNotUp constructor. -= must be given
            /// the same delegate object, as both accessors pass only the target and that delegate.
            /// </summary>
            public static event hook_ctor ctor {
                // BindingFlags Public, NonPublic and Instance with an empty Type array match only
                // the parameterless instance constructor, at any visibility.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Performs the lookup add uses, so the handler is removed from the constructor it
                // was registered on.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The original CanDrop; the hook passes self and the DropAttemptInfo to obtain the
            /// condition's unmodified verdict.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// The hook's bool is the final answer for the call. For example, (orig, self, info)
            /// =&gt; orig(self, info) || otherRule lets a drop pass when either check holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            public static event hook_CanDrop CanDrop {
                // A Type array containing only DropAttemptInfo means only the CanDrop overload
                // with that exact single parameter is matched.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            }

            /// <summary>
            /// The original CanShowItemDropInUI, taking only self and returning the condition's own
            /// bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);
            /// <summary>
            /// The hook chooses the returned bool: orig(self) passes the original answer through,
            /// and a fixed value overrides it for every call it handles.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                // The empty Type array resolves only a parameterless CanShowItemDropInUI.
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The original GetConditionDescription, producing the condition's own string for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);
            /// <summary>
            /// The caller receives the hook's string. For example, a hook returning a fixed literal
            /// would hide the original description entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);

            public static event hook_GetConditionDescription GetConditionDescription {
                // Looks up GetConditionDescription by name with an empty parameter list, so only
                // the parameterless overload is hooked.
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
