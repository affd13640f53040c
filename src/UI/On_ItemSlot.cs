/*
 * Exposes an event for each ItemSlot member listed here, covering its constructors, slot click and
 * hover handling, equip swaps, drawing, loadout colors and gamepad instructions. Each member gets
 * an orig delegate with the target's exact signature, a hook delegate that adds that orig as its
 * first argument, and an event whose accessors locate the target by name, binding flags and
 * parameter types and pass it to HookEndpointManager.Add or Remove. Several members share one
 * method name, so the event names for those carry a suffix built from parameter types, and the
 * Type arrays make the real distinction, using MakeByRefType for every ref or out parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.ID;
using Terraria.UI;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.Events;
using Terraria.GameContent;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.Audio;
using Terraria.GameInput;
using Terraria.Graphics.Effects;
using Terraria.Graphics;
using Terraria.Graphics.Light;
#pragma warning disable CS0618
namespace Terraria.UI {
    public static partial class On_ItemSlot {
        /// <summary>
        /// Matches ItemSlot's static type initializer, which takes and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler's only argument is the original initializer, and calling it runs that
        /// initializer's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(Terraria.UI.On_ItemSlot.orig_cctor orig);
        /// <summary>
        /// Because the runtime runs a type initializer once, adding a handler here only has an
        /// effect if it happens before ItemSlot is first used.
        /// </summary>
        public static event Terraria.UI.On_ItemSlot.hook_cctor cctor {
            add {
                // Unlike the method lookups further down, this one uses GetConstructor with Static
                // and no parameter types, which yields the type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_cctor>(typeof(Terraria.UI.ItemSlot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                // The remove accessor repeats the identical lookup, so add and remove address the
                // same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_cctor>(typeof(Terraria.UI.ItemSlot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// self is the ItemSlot under construction, and orig(self) runs its constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Terraria.UI.ItemSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.UI.On_ItemSlot.orig_ctor orig, Terraria.UI.ItemSlot self);
        /// <summary>
        /// The event name ctor mirrors the constructor it wraps, just as cctor above names the type
        /// initializer.
        /// </summary>
        public static event Terraria.UI.On_ItemSlot.hook_ctor ctor {
            add {
                // The Instance flag here replaces the Static flag used for the type initializer.
                // With an empty type array, this picks the parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_ctor>(typeof(Terraria.UI.ItemSlot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_ctor>(typeof(Terraria.UI.ItemSlot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes an int named type and returns bool. With a handler attached, callers of
        /// ItemSlot.isEquipLocked get whatever the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isEquipLocked(int type);
        /// <summary>
        /// A handler that only wants to observe the call can return orig(type) unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isEquipLocked(Terraria.UI.On_ItemSlot.orig_isEquipLocked orig, int type);
        /// <summary>
        /// The event keeps the method's own casing, so it starts lowercase like isEquipLocked.
        /// </summary>
        public static event Terraria.UI.On_ItemSlot.hook_isEquipLocked isEquipLocked {
            add {
                // Public|NonPublic|Static finds the method whether or not it is public. Instance
                // is left out because the target is static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_isEquipLocked>(typeof(Terraria.UI.ItemSlot).GetMethod("isEquipLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_isEquipLocked>(typeof(Terraria.UI.ItemSlot).GetMethod("isEquipLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Receives an ItemTransferInfo by value, the same type whose constructor is hooked in
        /// On_ItemSlot.ItemTransferInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnnounceTransfer(Terraria.UI.ItemSlot.ItemTransferInfo info);
        /// <summary>
        /// Changing info before calling orig changes only what the original method sees, because
        /// the value is copied into the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnnounceTransfer(Terraria.UI.On_ItemSlot.orig_AnnounceTransfer orig, Terraria.UI.ItemSlot.ItemTransferInfo info);
        public static event Terraria.UI.On_ItemSlot.hook_AnnounceTransfer AnnounceTransfer {
            add {
                // A one-element Type array matches the method's single ItemTransferInfo parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_AnnounceTransfer>(typeof(Terraria.UI.ItemSlot).GetMethod("AnnounceTransfer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.UI.ItemSlot.ItemTransferInfo) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_AnnounceTransfer>(typeof(Terraria.UI.ItemSlot).GetMethod("AnnounceTransfer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.UI.ItemSlot.ItemTransferInfo) }, null), value);
            }
        }
        /// <summary>
        /// Takes three inputs: index, hue and chest. A handler may rewrite any of them before
        /// passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlow(int index, float hue, bool chest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlow(Terraria.UI.On_ItemSlot.orig_SetGlow orig, int index, float hue, bool chest);
        /// <summary>
        /// The event is named after SetGlow with no suffix because only one SetGlow signature is
        /// hooked.
        /// </summary>
        public static event Terraria.UI.On_ItemSlot.hook_SetGlow SetGlow {
            add {
                // The array must list int, float and bool in that order, mirroring the
                // declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_SetGlow>(typeof(Terraria.UI.ItemSlot).GetMethod("SetGlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_SetGlow>(typeof(Terraria.UI.ItemSlot).GetMethod("SetGlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Has no inputs and no result, so a handler can only add work around orig or suppress it
        /// by never calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInterface();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInterface(Terraria.UI.On_ItemSlot.orig_UpdateInterface orig);
        public static event Terraria.UI.On_ItemSlot.hook_UpdateInterface UpdateInterface {
            add {
                // An empty Type array means only a parameterless UpdateInterface can match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_UpdateInterface>(typeof(Terraria.UI.ItemSlot).GetMethod("UpdateInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_UpdateInterface>(typeof(Terraria.UI.ItemSlot).GetMethod("UpdateInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The first of two Handle overloads. The suffix records its parameter list, so Handle(ref
        /// Item, int) becomes Handle_refItem_int and both overloads can share one class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Handle_refItem_int(ref Terraria.Item inv, int context);
        /// <summary>
        /// inv is passed by ref, so a handler can replace the Item the caller holds, and any
        /// replacement made by orig flows back through the same reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Handle_refItem_int(Terraria.UI.On_ItemSlot.orig_Handle_refItem_int orig, ref Terraria.Item inv, int context);
        public static event Terraria.UI.On_ItemSlot.hook_Handle_refItem_int Handle_refItem_int {
            add {
                // MakeByRefType is what tells ref Item apart from Item in reflection. Plain
                // typeof(Item) would not match this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_Handle_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_Handle_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The Handle overload that takes an Item array plus context and slot instead of a single
        /// ref Item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Handle_ItemArray_int_int(Terraria.Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Handle_ItemArray_int_int(Terraria.UI.On_ItemSlot.orig_Handle_ItemArray_int_int orig, Terraria.Item[] inv, int context, int slot);
        /// <summary>
        /// The suffix _ItemArray_int_int separates this event from Handle_refItem_int even though
        /// both reach a method named Handle.
        /// </summary>
        public static event Terraria.UI.On_ItemSlot.hook_Handle_ItemArray_int_int Handle_ItemArray_int_int {
            add {
                // The types Item[], int, int select this Handle. The other overload has two
                // parameters, so the two lookups cannot resolve to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_Handle_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_Handle_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The ref Item overload of OverrideHover, named by the same suffix rule as Handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideHover_refItem_int(ref Terraria.Item inv, int context);
        /// <summary>
        /// Since inv is ref, a handler can swap the Item seen by the rest of the call chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideHover_refItem_int(Terraria.UI.On_ItemSlot.orig_OverrideHover_refItem_int orig, ref Terraria.Item inv, int context);
        public static event Terraria.UI.On_ItemSlot.hook_OverrideHover_refItem_int OverrideHover_refItem_int {
            add {
                // Looking up by name alone would be ambiguous with two OverrideHover methods. This
                // is why each GetMethod call in this class passes a type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_OverrideHover_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("OverrideHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_OverrideHover_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("OverrideHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The three-parameter OverrideHover overload, taking the array, the context and the slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideHover_ItemArray_int_int(Terraria.Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideHover_ItemArray_int_int(Terraria.UI.On_ItemSlot.orig_OverrideHover_ItemArray_int_int orig, Terraria.Item[] inv, int context, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_OverrideHover_ItemArray_int_int OverrideHover_ItemArray_int_int {
            add {
                // Item[] here is an array type, not a by-ref type, so no MakeByRefType is needed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_OverrideHover_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("OverrideHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_OverrideHover_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("OverrideHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Returns bool. A handler that does not call orig must choose that result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OverrideLeftClick(Terraria.Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OverrideLeftClick(Terraria.UI.On_ItemSlot.orig_OverrideLeftClick orig, Terraria.Item[] inv, int context, int slot);
        /// <summary>
        /// Only the array form of OverrideLeftClick is hooked, so the event needs no suffix.
        /// </summary>
        public static event Terraria.UI.On_ItemSlot.hook_OverrideLeftClick OverrideLeftClick {
            add {
                // Item[], int, int is the same parameter list as several other members here. Only
                // the name string separates the lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_OverrideLeftClick>(typeof(Terraria.UI.ItemSlot).GetMethod("OverrideLeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_OverrideLeftClick>(typeof(Terraria.UI.ItemSlot).GetMethod("OverrideLeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The ref Item overload of LeftClick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeftClick_refItem_int(ref Terraria.Item inv, int context);
        /// <summary>
        /// The handler gets the caller's ref and may pass orig a different Item, which then stays
        /// in the caller's variable when the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftClick_refItem_int(Terraria.UI.On_ItemSlot.orig_LeftClick_refItem_int orig, ref Terraria.Item inv, int context);
        public static event Terraria.UI.On_ItemSlot.hook_LeftClick_refItem_int LeftClick_refItem_int {
            add {
                // This overload is found with MakeByRefType on Item. The overload at
                // LeftClick_ItemArray_int_int uses Item[] instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_LeftClick_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_LeftClick_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Maps one int context to a bool. A handler can widen or narrow the set of contexts that
        /// return true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAccessoryContext(int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAccessoryContext(Terraria.UI.On_ItemSlot.orig_IsAccessoryContext orig, int context);
        public static event Terraria.UI.On_ItemSlot.hook_IsAccessoryContext IsAccessoryContext {
            add {
                // A single int parameter. Any IsAccessoryContext overload with other types would
                // not be picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_IsAccessoryContext>(typeof(Terraria.UI.ItemSlot).GetMethod("IsAccessoryContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_IsAccessoryContext>(typeof(Terraria.UI.ItemSlot).GetMethod("IsAccessoryContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The array overload of LeftClick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeftClick_ItemArray_int_int(Terraria.Item[] inv, int context, int slot);
        /// <summary>
        /// A handler receives the same array instance the caller passed, so changes to its elements
        /// are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftClick_ItemArray_int_int(Terraria.UI.On_ItemSlot.orig_LeftClick_ItemArray_int_int orig, Terraria.Item[] inv, int context, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_LeftClick_ItemArray_int_int LeftClick_ItemArray_int_int {
            add {
                // Item[], int, int picks this overload over LeftClick(ref Item, int).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_LeftClick_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_LeftClick_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// A parameterless bool query. Returning true or false without calling orig fixes the
        /// answer for every caller while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DisableTrashing();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisableTrashing(Terraria.UI.On_ItemSlot.orig_DisableTrashing orig);
        public static event Terraria.UI.On_ItemSlot.hook_DisableTrashing DisableTrashing {
            add {
                // An empty parameter array matches the parameterless DisableTrashing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_DisableTrashing>(typeof(Terraria.UI.ItemSlot).GetMethod("DisableTrashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_DisableTrashing>(typeof(Terraria.UI.ItemSlot).GetMethod("DisableTrashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The underscore belongs to the method's own name, not to an overload suffix, as the
        /// GetMethod string shows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LeftClick_SellOrTrash(Terraria.Item[] inv, int context, int slot);
        /// <summary>
        /// The bool result comes from the handler, either by calling orig or by deciding directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LeftClick_SellOrTrash(Terraria.UI.On_ItemSlot.orig_LeftClick_SellOrTrash orig, Terraria.Item[] inv, int context, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_LeftClick_SellOrTrash LeftClick_SellOrTrash {
            add {
                // The lookup name is "LeftClick_SellOrTrash", distinct from the "SellOrTrash"
                // lookup just below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_LeftClick_SellOrTrash>(typeof(Terraria.UI.ItemSlot).GetMethod("LeftClick_SellOrTrash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_LeftClick_SellOrTrash>(typeof(Terraria.UI.ItemSlot).GetMethod("LeftClick_SellOrTrash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same parameters as LeftClick_SellOrTrash but returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SellOrTrash(Terraria.Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SellOrTrash(Terraria.UI.On_ItemSlot.orig_SellOrTrash orig, Terraria.Item[] inv, int context, int slot);
        /// <summary>
        /// Hooking this and LeftClick_SellOrTrash separately lets a handler act on either method
        /// independently.
        /// </summary>
        public static event Terraria.UI.On_ItemSlot.hook_SellOrTrash SellOrTrash {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_SellOrTrash>(typeof(Terraria.UI.ItemSlot).GetMethod("SellOrTrash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_SellOrTrash>(typeof(Terraria.UI.ItemSlot).GetMethod("SellOrTrash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Returns a string. The handler's returned string is what callers receive in place of the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetOverrideInstructions(Terraria.Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetOverrideInstructions(Terraria.UI.On_ItemSlot.orig_GetOverrideInstructions orig, Terraria.Item[] inv, int context, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_GetOverrideInstructions GetOverrideInstructions {
            add {
                // Item[], int, int again, with the name string choosing the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_GetOverrideInstructions>(typeof(Terraria.UI.ItemSlot).GetMethod("GetOverrideInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_GetOverrideInstructions>(typeof(Terraria.UI.ItemSlot).GetMethod("GetOverrideInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Returns an int and takes a fourth argument, checkItem, after the slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PickItemMovementAction(Terraria.Item[] inv, int context, int slot, Terraria.Item checkItem);
        /// <summary>
        /// A handler may return a different int or substitute checkItem before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PickItemMovementAction(Terraria.UI.On_ItemSlot.orig_PickItemMovementAction orig, Terraria.Item[] inv, int context, int slot, Terraria.Item checkItem);
        public static event Terraria.UI.On_ItemSlot.hook_PickItemMovementAction PickItemMovementAction {
            add {
                // The fourth entry, typeof(Item), corresponds to checkItem and is not a by-ref
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_PickItemMovementAction>(typeof(Terraria.UI.ItemSlot).GetMethod("PickItemMovementAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Terraria.Item) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_PickItemMovementAction>(typeof(Terraria.UI.ItemSlot).GetMethod("PickItemMovementAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// The ref Item overload of RightClick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RightClick_refItem_int(ref Terraria.Item inv, int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RightClick_refItem_int(Terraria.UI.On_ItemSlot.orig_RightClick_refItem_int orig, ref Terraria.Item inv, int context);
        public static event Terraria.UI.On_ItemSlot.hook_RightClick_refItem_int RightClick_refItem_int {
            add {
                // Uses MakeByRefType for the Item parameter, just like the other ref Item
                // overloads in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_RightClick_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("RightClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_RightClick_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("RightClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The array overload of RightClick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RightClick_ItemArray_int_int(Terraria.Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RightClick_ItemArray_int_int(Terraria.UI.On_ItemSlot.orig_RightClick_ItemArray_int_int orig, Terraria.Item[] inv, int context, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_RightClick_ItemArray_int_int RightClick_ItemArray_int_int {
            add {
                // Three parameter types distinguish this overload from the two-parameter
                // RightClick above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_RightClick_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("RightClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_RightClick_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("RightClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Adds a Player argument after the usual array, context and slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickupItemIntoMouse(Terraria.Item[] inv, int context, int slot, Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickupItemIntoMouse(Terraria.UI.On_ItemSlot.orig_PickupItemIntoMouse orig, Terraria.Item[] inv, int context, int slot, Terraria.Player player);
        public static event Terraria.UI.On_ItemSlot.hook_PickupItemIntoMouse PickupItemIntoMouse {
            add {
                // The Player type comes last in the array, matching the declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_PickupItemIntoMouse>(typeof(Terraria.UI.ItemSlot).GetMethod("PickupItemIntoMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Terraria.Player) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_PickupItemIntoMouse>(typeof(Terraria.UI.ItemSlot).GetMethod("PickupItemIntoMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// No inputs and no result. Wrapping it lets a handler run code around, or instead of, the
        /// original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshStackSplitCooldown();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshStackSplitCooldown(Terraria.UI.On_ItemSlot.orig_RefreshStackSplitCooldown orig);
        public static event Terraria.UI.On_ItemSlot.hook_RefreshStackSplitCooldown RefreshStackSplitCooldown {
            add {
                // An empty Type array means only a parameterless RefreshStackSplitCooldown can
                // match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_RefreshStackSplitCooldown>(typeof(Terraria.UI.ItemSlot).GetMethod("RefreshStackSplitCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_RefreshStackSplitCooldown>(typeof(Terraria.UI.ItemSlot).GetMethod("RefreshStackSplitCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes a single Item and a Player, with no array or slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryOpenContainer(Terraria.Item item, Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryOpenContainer(Terraria.UI.On_ItemSlot.orig_TryOpenContainer orig, Terraria.Item item, Terraria.Player player);
        public static event Terraria.UI.On_ItemSlot.hook_TryOpenContainer TryOpenContainer {
            add {
                // The types Item then Player must keep this order to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_TryOpenContainer>(typeof(Terraria.UI.ItemSlot).GetMethod("TryOpenContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(Terraria.Player) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_TryOpenContainer>(typeof(Terraria.UI.ItemSlot).GetMethod("TryOpenContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// Same four-parameter shape as PickupItemIntoMouse, with the Player last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapVanityEquip(Terraria.Item[] inv, int context, int slot, Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapVanityEquip(Terraria.UI.On_ItemSlot.orig_SwapVanityEquip orig, Terraria.Item[] inv, int context, int slot, Terraria.Player player);
        public static event Terraria.UI.On_ItemSlot.hook_SwapVanityEquip SwapVanityEquip {
            add {
                // Item[], int, int, Player, in declared order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_SwapVanityEquip>(typeof(Terraria.UI.ItemSlot).GetMethod("SwapVanityEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Terraria.Player) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_SwapVanityEquip>(typeof(Terraria.UI.ItemSlot).GetMethod("SwapVanityEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// The int context comes first here, before the array, unlike most members in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryPickupDyeToCursor(int context, Terraria.Item[] inv, int slot, Terraria.Player player);
        /// <summary>
        /// The hook delegate keeps that ordering too, so a handler forwarding arguments must pass
        /// context first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryPickupDyeToCursor(Terraria.UI.On_ItemSlot.orig_TryPickupDyeToCursor orig, int context, Terraria.Item[] inv, int slot, Terraria.Player player);
        public static event Terraria.UI.On_ItemSlot.hook_TryPickupDyeToCursor TryPickupDyeToCursor {
            add {
                // The Type array starts with int to mirror that order. Starting it with Item[]
                // would not match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_TryPickupDyeToCursor>(typeof(Terraria.UI.ItemSlot).GetMethod("TryPickupDyeToCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(Terraria.Item[]), typeof(int), typeof(Terraria.Player) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_TryPickupDyeToCursor>(typeof(Terraria.UI.ItemSlot).GetMethod("TryPickupDyeToCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(Terraria.Item[]), typeof(int), typeof(Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// Takes one Item and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryItemSwap(Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryItemSwap(Terraria.UI.On_ItemSlot.orig_TryItemSwap orig, Terraria.Item item);
        public static event Terraria.UI.On_ItemSlot.hook_TryItemSwap TryItemSwap {
            add {
                // A single Item parameter, not by ref, so a handler cannot replace the caller's
                // reference through this call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_TryItemSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("TryItemSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_TryItemSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("TryItemSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Two ints, oldType then newType. A handler that swaps them before calling orig reverses
        /// what the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AfterItemSwap(int oldType, int newType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AfterItemSwap(Terraria.UI.On_ItemSlot.orig_AfterItemSwap orig, int oldType, int newType);
        public static event Terraria.UI.On_ItemSlot.hook_AfterItemSwap AfterItemSwap {
            add {
                // int, int in the type array. The name string alone tells this method apart from
                // other two-int methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_AfterItemSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("AfterItemSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_AfterItemSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("AfterItemSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The two bools come in the order rightClickIsValid, then leftClickIsValid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleShopSlot(Terraria.Item[] inv, int slot, bool rightClickIsValid, bool leftClickIsValid);
        /// <summary>
        /// Passing orig(inv, slot, false, true) would forward rightClickIsValid as false and
        /// leftClickIsValid as true, because position decides which flag is which.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleShopSlot(Terraria.UI.On_ItemSlot.orig_HandleShopSlot orig, Terraria.Item[] inv, int slot, bool rightClickIsValid, bool leftClickIsValid);
        public static event Terraria.UI.On_ItemSlot.hook_HandleShopSlot HandleShopSlot {
            add {
                // Item[], int, bool, bool, matching the declared order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_HandleShopSlot>(typeof(Terraria.UI.ItemSlot).GetMethod("HandleShopSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_HandleShopSlot>(typeof(Terraria.UI.ItemSlot).GetMethod("HandleShopSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The Draw overload taking a ref Item. SpriteBatch, Vector2 and Color are XNA types, and
        /// the last two are value types passed by copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_SpriteBatch_refItem_int_Vector2_Color(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref Terraria.Item inv, int context, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color lightColor);
        /// <summary>
        /// The event name spells out every parameter type, because two Draw overloads are hooked:
        /// Draw_SpriteBatch_refItem_int_Vector2_Color and
        /// Draw_SpriteBatch_ItemArray_int_int_Vector2_Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_SpriteBatch_refItem_int_Vector2_Color(Terraria.UI.On_ItemSlot.orig_Draw_SpriteBatch_refItem_int_Vector2_Color orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref Terraria.Item inv, int context, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color lightColor);
        public static event Terraria.UI.On_ItemSlot.hook_Draw_SpriteBatch_refItem_int_Vector2_Color Draw_SpriteBatch_refItem_int_Vector2_Color {
            add {
                // Only the Item entry needs MakeByRefType. The other four types are passed by
                // value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_Draw_SpriteBatch_refItem_int_Vector2_Color>(typeof(Terraria.UI.ItemSlot).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Terraria.Item).MakeByRefType(), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_Draw_SpriteBatch_refItem_int_Vector2_Color>(typeof(Terraria.UI.ItemSlot).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Terraria.Item).MakeByRefType(), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
        /// <summary>
        /// The Draw overload taking an array and a slot, with six parameters against the other
        /// overload's five.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Terraria.Item[] inv, int context, int slot, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color lightColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color(Terraria.UI.On_ItemSlot.orig_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Terraria.Item[] inv, int context, int slot, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color lightColor);
        public static event Terraria.UI.On_ItemSlot.hook_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color Draw_SpriteBatch_ItemArray_int_int_Vector2_Color {
            add {
                // The array form is chosen by Item[] in second position plus the extra int slot.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color>(typeof(Terraria.UI.ItemSlot).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color>(typeof(Terraria.UI.ItemSlot).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
        /// <summary>
        /// Returns a Color computed from a slot and a context, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetColorByLoadout(int slot, int context);
        /// <summary>
        /// Whatever Color the handler returns is what callers receive while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetColorByLoadout(Terraria.UI.On_ItemSlot.orig_GetColorByLoadout orig, int slot, int context);
        public static event Terraria.UI.On_ItemSlot.hook_GetColorByLoadout GetColorByLoadout {
            add {
                // int, int. Swapping the order here would not change the match, but a handler
                // forwarding arguments must still keep slot first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_GetColorByLoadout>(typeof(Terraria.UI.ItemSlot).GetMethod("GetColorByLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_GetColorByLoadout>(typeof(Terraria.UI.ItemSlot).GetMethod("GetColorByLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// No inputs and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecordLoadoutChange();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordLoadoutChange(Terraria.UI.On_ItemSlot.orig_RecordLoadoutChange orig);
        public static event Terraria.UI.On_ItemSlot.hook_RecordLoadoutChange RecordLoadoutChange {
            add {
                // An empty Type array matches the parameterless RecordLoadoutChange.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_RecordLoadoutChange>(typeof(Terraria.UI.ItemSlot).GetMethod("RecordLoadoutChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_RecordLoadoutChange>(typeof(Terraria.UI.ItemSlot).GetMethod("RecordLoadoutChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Returns bool and writes a Color through an out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSlotColor(int loadoutIndex, int context, out Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// C# requires the handler to assign color on every path, either by calling orig, which
        /// sets it, or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSlotColor(Terraria.UI.On_ItemSlot.orig_TryGetSlotColor orig, int loadoutIndex, int context, out Microsoft.Xna.Framework.Color color);
        public static event Terraria.UI.On_ItemSlot.hook_TryGetSlotColor TryGetSlotColor {
            add {
                // Reflection does not distinguish out from ref, so the out Color is located with
                // MakeByRefType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_TryGetSlotColor>(typeof(Terraria.UI.ItemSlot).GetMethod("TryGetSlotColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_TryGetSlotColor>(typeof(Terraria.UI.ItemSlot).GetMethod("TryGetSlotColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes a hue and a loadout index and returns a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ShiftHueByLoadout(float hue, int loadoutIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ShiftHueByLoadout(Terraria.UI.On_ItemSlot.orig_ShiftHueByLoadout orig, float hue, int loadoutIndex);
        public static event Terraria.UI.On_ItemSlot.hook_ShiftHueByLoadout ShiftHueByLoadout {
            add {
                // float, then int, in declared order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_ShiftHueByLoadout>(typeof(Terraria.UI.ItemSlot).GetMethod("ShiftHueByLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_ShiftHueByLoadout>(typeof(Terraria.UI.ItemSlot).GetMethod("ShiftHueByLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Returns a Color for one loadout index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetLoadoutColor(int loadoutIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetLoadoutColor(Terraria.UI.On_ItemSlot.orig_GetLoadoutColor orig, int loadoutIndex);
        public static event Terraria.UI.On_ItemSlot.hook_GetLoadoutColor GetLoadoutColor {
            add {
                // One int parameter. The name separates this method from GetColorByLoadout, which
                // takes two ints.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_GetLoadoutColor>(typeof(Terraria.UI.ItemSlot).GetMethod("GetLoadoutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_GetLoadoutColor>(typeof(Terraria.UI.ItemSlot).GetMethod("GetLoadoutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes seven parameters and returns a float. The item comes first and the SpriteBatch
        /// third.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DrawItemIcon(Terraria.Item item, int context, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 screenPositionForItemCenter, float scale, float sizeLimit, Microsoft.Xna.Framework.Color environmentColor);
        /// <summary>
        /// The handler must return a float itself or pass through the float from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DrawItemIcon(Terraria.UI.On_ItemSlot.orig_DrawItemIcon orig, Terraria.Item item, int context, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 screenPositionForItemCenter, float scale, float sizeLimit, Microsoft.Xna.Framework.Color environmentColor);
        public static event Terraria.UI.On_ItemSlot.hook_DrawItemIcon DrawItemIcon {
            add {
                // The seven types must follow the declared order, including the two consecutive
                // floats for scale and sizeLimit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_DrawItemIcon>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawItemIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(int), typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_DrawItemIcon>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawItemIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(int), typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
        /// <summary>
        /// Mixes input parameters with two ref parameters (currentWhite and frame) and two out
        /// parameters (itemLight and finalDrawScale).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawItem_GetColorAndScale(Terraria.Item item, float scale, ref Microsoft.Xna.Framework.Color currentWhite, float sizeLimit, ref Microsoft.Xna.Framework.Rectangle frame, out Microsoft.Xna.Framework.Color itemLight, out float finalDrawScale);
        /// <summary>
        /// A handler has to assign itemLight and finalDrawScale before returning. Calling orig
        /// satisfies both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawItem_GetColorAndScale(Terraria.UI.On_ItemSlot.orig_DrawItem_GetColorAndScale orig, Terraria.Item item, float scale, ref Microsoft.Xna.Framework.Color currentWhite, float sizeLimit, ref Microsoft.Xna.Framework.Rectangle frame, out Microsoft.Xna.Framework.Color itemLight, out float finalDrawScale);
        public static event Terraria.UI.On_ItemSlot.hook_DrawItem_GetColorAndScale DrawItem_GetColorAndScale {
            add {
                // All four by-ref positions use MakeByRefType, including float for finalDrawScale.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_DrawItem_GetColorAndScale>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawItem_GetColorAndScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(float), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_DrawItem_GetColorAndScale>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawItem_GetColorAndScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(float), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Returns an int from the array, context and slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGamepadPointForSlot(Terraria.Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGamepadPointForSlot(Terraria.UI.On_ItemSlot.orig_GetGamepadPointForSlot orig, Terraria.Item[] inv, int context, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_GetGamepadPointForSlot GetGamepadPointForSlot {
            add {
                // Item[], int, int, selected by the name GetGamepadPointForSlot.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_GetGamepadPointForSlot>(typeof(Terraria.UI.ItemSlot).GetMethod("GetGamepadPointForSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_GetGamepadPointForSlot>(typeof(Terraria.UI.ItemSlot).GetMethod("GetGamepadPointForSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The smallest of three MouseHover overloads, taking only an int context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseHover_int(int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseHover_int(Terraria.UI.On_ItemSlot.orig_MouseHover_int orig, int context);
        public static event Terraria.UI.On_ItemSlot.hook_MouseHover_int MouseHover_int {
            add {
                // A single int parameter separates this overload from the two others below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_MouseHover_int>(typeof(Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_MouseHover_int>(typeof(Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The ref Item overload of MouseHover.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseHover_refItem_int(ref Terraria.Item inv, int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseHover_refItem_int(Terraria.UI.On_ItemSlot.orig_MouseHover_refItem_int orig, ref Terraria.Item inv, int context);
        public static event Terraria.UI.On_ItemSlot.hook_MouseHover_refItem_int MouseHover_refItem_int {
            add {
                // Item by ref plus int, giving the _refItem_int suffix.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_MouseHover_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_MouseHover_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The array overload of MouseHover.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseHover_ItemArray_int_int(Terraria.Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseHover_ItemArray_int_int(Terraria.UI.On_ItemSlot.orig_MouseHover_ItemArray_int_int orig, Terraria.Item[] inv, int context, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_MouseHover_ItemArray_int_int MouseHover_ItemArray_int_int {
            add {
                // Item[], int, int picks this one among the three MouseHover signatures.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_MouseHover_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_MouseHover_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The ref Item overload of SwapEquip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapEquip_refItem_int(ref Terraria.Item inv, int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapEquip_refItem_int(Terraria.UI.On_ItemSlot.orig_SwapEquip_refItem_int orig, ref Terraria.Item inv, int context);
        public static event Terraria.UI.On_ItemSlot.hook_SwapEquip_refItem_int SwapEquip_refItem_int {
            add {
                // MakeByRefType on Item separates this lookup from the array overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_SwapEquip_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_SwapEquip_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The array overload of SwapEquip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapEquip_ItemArray_int_int(Terraria.Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapEquip_ItemArray_int_int(Terraria.UI.On_ItemSlot.orig_SwapEquip_ItemArray_int_int orig, Terraria.Item[] inv, int context, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_SwapEquip_ItemArray_int_int SwapEquip_ItemArray_int_int {
            add {
                // Three parameter types make this overload's lookup distinct.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_SwapEquip_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_SwapEquip_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Returns bool for a ref Item and a context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equippable_refItem_int(ref Terraria.Item inv, int context);
        /// <summary>
        /// A handler can inspect or replace inv and return its own verdict.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equippable_refItem_int(Terraria.UI.On_ItemSlot.orig_Equippable_refItem_int orig, ref Terraria.Item inv, int context);
        public static event Terraria.UI.On_ItemSlot.hook_Equippable_refItem_int Equippable_refItem_int {
            add {
                // The ref Item and int types select this Equippable.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_Equippable_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("Equippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_Equippable_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("Equippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The array overload of Equippable, also returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equippable_ItemArray_int_int(Terraria.Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equippable_ItemArray_int_int(Terraria.UI.On_ItemSlot.orig_Equippable_ItemArray_int_int orig, Terraria.Item[] inv, int context, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_Equippable_ItemArray_int_int Equippable_ItemArray_int_int {
            add {
                // Item[], int, int selects it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_Equippable_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("Equippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_Equippable_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("Equippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes one Item and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMiscEquipment(Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMiscEquipment(Terraria.UI.On_ItemSlot.orig_IsMiscEquipment orig, Terraria.Item item);
        public static event Terraria.UI.On_ItemSlot.hook_IsMiscEquipment IsMiscEquipment {
            add {
                // A single Item, not by ref.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_IsMiscEquipment>(typeof(Terraria.UI.ItemSlot).GetMethod("IsMiscEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_IsMiscEquipment>(typeof(Terraria.UI.ItemSlot).GetMethod("IsMiscEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Takes an item collection, an item and a slot, and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AccCheck(Terraria.Item[] itemCollection, Terraria.Item item, int slot);
        /// <summary>
        /// The parameter order differs from the array, context, slot pattern: the Item sits between
        /// the array and the int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AccCheck(Terraria.UI.On_ItemSlot.orig_AccCheck orig, Terraria.Item[] itemCollection, Terraria.Item item, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_AccCheck AccCheck {
            add {
                // Item[], Item, int, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_AccCheck>(typeof(Terraria.UI.ItemSlot).GetMethod("AccCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(Terraria.Item), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_AccCheck>(typeof(Terraria.UI.ItemSlot).GetMethod("AccCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(Terraria.Item), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Returns an Item and reports success through an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Item orig_DyeSwap(Terraria.Item item, out bool success);
        /// <summary>
        /// The handler must set success. Calling orig assigns it, and returning without calling
        /// orig requires an explicit assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Item hook_DyeSwap(Terraria.UI.On_ItemSlot.orig_DyeSwap orig, Terraria.Item item, out bool success);
        public static event Terraria.UI.On_ItemSlot.hook_DyeSwap DyeSwap {
            add {
                // The out bool is matched with typeof(bool).MakeByRefType().
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_DyeSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("DyeSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_DyeSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("DyeSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same signature as DyeSwap, so only the name string tells the two lookups apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Item orig_ArmorSwap(Terraria.Item item, out bool success);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Item hook_ArmorSwap(Terraria.UI.On_ItemSlot.orig_ArmorSwap orig, Terraria.Item item, out bool success);
        public static event Terraria.UI.On_ItemSlot.hook_ArmorSwap ArmorSwap {
            add {
                // Item, bool&. This is identical to DyeSwap's array, so a mistyped name would
                // still compile.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_ArmorSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("ArmorSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_ArmorSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("ArmorSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Adds the array and slot before the trailing out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Item orig_EquipSwap(Terraria.Item item, Terraria.Item[] inv, int slot, out bool success);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Item hook_EquipSwap(Terraria.UI.On_ItemSlot.orig_EquipSwap orig, Terraria.Item item, Terraria.Item[] inv, int slot, out bool success);
        public static event Terraria.UI.On_ItemSlot.hook_EquipSwap EquipSwap {
            add {
                // The by-ref bool is last in the array, matching the out parameter's position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_EquipSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("EquipSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(Terraria.Item[]), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_EquipSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("EquipSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(Terraria.Item[]), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes a SpriteBatch, a string, two floats, an int array and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMoney(Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, float shopx, float shopy, int[] coinsArray, bool horizontal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawMoney(Terraria.UI.On_ItemSlot.orig_DrawMoney orig, Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, float shopx, float shopy, int[] coinsArray, bool horizontal);
        public static event Terraria.UI.On_ItemSlot.hook_DrawMoney DrawMoney {
            add {
                // int[] is an array type and needs no MakeByRefType. The two floats must stay
                // together between string and int[].
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_DrawMoney>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(int[]), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_DrawMoney>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(int[]), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Like DrawMoney but without the text and coin array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSavings(Microsoft.Xna.Framework.Graphics.SpriteBatch sb, float shopx, float shopy, bool horizontal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSavings(Terraria.UI.On_ItemSlot.orig_DrawSavings orig, Microsoft.Xna.Framework.Graphics.SpriteBatch sb, float shopx, float shopy, bool horizontal);
        public static event Terraria.UI.On_ItemSlot.hook_DrawSavings DrawSavings {
            add {
                // SpriteBatch, float, float, bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_DrawSavings>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawSavings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_DrawSavings>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawSavings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The first of four GetItemLight overloads: a ref Color, an Item and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemLight_refColor_Item_bool(ref Microsoft.Xna.Framework.Color currentColor, Terraria.Item item, bool outInTheWorld);
        /// <summary>
        /// Changes the handler makes to currentColor reach the caller because the Color is passed
        /// by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemLight_refColor_Item_bool(Terraria.UI.On_ItemSlot.orig_GetItemLight_refColor_Item_bool orig, ref Microsoft.Xna.Framework.Color currentColor, Terraria.Item item, bool outInTheWorld);
        /// <summary>
        /// The suffix refColor_Item_bool spells out this overload's parameters.
        /// </summary>
        public static event Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_Item_bool GetItemLight_refColor_Item_bool {
            add {
                // Color&, Item, bool. Using int in place of Item would resolve to the next
                // overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_Item_bool>(typeof(Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(Terraria.Item), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_Item_bool>(typeof(Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(Terraria.Item), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Same as the previous overload but with an int type in place of an Item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemLight_refColor_int_bool(ref Microsoft.Xna.Framework.Color currentColor, int type, bool outInTheWorld);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemLight_refColor_int_bool(Terraria.UI.On_ItemSlot.orig_GetItemLight_refColor_int_bool orig, ref Microsoft.Xna.Framework.Color currentColor, int type, bool outInTheWorld);
        public static event Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_int_bool GetItemLight_refColor_int_bool {
            add {
                // Color&, int, bool selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_int_bool>(typeof(Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_int_bool>(typeof(Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Adds a ref float scale after the Color. Single is the runtime name for float, which is
        /// why the suffix reads refSingle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemLight_refColor_refSingle_Item_bool(ref Microsoft.Xna.Framework.Color currentColor, ref float scale, Terraria.Item item, bool outInTheWorld);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemLight_refColor_refSingle_Item_bool(Terraria.UI.On_ItemSlot.orig_GetItemLight_refColor_refSingle_Item_bool orig, ref Microsoft.Xna.Framework.Color currentColor, ref float scale, Terraria.Item item, bool outInTheWorld);
        public static event Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_refSingle_Item_bool GetItemLight_refColor_refSingle_Item_bool {
            add {
                // Both leading by-ref types are required: Color& then float&.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_refSingle_Item_bool>(typeof(Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Terraria.Item), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_refSingle_Item_bool>(typeof(Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Terraria.Item), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The only GetItemLight overload among the four that returns a value, a Color. The other
        /// three return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetItemLight_refColor_refSingle_int_bool(ref Microsoft.Xna.Framework.Color currentColor, ref float scale, int type, bool outInTheWorld);
        /// <summary>
        /// The hook must return a Color as well, since it stands in for this overload's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetItemLight_refColor_refSingle_int_bool(Terraria.UI.On_ItemSlot.orig_GetItemLight_refColor_refSingle_int_bool orig, ref Microsoft.Xna.Framework.Color currentColor, ref float scale, int type, bool outInTheWorld);
        public static event Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_refSingle_int_bool GetItemLight_refColor_refSingle_int_bool {
            add {
                // Color&, float&, int, bool. This differs from the previous lookup only in int
                // versus Item.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_refSingle_int_bool>(typeof(Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_GetItemLight_refColor_refSingle_int_bool>(typeof(Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Player.SelectionRadial is a nested type of Player and is passed by value here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRadialCircular(Microsoft.Xna.Framework.Graphics.SpriteBatch sb, Microsoft.Xna.Framework.Vector2 position, Terraria.Player.SelectionRadial radial, Terraria.Item[] items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRadialCircular(Terraria.UI.On_ItemSlot.orig_DrawRadialCircular orig, Microsoft.Xna.Framework.Graphics.SpriteBatch sb, Microsoft.Xna.Framework.Vector2 position, Terraria.Player.SelectionRadial radial, Terraria.Item[] items);
        public static event Terraria.UI.On_ItemSlot.hook_DrawRadialCircular DrawRadialCircular {
            add {
                // The array uses typeof(Player.SelectionRadial) for the third parameter and Item[]
                // for the fourth.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_DrawRadialCircular>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawRadialCircular", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Player.SelectionRadial), typeof(Terraria.Item[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_DrawRadialCircular>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawRadialCircular", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Player.SelectionRadial), typeof(Terraria.Item[]) }, null), value);
            }
        }
        /// <summary>
        /// Same signature as DrawRadialDpad. The name string alone separates the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRadialQuicks(Microsoft.Xna.Framework.Graphics.SpriteBatch sb, Microsoft.Xna.Framework.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRadialQuicks(Terraria.UI.On_ItemSlot.orig_DrawRadialQuicks orig, Microsoft.Xna.Framework.Graphics.SpriteBatch sb, Microsoft.Xna.Framework.Vector2 position);
        public static event Terraria.UI.On_ItemSlot.hook_DrawRadialQuicks DrawRadialQuicks {
            add {
                // SpriteBatch, Vector2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_DrawRadialQuicks>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawRadialQuicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_DrawRadialQuicks>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawRadialQuicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Shares its parameter types with DrawRadialQuicks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRadialDpad(Microsoft.Xna.Framework.Graphics.SpriteBatch sb, Microsoft.Xna.Framework.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRadialDpad(Terraria.UI.On_ItemSlot.orig_DrawRadialDpad orig, Microsoft.Xna.Framework.Graphics.SpriteBatch sb, Microsoft.Xna.Framework.Vector2 position);
        public static event Terraria.UI.On_ItemSlot.hook_DrawRadialDpad DrawRadialDpad {
            add {
                // Resolved by the name DrawRadialDpad, with the same type array as
                // DrawRadialQuicks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_DrawRadialDpad>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawRadialDpad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_DrawRadialDpad>(typeof(Terraria.UI.ItemSlot).GetMethod("DrawRadialDpad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The ref Item overload of GetGamepadInstructions, returning a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGamepadInstructions_refItem_int(ref Terraria.Item inv, int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetGamepadInstructions_refItem_int(Terraria.UI.On_ItemSlot.orig_GetGamepadInstructions_refItem_int orig, ref Terraria.Item inv, int context);
        public static event Terraria.UI.On_ItemSlot.hook_GetGamepadInstructions_refItem_int GetGamepadInstructions_refItem_int {
            add {
                // Item& and int. The other overload takes Item[], int, int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_GetGamepadInstructions_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_GetGamepadInstructions_refItem_int>(typeof(Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// A parameterless bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecuteCommand();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecuteCommand(Terraria.UI.On_ItemSlot.orig_CanExecuteCommand orig);
        public static event Terraria.UI.On_ItemSlot.hook_CanExecuteCommand CanExecuteCommand {
            add {
                // An empty Type array matches the parameterless CanExecuteCommand.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_CanExecuteCommand>(typeof(Terraria.UI.ItemSlot).GetMethod("CanExecuteCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_CanExecuteCommand>(typeof(Terraria.UI.ItemSlot).GetMethod("CanExecuteCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The array overload of GetGamepadInstructions, also returning a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGamepadInstructions_ItemArray_int_int(Terraria.Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetGamepadInstructions_ItemArray_int_int(Terraria.UI.On_ItemSlot.orig_GetGamepadInstructions_ItemArray_int_int orig, Terraria.Item[] inv, int context, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_GetGamepadInstructions_ItemArray_int_int GetGamepadInstructions_ItemArray_int_int {
            add {
                // Item[], int, int selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_GetGamepadInstructions_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_GetGamepadInstructions_ItemArray_int_int>(typeof(Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// A parameterless bool. Returning a fixed value without calling orig makes every call
        /// answer the same way while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDoSimulatedClickAction();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDoSimulatedClickAction(Terraria.UI.On_ItemSlot.orig_CanDoSimulatedClickAction orig);
        public static event Terraria.UI.On_ItemSlot.hook_CanDoSimulatedClickAction CanDoSimulatedClickAction {
            add {
                // An empty Type array matches the parameterless CanDoSimulatedClickAction.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_CanDoSimulatedClickAction>(typeof(Terraria.UI.ItemSlot).GetMethod("CanDoSimulatedClickAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_CanDoSimulatedClickAction>(typeof(Terraria.UI.ItemSlot).GetMethod("CanDoSimulatedClickAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Returns bool and takes a ref string s last. Whatever the handler or orig leaves in s is
        /// what the caller sees afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryEnteringFastUseMode(Terraria.Item[] inv, int context, int slot, Terraria.Player player, ref string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryEnteringFastUseMode(Terraria.UI.On_ItemSlot.orig_TryEnteringFastUseMode orig, Terraria.Item[] inv, int context, int slot, Terraria.Player player, ref string s);
        public static event Terraria.UI.On_ItemSlot.hook_TryEnteringFastUseMode TryEnteringFastUseMode {
            add {
                // The string parameter is by ref, so its type is typeof(string).MakeByRefType().
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_TryEnteringFastUseMode>(typeof(Terraria.UI.ItemSlot).GetMethod("TryEnteringFastUseMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Terraria.Player), typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_TryEnteringFastUseMode>(typeof(Terraria.UI.ItemSlot).GetMethod("TryEnteringFastUseMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Terraria.Player), typeof(string).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same signature as TryEnteringFastUseMode. The method name alone distinguishes the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryEnteringBuildingMode(Terraria.Item[] inv, int context, int slot, Terraria.Player player, ref string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryEnteringBuildingMode(Terraria.UI.On_ItemSlot.orig_TryEnteringBuildingMode orig, Terraria.Item[] inv, int context, int slot, Terraria.Player player, ref string s);
        public static event Terraria.UI.On_ItemSlot.hook_TryEnteringBuildingMode TryEnteringBuildingMode {
            add {
                // The Type array is identical to TryEnteringFastUseMode's, down to the trailing
                // string&.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_TryEnteringBuildingMode>(typeof(Terraria.UI.ItemSlot).GetMethod("TryEnteringBuildingMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Terraria.Player), typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_TryEnteringBuildingMode>(typeof(Terraria.UI.ItemSlot).GetMethod("TryEnteringBuildingMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(int), typeof(int), typeof(Terraria.Player), typeof(string).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes one Item and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsABuildingItem(Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsABuildingItem(Terraria.UI.On_ItemSlot.orig_IsABuildingItem orig, Terraria.Item item);
        public static event Terraria.UI.On_ItemSlot.hook_IsABuildingItem IsABuildingItem {
            add {
                // A single Item parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_IsABuildingItem>(typeof(Terraria.UI.ItemSlot).GetMethod("IsABuildingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_IsABuildingItem>(typeof(Terraria.UI.ItemSlot).GetMethod("IsABuildingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Takes one Item and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectEquipPage(Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectEquipPage(Terraria.UI.On_ItemSlot.orig_SelectEquipPage orig, Terraria.Item item);
        public static event Terraria.UI.On_ItemSlot.hook_SelectEquipPage SelectEquipPage {
            add {
                // A single Item parameter, resolved by the name SelectEquipPage.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_SelectEquipPage>(typeof(Terraria.UI.ItemSlot).GetMethod("SelectEquipPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_SelectEquipPage>(typeof(Terraria.UI.ItemSlot).GetMethod("SelectEquipPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Returns bool and passes result by ref. A handler may assign a different Item to result
        /// for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AccessorySwap(Terraria.Player player, Terraria.Item item, ref Terraria.Item result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AccessorySwap(Terraria.UI.On_ItemSlot.orig_AccessorySwap orig, Terraria.Player player, Terraria.Item item, ref Terraria.Item result);
        public static event Terraria.UI.On_ItemSlot.hook_AccessorySwap AccessorySwap {
            add {
                // Player, Item, Item&. Only the third Item is by ref.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_AccessorySwap>(typeof(Terraria.UI.ItemSlot).GetMethod("AccessorySwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(Terraria.Item), typeof(Terraria.Item).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_AccessorySwap>(typeof(Terraria.UI.ItemSlot).GetMethod("AccessorySwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(Terraria.Item), typeof(Terraria.Item).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same signature as DyeSwap and ArmorSwap: an Item in, an Item out, and an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Item orig_ModSlotDyeSwap(Terraria.Item item, out bool success);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Item hook_ModSlotDyeSwap(Terraria.UI.On_ItemSlot.orig_ModSlotDyeSwap orig, Terraria.Item item, out bool success);
        public static event Terraria.UI.On_ItemSlot.hook_ModSlotDyeSwap ModSlotDyeSwap {
            add {
                // Item, bool&, the same types as DyeSwap, with the name choosing the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_ModSlotDyeSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("ModSlotDyeSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_ModSlotDyeSwap>(typeof(Terraria.UI.ItemSlot).GetMethod("ModSlotDyeSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same parameters and result as AccCheck. The underscore is part of the method name, not
        /// an overload suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AccCheck_ForLocalPlayer(Terraria.Item[] itemCollection, Terraria.Item item, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AccCheck_ForLocalPlayer(Terraria.UI.On_ItemSlot.orig_AccCheck_ForLocalPlayer orig, Terraria.Item[] itemCollection, Terraria.Item item, int slot);
        public static event Terraria.UI.On_ItemSlot.hook_AccCheck_ForLocalPlayer AccCheck_ForLocalPlayer {
            add {
                // Item[], Item, int, resolved under the name AccCheck_ForLocalPlayer rather than
                // AccCheck.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.UI.On_ItemSlot.hook_AccCheck_ForLocalPlayer>(typeof(Terraria.UI.ItemSlot).GetMethod("AccCheck_ForLocalPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(Terraria.Item), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.UI.On_ItemSlot.hook_AccCheck_ForLocalPlayer>(typeof(Terraria.UI.ItemSlot).GetMethod("AccCheck_ForLocalPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Terraria.Item[]), typeof(Terraria.Item), typeof(int) }, null), value);
            }
        }
    }
}
