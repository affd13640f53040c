/*
 * Exposes static methods and constructors of ItemSlot and its nested types as static events whose
 * subscribers are MonoMod IL manipulators. Each add accessor finds one target with reflection,
 * using its name, binding flags and parameter-type list. It then hands that target and the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and passes both to HookEndpointManager.Unmodify. Nothing is cached and no state is
 * kept in these classes, so HookEndpointManager holds every registration. To undo a change, the
 * caller removes the same delegate instance from the same event it was added to.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent;
using Terraria.GameInput;
using Terraria.UI;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.ID;
using Terraria.Audio;

namespace Terraria.UI
{
    /// <summary>
    /// Each event is named after its target. Where ItemSlot has several overloads of one name, a
    /// suffix built from the parameter types picks the overload, because two events in one class
    /// cannot share a name. In the suffix, "ref" marks a by-reference parameter and "Array" marks
    /// an array. For example, Handle_refItem_int targets Handle(ref Item, int), and
    /// Handle_ItemArray_int_int targets Handle(Item[], int, int).
    /// </summary>
    public static class IL_ItemSlot
    {
        /// <summary>
        /// Combining Public with NonPublic lets GetMethod find a target whatever its access level.
        /// Static limits the search to static members, so an instance method with the same name and
        /// parameters would not be returned.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Flags for constructors and for the delegate's own methods, which are instance members
        /// that a search with StaticFlags would not find.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The one-element type array matches only an AnnounceTransfer that takes a single
        /// ItemSlot.ItemTransferInfo. The nested ItemTransferInfo class further down shares that
        /// simple name. That is why the game type is written with the ItemSlot prefix here, since
        /// the bare name would resolve to the nested class instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AnnounceTransfer
        {
            // Subscribing with += runs this accessor, so the lookup happens at subscription time.
            // GetMethod returns null when no static method with this name and parameter list is
            // found.
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("AnnounceTransfer", StaticFlags, null, new Type[] { typeof(ItemSlot.ItemTransferInfo) }, null), value);
            // Removal repeats the lookup instead of reusing the MethodInfo from add. The name and
            // type array here must therefore stay identical to the add line, or Unmodify would be
            // pointed at a different target or at none.
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("AnnounceTransfer", StaticFlags, null, new Type[] { typeof(ItemSlot.ItemTransferInfo) }, null), value);
        }
        /// <summary>
        /// Parameter order counts: the array is (int, float, bool), and a SetGlow taking the same
        /// three types in another order would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetGlow
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("SetGlow", StaticFlags, null, new Type[] { typeof(int), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("SetGlow", StaticFlags, null, new Type[] { typeof(int), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// An empty Type array selects the parameterless UpdateInterface. This GetMethod overload
        /// does not accept null for the types argument, so an empty array is the way to ask for no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateInterface
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("UpdateInterface", StaticFlags, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("UpdateInterface", StaticFlags, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Item.MakeByRefType() gives Item&amp;, the reflection type of a ref or out Item
        /// parameter. Plain typeof(Item) would not match Handle(ref Item, int), because Item and
        /// Item&amp; are distinct types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Handle_refItem_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("Handle", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("Handle", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Same method name as Handle_refItem_int, told apart only by the parameter list: an Item
        /// array followed by two ints. Each overload is a separate method, so a manipulator added
        /// here leaves the ref-Item overload unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Handle_ItemArray_int_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("Handle", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("Handle", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// By-reference overload of OverrideHover. Its array-based sibling is
        /// OverrideHover_ItemArray_int_int, and the two are modified independently.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideHover_refItem_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("OverrideHover", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("OverrideHover", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// The lower-case initial is kept because the string is the lookup key. IgnoreCase is not
        /// among the flags, so GetMethod compares names case-sensitively and "IsEquipLocked" would
        /// find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isEquipLocked
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("isEquipLocked", StaticFlags, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("isEquipLocked", StaticFlags, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Array-based OverrideHover taking (Item[], int, int). A manipulator that should affect
        /// both hover paths has to be added here and to OverrideHover_refItem_int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideHover_ItemArray_int_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("OverrideHover", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("OverrideHover", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Only one OverrideLeftClick signature is looked up, with (Item[], int, int), so the event
        /// name carries no overload suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideLeftClick
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("OverrideLeftClick", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("OverrideLeftClick", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// LeftClick taking a by-reference Item and an int; matched through Item&amp;, as with the
        /// other ref-Item events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LeftClick_refItem_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("LeftClick", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("LeftClick", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// IsAccessoryContext is looked up with a single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsAccessoryContext
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("IsAccessoryContext", StaticFlags, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("IsAccessoryContext", StaticFlags, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// LeftClick taking an Item array and two ints. It is distinct from LeftClick_refItem_int,
        /// so changing one overload leaves the other as it was.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LeftClick_ItemArray_int_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("LeftClick", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("LeftClick", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless target, selected through the empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableTrashing
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("DisableTrashing", StaticFlags, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("DisableTrashing", StaticFlags, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The underscore belongs to the target's own name, not to an overload suffix, so the full
        /// string "LeftClick_SellOrTrash" is what GetMethod searches for.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LeftClick_SellOrTrash
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("LeftClick_SellOrTrash", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("LeftClick_SellOrTrash", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// SellOrTrash has the same (Item[], int, int) parameter shape as LeftClick_SellOrTrash.
        /// The name string alone decides which of the two is modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SellOrTrash
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("SellOrTrash", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("SellOrTrash", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// GetOverrideInstructions is matched on (Item[], int, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetOverrideInstructions
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("GetOverrideInstructions", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("GetOverrideInstructions", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Four parameters: the first is an Item array and the last is a single Item passed by
        /// value. Swapping typeof(Item[]) and typeof(Item) would break the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PickItemMovementAction
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("PickItemMovementAction", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int), typeof(Item) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("PickItemMovementAction", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int), typeof(Item) }, null), value);
        }
        /// <summary>
        /// RightClick with (ref Item, int); it pairs with RightClick_ItemArray_int_int below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RightClick_refItem_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("RightClick", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("RightClick", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Array-based RightClick taking (Item[], int, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RightClick_ItemArray_int_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("RightClick", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("RightClick", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Like the earlier array events, but with a Player as a fourth parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PickupItemIntoMouse
        {
            add =>  HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("PickupItemIntoMouse", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int), typeof(Player) }, null), value);
            remove =>  HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("PickupItemIntoMouse", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int), typeof(Player) }, null), value);
        }
        /// <summary>
        /// Parameterless target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshStackSplitCooldown
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("RefreshStackSplitCooldown", StaticFlags, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("RefreshStackSplitCooldown", StaticFlags, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Matched on (Item, Player), with the single Item passed by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryOpenContainer
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("TryOpenContainer", StaticFlags, null, new Type[] { typeof(Item), typeof(Player) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("TryOpenContainer", StaticFlags, null, new Type[] { typeof(Item), typeof(Player) }, null), value);
        }
        /// <summary>
        /// Matched on (Item[], int, int, Player), the same shape as PickupItemIntoMouse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwapVanityEquip
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("SwapVanityEquip", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int), typeof(Player) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("SwapVanityEquip", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int), typeof(Player) }, null), value);
        }
        /// <summary>
        /// Here the int comes first, before the array, so the list is (int, Item[], int, Player). A
        /// list ordered like SwapVanityEquip's would not find this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryPickupDyeToCursor
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("TryPickupDyeToCursor", StaticFlags, null, new Type[] { typeof(int), typeof(Item[]), typeof(int), typeof(Player) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("TryPickupDyeToCursor", StaticFlags, null, new Type[] { typeof(int), typeof(Item[]), typeof(int), typeof(Player) }, null), value);
        }
        /// <summary>
        /// TryItemSwap is matched on a single by-value Item.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryItemSwap
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("TryItemSwap", StaticFlags, null, new Type[] { typeof(Item) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("TryItemSwap", StaticFlags, null, new Type[] { typeof(Item) }, null), value);
        }
        /// <summary>
        /// AfterItemSwap is matched on two ints.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AfterItemSwap
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("AfterItemSwap", StaticFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("AfterItemSwap", StaticFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Matched on an Item array, an int and two bools, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleShopSlot
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("HandleShopSlot", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("HandleShopSlot", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Draw overload taking (SpriteBatch, ref Item, int, Vector2, Color). The suffix lists all
        /// five parameter types because ItemSlot has more than one Draw.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Draw_SpriteBatch_refItem_int_Vector2_Color
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("Draw", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(Item).MakeByRefType(), typeof(int), typeof(Vector2), typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("Draw", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(Item).MakeByRefType(), typeof(int), typeof(Vector2), typeof(Color) }, null), value);
        }
        /// <summary>
        /// Array-based Draw: (SpriteBatch, Item[], int, int, Vector2, Color). It differs from the
        /// overload above in both the array and the extra int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Draw_SpriteBatch_ItemArray_int_int_Vector2_Color
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("Draw", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(Item[]), typeof(int), typeof(int), typeof(Vector2), typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("Draw", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(Item[]), typeof(int), typeof(int), typeof(Vector2), typeof(Color) }, null), value);
        }
        /// <summary>
        /// GetColorByLoadout is matched on two ints.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetColorByLoadout
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("GetColorByLoadout", StaticFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("GetColorByLoadout", StaticFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecordLoadoutChange
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("RecordLoadoutChange", StaticFlags, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("RecordLoadoutChange", StaticFlags, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The final parameter is Color&amp;, which matches a Color declared either ref or out,
        /// since both appear as the same by-reference type in reflection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetSlotColor
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("TryGetSlotColor", StaticFlags, null, new Type[] { typeof(int), typeof(int), typeof(Color).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("TryGetSlotColor", StaticFlags, null, new Type[] { typeof(int), typeof(int), typeof(Color).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ShiftHueByLoadout is matched on (float, int); a float typed as Single and as float are
        /// the same type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShiftHueByLoadout
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("ShiftHueByLoadout", StaticFlags, null, new Type[] { typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("ShiftHueByLoadout", StaticFlags, null, new Type[] { typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// GetLoadoutColor is matched on a single int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLoadoutColor
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("GetLoadoutColor", StaticFlags, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("GetLoadoutColor", StaticFlags, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Seven parameters: (Item, int, SpriteBatch, Vector2, float, float, Color). The two floats
        /// sit side by side, so only their count and position matter for the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawItemIcon
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("DrawItemIcon", StaticFlags, null, new Type[] { typeof(Item), typeof(int), typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(float), typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("DrawItemIcon", StaticFlags, null, new Type[] { typeof(Item), typeof(int), typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(float), typeof(Color) }, null), value);
        }
        /// <summary>
        /// Seven parameters, four of them by reference: Item, float, ref Color, float, ref
        /// Rectangle, ref Color, ref float. The plain floats in positions 2 and 4 are a different
        /// type from float&amp; in position 7, so moving MakeByRefType to another float would stop
        /// the lookup from matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawItem_GetColorAndScale
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("DrawItem_GetColorAndScale", StaticFlags, null, new Type[] { typeof(Item), typeof(float), typeof(Color).MakeByRefType(), typeof(float), typeof(Rectangle).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("DrawItem_GetColorAndScale", StaticFlags, null, new Type[] { typeof(Item), typeof(float), typeof(Color).MakeByRefType(), typeof(float), typeof(Rectangle).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// GetGamepadPointForSlot is matched on (Item[], int, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGamepadPointForSlot
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("GetGamepadPointForSlot", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("GetGamepadPointForSlot", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// MouseHover has three overloads; this one takes a single int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MouseHover_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("MouseHover", StaticFlags, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("MouseHover", StaticFlags, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// MouseHover overload taking (ref Item, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MouseHover_refItem_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("MouseHover", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("MouseHover", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// MouseHover overload taking (Item[], int, int). Each of the three overloads needs its own
        /// subscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MouseHover_ItemArray_int_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("MouseHover", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("MouseHover", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// SwapEquip taking (ref Item, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwapEquip_refItem_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("SwapEquip", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("SwapEquip", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// SwapEquip taking (Item[], int, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwapEquip_ItemArray_int_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("SwapEquip", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("SwapEquip", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Equippable taking (ref Item, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equippable_refItem_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("Equippable", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("Equippable", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Equippable taking (Item[], int, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equippable_ItemArray_int_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("Equippable", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("Equippable", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// IsMiscEquipment is matched on one by-value Item.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsMiscEquipment
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("IsMiscEquipment", StaticFlags, null, new Type[] { typeof(Item) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("IsMiscEquipment", StaticFlags, null, new Type[] { typeof(Item) }, null), value);
        }
        /// <summary>
        /// Matched on (Item[], Item, int): an array, then a single Item, then an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AccCheck
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("AccCheck", StaticFlags, null, new Type[] { typeof(Item[]), typeof(Item), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("AccCheck", StaticFlags, null, new Type[] { typeof(Item[]), typeof(Item), typeof(int) }, null), value);
        }
        /// <summary>
        /// Matched on (Item, ref bool); the bool is by reference, which
        /// typeof(bool).MakeByRefType() expresses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DyeSwap
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("DyeSwap", StaticFlags, null, new Type[] { typeof(Item), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("DyeSwap", StaticFlags, null, new Type[] { typeof(Item), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Same parameter shape as DyeSwap, (Item, ref bool). Only the name string separates the
        /// two targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ArmorSwap
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("ArmorSwap", StaticFlags, null, new Type[] { typeof(Item), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("ArmorSwap", StaticFlags, null, new Type[] { typeof(Item), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Matched on (Item, Item[], int, ref bool), where the by-reference bool is last, as in the
        /// two swaps above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EquipSwap
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("EquipSwap", StaticFlags, null, new Type[] { typeof(Item), typeof(Item[]), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("EquipSwap", StaticFlags, null, new Type[] { typeof(Item), typeof(Item[]), typeof(int), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Matched on (SpriteBatch, string, float, float, int[], bool). The int array is written
        /// typeof(int[]), which is a different type from int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawMoney
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("DrawMoney", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(int[]), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("DrawMoney", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(int[]), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Matched on (SpriteBatch, float, float, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSavings
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("DrawSavings", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("DrawSavings", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// GetItemLight has four overloads. This one takes (ref Color, Item, bool), with only the
        /// Color by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemLight_refColor_Item_bool
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("GetItemLight", StaticFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(Item), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("GetItemLight", StaticFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(Item), typeof(bool) }, null), value);
        }
        /// <summary>
        /// GetItemLight taking (ref Color, int, bool). An int in second position replaces the Item
        /// of the previous overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemLight_refColor_int_bool
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("GetItemLight", StaticFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("GetItemLight", StaticFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// "Single" in the suffix is the runtime name of float. This overload takes (ref Color, ref
        /// float, Item, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemLight_refColor_refSingle_Item_bool
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("GetItemLight", StaticFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Item), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("GetItemLight", StaticFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Item), typeof(bool) }, null), value);
        }
        /// <summary>
        /// GetItemLight taking (ref Color, ref float, int, bool). Compared with the previous
        /// overload, only the third parameter changes from Item to int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemLight_refColor_refSingle_int_bool
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("GetItemLight", StaticFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("GetItemLight", StaticFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The third parameter is the nested type Player.SelectionRadial, so the full list is
        /// (SpriteBatch, Vector2, Player.SelectionRadial, Item[]).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawRadialCircular
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("DrawRadialCircular", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Player.SelectionRadial), typeof(Item[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("DrawRadialCircular", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Player.SelectionRadial), typeof(Item[]) }, null), value);
        }
        /// <summary>
        /// Matched on (SpriteBatch, Vector2); it shares this shape with DrawRadialDpad, and the two
        /// differ only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawRadialQuicks {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("DrawRadialQuicks", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("DrawRadialQuicks", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// Matched on (SpriteBatch, Vector2), like DrawRadialQuicks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawRadialDpad {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("DrawRadialDpad", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("DrawRadialDpad", StaticFlags, null, new Type[] { typeof(SpriteBatch), typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// GetGamepadInstructions taking (ref Item, int); the array overload is
        /// GetGamepadInstructions_ItemArray_int_int below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGamepadInstructions_refItem_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("GetGamepadInstructions", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("GetGamepadInstructions", StaticFlags, null, new Type[] { typeof(Item).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanExecuteCommand
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("CanExecuteCommand", StaticFlags, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("CanExecuteCommand", StaticFlags, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// GetGamepadInstructions taking (Item[], int, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGamepadInstructions_ItemArray_int_int
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("GetGamepadInstructions", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("GetGamepadInstructions", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanDoSimulatedClickAction
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("CanDoSimulatedClickAction", StaticFlags, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("CanDoSimulatedClickAction", StaticFlags, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Matched on (Item[], int, int, Player, ref string). The string is by reference, so
        /// typeof(string) without MakeByRefType would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryEnteringFastUseMode
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("TryEnteringFastUseMode", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int), typeof(Player), typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("TryEnteringFastUseMode", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int), typeof(Player), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Same parameter list as TryEnteringFastUseMode; the name string alone picks the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryEnteringBuildingMode
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("TryEnteringBuildingMode", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int), typeof(Player), typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("TryEnteringBuildingMode", StaticFlags, null, new Type[] { typeof(Item[]), typeof(int), typeof(int), typeof(Player), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// IsABuildingItem is matched on one by-value Item.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsABuildingItem
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("IsABuildingItem", StaticFlags, null, new Type[] { typeof(Item) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("IsABuildingItem", StaticFlags, null, new Type[] { typeof(Item) }, null), value);
        }
        /// <summary>
        /// SelectEquipPage is matched on one by-value Item.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectEquipPage
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("SelectEquipPage", StaticFlags, null, new Type[] { typeof(Item) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("SelectEquipPage", StaticFlags, null, new Type[] { typeof(Item) }, null), value);
        }
        /// <summary>
        /// Matched on (Player, Item, ref Item). The two Items differ only in that the second is by
        /// reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AccessorySwap
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("AccessorySwap", StaticFlags, null, new Type[] { typeof(Player), typeof(Item), typeof(Item).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("AccessorySwap", StaticFlags, null, new Type[] { typeof(Player), typeof(Item), typeof(Item).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Same (Item, ref bool) shape as DyeSwap and ArmorSwap.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModSlotDyeSwap
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("ModSlotDyeSwap", StaticFlags, null, new Type[] { typeof(Item), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("ModSlotDyeSwap", StaticFlags, null, new Type[] { typeof(Item), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The underscore is part of the name. The parameter list (Item[], Item, int) equals
        /// AccCheck's, so the full name string is what separates the two.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AccCheck_ForLocalPlayer
        {
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetMethod("AccCheck_ForLocalPlayer", StaticFlags, null, new Type[] { typeof(Item[]), typeof(Item), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetMethod("AccCheck_ForLocalPlayer", StaticFlags, null, new Type[] { typeof(Item[]), typeof(Item), typeof(int) }, null), value);
        }
        /// <summary>
        /// The target is the parameterless instance constructor of ItemSlot. A static constructor
        /// is not returned, because InstanceFlags lacks Static.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor is used because GetMethod does not return constructors. An empty type
            // array selects the parameterless one.
            add => HookEndpointManager.Modify(typeof(ItemSlot).GetConstructor(InstanceFlags, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(ItemSlot).GetConstructor(InstanceFlags, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Nested so that ItemSlot.Options can have its own event named ctor without clashing with
        /// the ctor event of the outer class.
        /// </summary>
        public static class Options
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the parameterless instance constructor of ItemSlot.Options.
                add => HookEndpointManager.Modify(typeof(ItemSlot.Options).GetConstructor(InstanceFlags, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(ItemSlot.Options).GetConstructor(InstanceFlags, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Holds the constructor event for ItemSlot.Context, separated for the same naming reason
        /// as Options.
        /// </summary>
        public static class Context
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the parameterless instance constructor of ItemSlot.Context.
                add => HookEndpointManager.Modify(typeof(ItemSlot.Context).GetConstructor(InstanceFlags, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(ItemSlot.Context).GetConstructor(InstanceFlags, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Holds the constructor event for ItemSlot.ItemTransferInfo. Its name is why that game
        /// type must be written with the ItemSlot prefix elsewhere in the outer class.
        /// </summary>
        public static class ItemTransferInfo
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Matched on (Item, int, int, int).
                add => HookEndpointManager.Modify(typeof(ItemSlot.ItemTransferInfo).GetConstructor(InstanceFlags, null, new Type[] { typeof(Item), typeof(int), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(ItemSlot.ItemTransferInfo).GetConstructor(InstanceFlags, null, new Type[] { typeof(Item), typeof(int), typeof(int), typeof(int) }, null), value);
            }

        }
        /// <summary>
        /// Covers the delegate type ItemSlot.ItemTransferEvent: its constructor and the Invoke,
        /// BeginInvoke and EndInvoke methods that every delegate type has.
        /// </summary>
        public static class ItemTransferEvent
        {
            /// <summary>
            /// Every delegate type's constructor takes a target object and a native-sized function
            /// pointer. nint is the C# keyword for IntPtr, so the list (object, nint) finds it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(ItemSlot.ItemTransferEvent).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(ItemSlot.ItemTransferEvent).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Invoke takes the same single ItemSlot.ItemTransferInfo that AnnounceTransfer is
            /// looked up with.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify(typeof(ItemSlot.ItemTransferEvent).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(ItemSlot.ItemTransferInfo) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(ItemSlot.ItemTransferEvent).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(ItemSlot.ItemTransferInfo) }, null), value);
            }

            /// <summary>
            /// BeginInvoke takes the delegate's own parameter followed by an AsyncCallback and an
            /// object state, the fixed shape of a delegate's asynchronous begin method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify(typeof(ItemSlot.ItemTransferEvent).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(ItemSlot.ItemTransferInfo), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(ItemSlot.ItemTransferEvent).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(ItemSlot.ItemTransferInfo), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult, since the delegate has no ref or out
            /// parameters to add to it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify(typeof(ItemSlot.ItemTransferEvent).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(ItemSlot.ItemTransferEvent).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
