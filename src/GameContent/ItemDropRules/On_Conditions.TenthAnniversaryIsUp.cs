/*
 * Offers detour events for the parameterless constructor of Conditions.TenthAnniversaryIsUp and
 * for its CanDrop, CanShowItemDropInUI and GetConditionDescription methods. For each target, the
 * orig_ delegate matches the actual signature with the instance leading as self, and the hook_
 * delegate takes that orig followed by the same arguments. The add and remove accessors resolve
 * the target by reflection on each call and hand it, with the handler, to HookEndpointManager. To
 * undo a += subscription, -= must be given that same delegate instance.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.ItemDropRules {
    public static partial class On_Conditions {
        /// <summary>
        /// Declares no fields; each accessor looks up its target anew whenever a handler is added
        /// or removed.
        /// </summary>
        public static class TenthAnniversaryIsUp {
            /// <summary>
            /// The constructor in hook form: it takes the instance under construction, runs the
            /// real initialization and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);
            /// <summary>
            /// A constructor hook gets orig and self. Omitting the orig(self) call means the
            /// original constructor body never runs for that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);

            /// <summary>
            /// Adding a handler hooks the TenthAnniversaryIsUp constructor. Removal requires the
            /// same delegate object, because add and remove each forward only the target and the
            /// delegate.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty Type array with Instance in the flags matches only the parameterless
                // instance constructor. NonPublic lets it match even if that constructor is not
                // public.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Uses the same lookup as add, so Remove targets the constructor the handler was
                // attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The original CanDrop; a hook calls it with self and the DropAttemptInfo to get the
            /// condition's own decision.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// The bool the hook returns replaces CanDrop's result. For example, (orig, self, info)
            /// =&gt; true lets every attempt pass, whatever the original check says.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            public static event hook_CanDrop CanDrop {
                // Matching on a Type array of just DropAttemptInfo picks the CanDrop overload
                // whose only parameter is that type.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            }

            /// <summary>
            /// The original CanShowItemDropInUI, taking only self and returning the condition's own
            /// bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);
            /// <summary>
            /// Returning orig(self) keeps the original answer, and returning anything else
            /// overrides it for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                // Only a parameterless CanShowItemDropInUI can match the empty Type array.
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The original GetConditionDescription, returning the condition's own string for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);
            /// <summary>
            /// The hook's returned string is what callers get. For example, (orig, self) =&gt; "["
            /// + orig(self) + "]" wraps the original text in brackets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);

            public static event hook_GetConditionDescription GetConditionDescription {
                // Resolves GetConditionDescription by name with no parameters, so only the
                // parameterless overload is targeted.
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
