/*
 * Exposes the constructor and three instance methods of CommonDrop as detour events. Each accessor
 * resolves its target by reflection, with instance binding of any visibility and an exact
 * parameter list, and registers the caller's delegate with HookEndpointManager. Because the
 * targets are instance members, every hook_ and orig_ delegate carries a CommonDrop self after
 * orig.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Only On_ events are present for CommonDrop. Wrapping is possible but body-editing
    /// manipulators are not.
    /// </summary>
    public static class On_CommonDrop {
        /// <summary>
        /// Uses GetConstructor with five ints, so a hook runs around construction. It must call
        /// orig for the original constructor body to run on self.
        /// </summary>
        public static event On_CommonDrop.hook_ctor ctor {
            // Parameter order is itemId, chanceDenominator, amountDroppedMinimum,
            // amountDroppedMaximum, chanceNumerator. Since every entry is int, the Type array
            // cannot catch a reordering.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonDrop.hook_ctor>(typeof(CommonDrop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonDrop.hook_ctor>(typeof(CommonDrop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// The hook's bool result replaces CanDrop's result for the given DropAttemptInfo.
        /// </summary>
        public static event On_CommonDrop.hook_CanDrop CanDrop {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonDrop.hook_CanDrop>(typeof(CommonDrop).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonDrop.hook_CanDrop>(typeof(CommonDrop).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// Returns an ItemDropAttemptResult, so a hook that skips orig must build one itself.
        /// </summary>
        public static event On_CommonDrop.hook_TryDroppingItem TryDroppingItem {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonDrop.hook_TryDroppingItem>(typeof(CommonDrop).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonDrop.hook_TryDroppingItem>(typeof(CommonDrop).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// The target takes a List&lt;DropRateInfo&gt; and a DropRateInfoChainFeed. A hook can add
        /// to drops before or after calling orig.
        /// </summary>
        public static event On_CommonDrop.hook_ReportDroprates ReportDroprates {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonDrop.hook_ReportDroprates>(typeof(CommonDrop).GetMethod("ReportDroprates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<DropRateInfo>), typeof(DropRateInfoChainFeed) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonDrop.hook_ReportDroprates>(typeof(CommonDrop).GetMethod("ReportDroprates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<DropRateInfo>), typeof(DropRateInfoChainFeed) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(On_CommonDrop.orig_CanDrop orig, CommonDrop self, DropAttemptInfo info);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(On_CommonDrop.orig_ReportDroprates orig, CommonDrop self, List<DropRateInfo> drops, DropRateInfoChainFeed ratesInfo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ItemDropAttemptResult hook_TryDroppingItem(On_CommonDrop.orig_TryDroppingItem orig, CommonDrop self, DropAttemptInfo info);

        /// <summary>
        /// self is passed explicitly, so a hook can read or adjust the instance after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On_CommonDrop.orig_ctor orig, CommonDrop self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int chanceNumerator);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(CommonDrop self, DropAttemptInfo info);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(CommonDrop self, List<DropRateInfo> drops, DropRateInfoChainFeed ratesInfo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ItemDropAttemptResult orig_TryDroppingItem(CommonDrop self, DropAttemptInfo info);

        /// <summary>
        /// Used as the constructor's orig. It returns void, since the constructor fills self and
        /// creates no new instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(CommonDrop self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int chanceNumerator);
    }
}
