/*
 * Exposes each listed static method of CommonCode as a pair of events. The event on On_CommonCode
 * wraps the method with a detour delegate, and the event on IL_CommonCode rewrites its body. Every
 * accessor finds its target by reflection, using the method name, static binding of any visibility
 * and the exact parameter type list, then passes the target and the caller's delegate to MonoMod's
 * HookEndpointManager. Each hook_ delegate receives the matching orig_ delegate first, followed by
 * the target's own parameters, so a subscriber decides whether the original runs and with what
 * arguments. Nothing is cached: the reflection lookup repeats on every add and every remove.
 */
using System;
using System.Reflection;

namespace Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Holds the detour events and the delegate types they use. Each event here has a same-named
    /// event in IL_CommonCode that looks up the same method with the same Type array.
    /// </summary>
    public static class On_CommonCode {
        /// <summary>
        /// Subscribing registers a hook that runs in place of DropItemFromNPC(NPC, int, int, bool).
        /// The hook gets orig plus npc, itemId, stack and scattered, and the original body runs
        /// only if the hook calls orig.
        /// </summary>
        public static event On_CommonCode.hook_DropItemFromNPC DropItemFromNPC {
            // The Type array must match the target's parameters exactly, in order. If CommonCode's
            // signature changes, GetMethod returns null rather than a near match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonCode.hook_DropItemFromNPC>(typeof(CommonCode).GetMethod("DropItemFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            // Remove repeats the add lookup, so it resolves the same method. Pass the delegate
            // instance that was added so the manager can find that hook again.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonCode.hook_DropItemFromNPC>(typeof(CommonCode).GetMethod("DropItemFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Kept apart from DropItemFromNPC even though the parameter lists are identical, because
        /// the lookup is by the name "_DropItemFromNPC". Hooking one leaves the other's entry point
        /// as it was.
        /// </summary>
        public static event On_CommonCode.hook__DropItemFromNPC _DropItemFromNPC {
            // The flags include NonPublic, so this resolves whether or not _DropItemFromNPC is
            // public. Visibility never blocks the hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonCode.hook__DropItemFromNPC>(typeof(CommonCode).GetMethod("_DropItemFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonCode.hook__DropItemFromNPC>(typeof(CommonCode).GetMethod("_DropItemFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// CommonCode has three DropItem overloads, so each event name carries its parameter types,
        /// and the Type array alone picks the overload. This one takes DropAttemptInfo, item, stack
        /// and scattered.
        /// </summary>
        public static event On_CommonCode.hook_DropItem_DropAttemptInfo_int_int_bool DropItem_DropAttemptInfo_int_int_bool {
            // Changing DropAttemptInfo in this array to another type would silently point the
            // lookup at a different overload, or at none.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonCode.hook_DropItem_DropAttemptInfo_int_int_bool>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonCode.hook_DropItem_DropAttemptInfo_int_int_bool>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// This overload takes a Rectangle and an IEntitySource and returns int, so a hook must
        /// return an int of its own. Usually that is the value orig returned.
        /// </summary>
        public static event On_CommonCode.hook_DropItem_Rectangle_IEntitySource_int_int_bool DropItem_Rectangle_IEntitySource_int_int_bool {
            // Five entries: Rectangle, IEntitySource, two ints and a bool. This count is what
            // separates it from the Vector2 overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonCode.hook_DropItem_Rectangle_IEntitySource_int_int_bool>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle), typeof(Terraria.DataStructures.IEntitySource), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonCode.hook_DropItem_Rectangle_IEntitySource_int_int_bool>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle), typeof(Terraria.DataStructures.IEntitySource), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Differs from the Rectangle overload by taking a Vector2 position and no bool. With four
        /// entries in the Type array, GetMethod cannot match the five-parameter overload.
        /// </summary>
        public static event On_CommonCode.hook_DropItem_Vector2_IEntitySource_int_int DropItem_Vector2_IEntitySource_int_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonCode.hook_DropItem_Vector2_IEntitySource_int_int>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.IEntitySource), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonCode.hook_DropItem_Vector2_IEntitySource_int_int>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.IEntitySource), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Hooks DropItemLocalPerClientAndSetNPCMoneyTo0(NPC, int, int, bool). Its bool is named
        /// interactionRequired, not scattered, although the types match DropItemFromNPC.
        /// </summary>
        public static event On_CommonCode.hook_DropItemLocalPerClientAndSetNPCMoneyTo0 DropItemLocalPerClientAndSetNPCMoneyTo0 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonCode.hook_DropItemLocalPerClientAndSetNPCMoneyTo0>(typeof(CommonCode).GetMethod("DropItemLocalPerClientAndSetNPCMoneyTo0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonCode.hook_DropItemLocalPerClientAndSetNPCMoneyTo0>(typeof(CommonCode).GetMethod("DropItemLocalPerClientAndSetNPCMoneyTo0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// The target takes seven parameters, including a UnifiedRandom. A hook receives the
        /// caller's rng instance and can pass that one or another into orig.
        /// </summary>
        public static event On_CommonCode.hook_DropItemForEachInteractingPlayerOnThePlayer DropItemForEachInteractingPlayerOnThePlayer {
            // The array lists three consecutive ints after the UnifiedRandom, matching
            // chanceNumerator, chanceDenominator and stack in that order. Swapping them here would
            // still match, since all three are int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonCode.hook_DropItemForEachInteractingPlayerOnThePlayer>(typeof(CommonCode).GetMethod("DropItemForEachInteractingPlayerOnThePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(Terraria.Utilities.UnifiedRandom), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonCode.hook_DropItemForEachInteractingPlayerOnThePlayer>(typeof(CommonCode).GetMethod("DropItemForEachInteractingPlayerOnThePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(Terraria.Utilities.UnifiedRandom), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// The smallest target, taking only the NPC and an int named itemIndex rather than an item
        /// id.
        /// </summary>
        public static event On_CommonCode.hook_ModifyItemDropFromNPC ModifyItemDropFromNPC {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CommonCode.hook_ModifyItemDropFromNPC>(typeof(CommonCode).GetMethod("ModifyItemDropFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CommonCode.hook_ModifyItemDropFromNPC>(typeof(CommonCode).GetMethod("ModifyItemDropFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides the type from editor completion lists, but the type stays
        /// public and usable. A lambda whose parameters match it can be added to the event
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItemForEachInteractingPlayerOnThePlayer(On_CommonCode.orig_DropItemForEachInteractingPlayerOnThePlayer orig, Terraria.NPC npc, int itemId, Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);

        /// <summary>
        /// Calling orig runs the next registered layer, which is the original method when no other
        /// hook is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItemFromNPC(On_CommonCode.orig_DropItemFromNPC orig, Terraria.NPC npc, int itemId, int stack, bool scattered);

        /// <summary>
        /// Same shape as hook_DropItemFromNPC, but it is a distinct type and cannot be added to the
        /// DropItemFromNPC event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItemLocalPerClientAndSetNPCMoneyTo0(On_CommonCode.orig_DropItemLocalPerClientAndSetNPCMoneyTo0 orig, Terraria.NPC npc, int itemId, int stack, bool interactionRequired);

        /// <summary>
        /// The item id parameter is named item here, where the other delegates use itemId. Only the
        /// int type matters for matching.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItem_DropAttemptInfo_int_int_bool(On_CommonCode.orig_DropItem_DropAttemptInfo_int_int_bool orig, DropAttemptInfo info, int item, int stack, bool scattered);

        /// <summary>
        /// Returns int because the target does. A void-bodied lambda will not convert to this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DropItem_Rectangle_IEntitySource_int_int_bool(On_CommonCode.orig_DropItem_Rectangle_IEntitySource_int_int_bool orig, Microsoft.Xna.Framework.Rectangle rectangle, Terraria.DataStructures.IEntitySource entitySource, int itemId, int stack, bool scattered);

        /// <summary>
        /// Takes no bool, matching the four-parameter Vector2 overload of DropItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DropItem_Vector2_IEntitySource_int_int(On_CommonCode.orig_DropItem_Vector2_IEntitySource_int_int orig, Microsoft.Xna.Framework.Vector2 position, Terraria.DataStructures.IEntitySource entitySource, int itemId, int stack);

        /// <summary>
        /// Void and two parameters. A hook that never calls orig leaves the item at itemIndex
        /// untouched by the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyItemDropFromNPC(On_CommonCode.orig_ModifyItemDropFromNPC orig, Terraria.NPC npc, int itemIndex);

        /// <summary>
        /// Pairs with orig__DropItemFromNPC, and the double underscore comes from the target name
        /// beginning with an underscore.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__DropItemFromNPC(On_CommonCode.orig__DropItemFromNPC orig, Terraria.NPC npc, int itemId, int stack, bool scattered);

        /// <summary>
        /// The orig_ delegates mirror each target's parameter list exactly, without the leading
        /// orig argument. The manager supplies one of them as a hook's first argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItemForEachInteractingPlayerOnThePlayer(Terraria.NPC npc, int itemId, Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItemFromNPC(Terraria.NPC npc, int itemId, int stack, bool scattered);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItemLocalPerClientAndSetNPCMoneyTo0(Terraria.NPC npc, int itemId, int stack, bool interactionRequired);

        /// <summary>
        /// The parameter names here match hook_DropItem_DropAttemptInfo_int_int_bool, but only
        /// position and type carry meaning when orig is invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItem_DropAttemptInfo_int_int_bool(DropAttemptInfo info, int item, int stack, bool scattered);

        /// <summary>
        /// The int result returned here is what a hook normally passes back out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DropItem_Rectangle_IEntitySource_int_int_bool(Microsoft.Xna.Framework.Rectangle rectangle, Terraria.DataStructures.IEntitySource entitySource, int itemId, int stack, bool scattered);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DropItem_Vector2_IEntitySource_int_int(Microsoft.Xna.Framework.Vector2 position, Terraria.DataStructures.IEntitySource entitySource, int itemId, int stack);

        /// <summary>
        /// Takes the same NPC and itemIndex the hook received, or replacements chosen by the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyItemDropFromNPC(Terraria.NPC npc, int itemIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__DropItemFromNPC(Terraria.NPC npc, int itemId, int stack, bool scattered);
    }

    /// <summary>
    /// Events here take ILContext.Manipulator callbacks, which edit the IL of the same targets
    /// instead of wrapping them. Modify and Unmodify receive the On_ hook delegate type as their
    /// type argument, while the value is the manipulator.
    /// </summary>
    public static class IL_CommonCode {
        /// <summary>
        /// The manipulator is applied to DropItemFromNPC's body, found with the same name, flags
        /// and Type array as the detour event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DropItemFromNPC {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_CommonCode.hook_DropItemFromNPC>(typeof(CommonCode).GetMethod("DropItemFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            // Unmodify needs the same manipulator instance that Modify received in order to detach
            // it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_CommonCode.hook_DropItemFromNPC>(typeof(CommonCode).GetMethod("DropItemFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator _DropItemFromNPC {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_CommonCode.hook__DropItemFromNPC>(typeof(CommonCode).GetMethod("_DropItemFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_CommonCode.hook__DropItemFromNPC>(typeof(CommonCode).GetMethod("_DropItemFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// The Type array again selects the DropAttemptInfo overload of DropItem out of the three.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DropItem_DropAttemptInfo_int_int_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_CommonCode.hook_DropItem_DropAttemptInfo_int_int_bool>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_CommonCode.hook_DropItem_DropAttemptInfo_int_int_bool>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Targets the Rectangle overload. An edit here does not affect the Vector2 or
        /// DropAttemptInfo overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DropItem_Rectangle_IEntitySource_int_int_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_CommonCode.hook_DropItem_Rectangle_IEntitySource_int_int_bool>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle), typeof(Terraria.DataStructures.IEntitySource), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_CommonCode.hook_DropItem_Rectangle_IEntitySource_int_int_bool>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle), typeof(Terraria.DataStructures.IEntitySource), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Targets the four-parameter Vector2 overload of DropItem.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DropItem_Vector2_IEntitySource_int_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_CommonCode.hook_DropItem_Vector2_IEntitySource_int_int>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.IEntitySource), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_CommonCode.hook_DropItem_Vector2_IEntitySource_int_int>(typeof(CommonCode).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.IEntitySource), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Targets DropItemLocalPerClientAndSetNPCMoneyTo0 with the same lookup as its On_
        /// counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DropItemLocalPerClientAndSetNPCMoneyTo0 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_CommonCode.hook_DropItemLocalPerClientAndSetNPCMoneyTo0>(typeof(CommonCode).GetMethod("DropItemLocalPerClientAndSetNPCMoneyTo0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_CommonCode.hook_DropItemLocalPerClientAndSetNPCMoneyTo0>(typeof(CommonCode).GetMethod("DropItemLocalPerClientAndSetNPCMoneyTo0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// The seven-type array, including UnifiedRandom, must stay in step with the On_ event's
        /// array for both to reach one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DropItemForEachInteractingPlayerOnThePlayer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_CommonCode.hook_DropItemForEachInteractingPlayerOnThePlayer>(typeof(CommonCode).GetMethod("DropItemForEachInteractingPlayerOnThePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(Terraria.Utilities.UnifiedRandom), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_CommonCode.hook_DropItemForEachInteractingPlayerOnThePlayer>(typeof(CommonCode).GetMethod("DropItemForEachInteractingPlayerOnThePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32), typeof(Terraria.Utilities.UnifiedRandom), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Targets ModifyItemDropFromNPC(NPC, int), the last hookable method listed for CommonCode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModifyItemDropFromNPC {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_CommonCode.hook_ModifyItemDropFromNPC>(typeof(CommonCode).GetMethod("ModifyItemDropFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_CommonCode.hook_ModifyItemDropFromNPC>(typeof(CommonCode).GetMethod("ModifyItemDropFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.NPC), typeof(System.Int32) }, null), value);
        }
    }
}
