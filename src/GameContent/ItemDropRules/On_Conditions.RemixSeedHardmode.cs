/*
 * Provides detour hooks on Conditions.RemixSeedHardmode for its parameterless constructor,
 * CanDrop, CanShowItemDropInUI and GetConditionDescription. Each target has an orig_ delegate, the
 * real signature with the instance as self, and a hook_ delegate that receives that orig plus the
 * same arguments. The event accessors find each target by reflection at the moment of add or
 * remove and pass it, with the handler, to HookEndpointManager. Attach with += and detach with -=
 * using the same delegate instance you attached.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.ItemDropRules {
    public static partial class On_Conditions {
        /// <summary>
        /// Keeps no fields. Each accessor re-resolves its target by reflection on every add and
        /// remove, so repeated subscriptions repeat the lookup.
        /// </summary>
        public static class RemixSeedHardmode {
            /// <summary>
            /// The real constructor from a hook's view: it takes the instance being created and
            /// returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);
            /// <summary>
            /// A hook that never calls orig(self) replaces the constructor body entirely, so none
            /// of the real initialization happens for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);

            /// <summary>
            /// Adding a handler hooks the RemixSeedHardmode constructor. Removing it requires the
            /// same delegate object, because each accessor forwards only the target and that
            /// delegate.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty Type array with the Instance flag selects just the parameterless
                // instance constructor. Because NonPublic is included, the match works whatever
                // its visibility.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Mirrors the add lookup so that Remove is given the constructor the handler was
                // attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The original CanDrop, called by a hook with self and the DropAttemptInfo to get the
            /// condition's own result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// The hook's return value becomes CanDrop's result. For example, (orig, self, info)
            /// =&gt; orig(self, info) &amp;&amp; extraCheck adds a further requirement on top of
            /// the original one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            public static event hook_CanDrop CanDrop {
                // The Type array with only DropAttemptInfo confines the match to the
                // single-parameter CanDrop overload of exactly that type.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            }

            /// <summary>
            /// The original CanShowItemDropInUI, taking only self and returning the condition's own
            /// bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);
            /// <summary>
            /// Returning orig(self) leaves the answer as it was; returning true or false outright
            /// overrides it on each call the hook sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                // With an empty Type array, only the parameterless CanShowItemDropInUI is found.
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The original GetConditionDescription, returning the condition's own string for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);
            /// <summary>
            /// Whatever string the hook returns is the result. For example, (orig, self) =&gt;
            /// orig(self) + " extra" extends the original text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);

            public static event hook_GetConditionDescription GetConditionDescription {
                // Finds GetConditionDescription by name with no parameters, so only the
                // parameterless overload is hooked.
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
