/*
 * Declares delegate signatures for hooking the constructor, CanDrop, CanShowItemDropInUI and
 * GetConditionDescription of Conditions.RemixSeedEasymode. Each orig_ type mirrors its target with
 * the instance first, and each hook_ type takes that orig before the same arguments. No event
 * accessors are declared here, so these types by themselves register nothing with
 * HookEndpointManager.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.ItemDropRules {
    public static partial class On_Conditions {
        public static partial class RemixSeedEasymode {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);
            /// <summary>
            /// A constructor hook gets orig and the new instance; calling orig(self) runs the real
            /// initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);

            /// <summary>
            /// No hook_CanDrop delegate or event is declared beside this one in this file, so
            /// CanDrop on this condition has only this orig signature here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);
            /// <summary>
            /// Returning orig(self) keeps the original bool, and any other value replaces it for
            /// that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);
            /// <summary>
            /// The string this hook returns is what the caller gets, whether it is orig(self)
            /// unchanged or an altered version of it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);
        }
    }
}
