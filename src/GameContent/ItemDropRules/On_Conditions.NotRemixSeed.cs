/*
 * Lets callers attach and detach detours on the constructor and three instance methods of
 * Conditions.NotRemixSeed: CanDrop, CanShowItemDropInUI and GetConditionDescription. For each
 * target there is a pair of delegates. The orig_ delegate mirrors the real signature, with the
 * instance as a leading self parameter. The hook_ delegate takes that orig first and then the same
 * arguments. Each event's add and remove accessors find the target by reflection and pass it, with
 * the subscriber's delegate, to HookEndpointManager. A handler is attached with += and is detached
 * with -= using the same delegate instance.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.ItemDropRules {
    public static partial class On_Conditions {
        /// <summary>
        /// Holds no state of its own. Every accessor resolves its target again on each add or
        /// remove, so nothing is cached between subscriptions.
        /// </summary>
        public static class NotRemixSeed {
            /// <summary>
            /// The constructor as a hook sees it: it takes the instance being built and returns
            /// nothing, and invoking it runs the real initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);
            /// <summary>
            /// A constructor hook receives orig and self. If the hook never calls orig(self), the
            /// real constructor body does not run for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);

            /// <summary>
            /// += registers the handler against the constructor, and -= should pass the very
            /// delegate object given to +=, because both accessors hand over only the target and
            /// that delegate.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with the Instance flag and an empty Type array selects only the
                // parameterless instance constructor; a static initializer or an overload with
                // parameters cannot match. NonPublic lets a private or internal constructor match
                // as well.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Repeats the add lookup exactly, so Remove gets the same constructor the handler
                // was registered on.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The original CanDrop with the condition instance first; a hook calls it to get the
            /// condition's own verdict for the given drop attempt.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// The bool a CanDrop hook returns becomes the call's result. For example, (orig, self,
            /// info) =&gt; !orig(self, info) inverts the original verdict on each call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            public static event hook_CanDrop CanDrop {
                // The Type array holding only DropAttemptInfo limits the match to a CanDrop
                // overload whose single parameter is exactly that type.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            }

            /// <summary>
            /// The original CanShowItemDropInUI takes nothing beyond self and yields the bool the
            /// condition itself computes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);
            /// <summary>
            /// A hook decides the bool for each call. Returning orig(self) leaves the original
            /// answer unchanged, and returning a constant overrides it regardless of the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                // The empty Type array resolves only the parameterless CanShowItemDropInUI.
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The original GetConditionDescription returns the condition's own string for the
            /// instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);
            /// <summary>
            /// The string the hook returns is what callers receive. For example, (orig, self) =&gt;
            /// orig(self) + " (modded)" appends text to the original description.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);

            public static event hook_GetConditionDescription GetConditionDescription {
                // Looks up GetConditionDescription by name with an empty parameter list, so only
                // the parameterless overload is targeted.
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
