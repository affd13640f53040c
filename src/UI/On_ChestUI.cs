/*
 * Lets callers attach and detach detour hooks on ChestUI's static methods and constructors by
 * subscribing to and unsubscribing from static events. Each event accessor looks up its target by
 * name and exact parameter types through reflection, then passes that method and the handler to
 * HookEndpointManager.Add or Remove. Each handler is typed by a hook_ delegate. Its first
 * parameter is an orig_ delegate, followed by the target's own parameters. Calling orig continues
 * into the next hook or the real method body, and not calling it replaces that behavior. The
 * nested ButtonID class gives the same pattern for that nested type's constructors.
 */
namespace Terraria.UI
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using Microsoft.Xna.Framework.Graphics;
    using System.Reflection;
    using ReLogic.OS;

    /// <summary>
    /// Holds no state of its own: every accessor repeats its reflection lookup on each add or
    /// remove, so nothing is cached between subscriptions.
    /// </summary>
    public static class On_ChestUI
    {
        /// <summary>
        /// Subscribing wraps ChestUI.UpdateHover(int, bool). The handler gets orig plus the ID and
        /// hovering values and may pass changed values on to orig.
        /// </summary>
        public static event hook_UpdateHover UpdateHover
        {
            // The flags include NonPublic and Static, so a private static target is found as well
            // as a public one. The Type array picks the overload whose parameters are exactly
            // (int, bool), in that order.
            add { HookEndpointManager.Add<hook_UpdateHover>(typeof(ChestUI).GetMethod("UpdateHover", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(int), typeof(bool)}, null), value); }
            // Remove looks the target up again and must be given the same delegate instance that
            // was added. A second lambda with an identical body is a different delegate and would
            // not match.
            remove { HookEndpointManager.Remove<hook_UpdateHover>(typeof(ChestUI).GetMethod("UpdateHover", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(int), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Wraps Draw(SpriteBatch). A handler that returns without calling orig stops the
        /// underlying draw for that call, and code placed before or after orig runs before or after
        /// it.
        /// </summary>
        public static event hook_Draw Draw
        {
            add { HookEndpointManager.Add<hook_Draw>(typeof(ChestUI).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(SpriteBatch)}, null), value); }
            remove { HookEndpointManager.Remove<hook_Draw>(typeof(ChestUI).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(SpriteBatch)}, null), value); }
        }

        /// <summary>
        /// Targets DrawName(SpriteBatch). The lookup finds it only while that method's sole
        /// parameter is a SpriteBatch.
        /// </summary>
        public static event hook_DrawName DrawName
        {
            add { HookEndpointManager.Add<hook_DrawName>(typeof(ChestUI).GetMethod("DrawName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(SpriteBatch)}, null), value); }
            remove { HookEndpointManager.Remove<hook_DrawName>(typeof(ChestUI).GetMethod("DrawName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(SpriteBatch)}, null), value); }
        }

        /// <summary>
        /// Targets DrawButtons(SpriteBatch). This is separate from the DrawButton event below,
        /// which has its own name and signature.
        /// </summary>
        public static event hook_DrawButtons DrawButtons
        {
            add { HookEndpointManager.Add<hook_DrawButtons>(typeof(ChestUI).GetMethod("DrawButtons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(SpriteBatch)}, null), value); }
            remove { HookEndpointManager.Remove<hook_DrawButtons>(typeof(ChestUI).GetMethod("DrawButtons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(SpriteBatch)}, null), value); }
        }

        /// <summary>
        /// Targets DrawButton(SpriteBatch, int, int, int). If the target's parameter types or their
        /// order change, GetMethod finds no match.
        /// </summary>
        public static event hook_DrawButton DrawButton
        {
            add { HookEndpointManager.Add<hook_DrawButton>(typeof(ChestUI).GetMethod("DrawButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(SpriteBatch), typeof(int), typeof(int), typeof(int)}, null), value); }
            remove { HookEndpointManager.Remove<hook_DrawButton>(typeof(ChestUI).GetMethod("DrawButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(SpriteBatch), typeof(int), typeof(int), typeof(int)}, null), value); }
        }

        /// <summary>
        /// The empty Type array matches only a parameterless ToggleVacuum overload.
        /// </summary>
        public static event hook_ToggleVacuum ToggleVacuum
        {
            add { HookEndpointManager.Add<hook_ToggleVacuum>(typeof(ChestUI).GetMethod("ToggleVacuum", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_ToggleVacuum>(typeof(ChestUI).GetMethod("ToggleVacuum", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets DrawSlots(SpriteBatch). The handler receives the batch as spriteBatch.
        /// </summary>
        public static event hook_DrawSlots DrawSlots
        {
            add { HookEndpointManager.Add<hook_DrawSlots>(typeof(ChestUI).GetMethod("DrawSlots", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(SpriteBatch)}, null), value); }
            remove { HookEndpointManager.Remove<hook_DrawSlots>(typeof(ChestUI).GetMethod("DrawSlots", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(SpriteBatch)}, null), value); }
        }

        /// <summary>
        /// Wraps the parameterless LootAll. Skipping orig means none of the target's work runs.
        /// </summary>
        public static event hook_LootAll LootAll
        {
            add { HookEndpointManager.Add<hook_LootAll>(typeof(ChestUI).GetMethod("LootAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_LootAll>(typeof(ChestUI).GetMethod("LootAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets DepositAll(ContainerTransferContext). The handler can inspect or replace the
        /// context before forwarding it to orig.
        /// </summary>
        public static event hook_DepositAll DepositAll
        {
            add { HookEndpointManager.Add<hook_DepositAll>(typeof(ChestUI).GetMethod("DepositAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.DataStructures.ContainerTransferContext)}, null), value); }
            remove { HookEndpointManager.Remove<hook_DepositAll>(typeof(ChestUI).GetMethod("DepositAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.DataStructures.ContainerTransferContext)}, null), value); }
        }

        /// <summary>
        /// Targets QuickStack(ContainerTransferContext, bool). Both parameters must match for the
        /// lookup to succeed.
        /// </summary>
        public static event hook_QuickStack QuickStack
        {
            add { HookEndpointManager.Add<hook_QuickStack>(typeof(ChestUI).GetMethod("QuickStack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.DataStructures.ContainerTransferContext), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Remove<hook_QuickStack>(typeof(ChestUI).GetMethod("QuickStack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.DataStructures.ContainerTransferContext), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless RenameChest. Its submit and cancel counterparts are hooked
        /// separately below.
        /// </summary>
        public static event hook_RenameChest RenameChest
        {
            add { HookEndpointManager.Add<hook_RenameChest>(typeof(ChestUI).GetMethod("RenameChest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_RenameChest>(typeof(ChestUI).GetMethod("RenameChest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets RenameChestSubmit(Player). The handler receives the Player passed by the caller.
        /// </summary>
        public static event hook_RenameChestSubmit RenameChestSubmit
        {
            add { HookEndpointManager.Add<hook_RenameChestSubmit>(typeof(ChestUI).GetMethod("RenameChestSubmit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.Player)}, null), value); }
            remove { HookEndpointManager.Remove<hook_RenameChestSubmit>(typeof(ChestUI).GetMethod("RenameChestSubmit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.Player)}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless RenameChestCancel.
        /// </summary>
        public static event hook_RenameChestCancel RenameChestCancel
        {
            add { HookEndpointManager.Add<hook_RenameChestCancel>(typeof(ChestUI).GetMethod("RenameChestCancel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_RenameChestCancel>(typeof(ChestUI).GetMethod("RenameChestCancel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless Restock.
        /// </summary>
        public static event hook_Restock Restock
        {
            add { HookEndpointManager.Add<hook_Restock>(typeof(ChestUI).GetMethod("Restock", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_Restock>(typeof(ChestUI).GetMethod("Restock", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets MoveCoins(Item[], Item[], ContainerTransferContext). The two arrays are matched
        /// by position, so the lookup cannot tell them apart. The handler must keep the pInv, cInv
        /// order when forwarding.
        /// </summary>
        public static event hook_MoveCoins MoveCoins
        {
            add { HookEndpointManager.Add<hook_MoveCoins>(typeof(ChestUI).GetMethod("MoveCoins", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.Item[]), typeof(Terraria.Item[]), typeof(Terraria.DataStructures.ContainerTransferContext)}, null), value); }
            remove { HookEndpointManager.Remove<hook_MoveCoins>(typeof(ChestUI).GetMethod("MoveCoins", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.Item[]), typeof(Terraria.Item[]), typeof(Terraria.DataStructures.ContainerTransferContext)}, null), value); }
        }

        /// <summary>
        /// Targets TryPlacingInChest(Item, bool, int). The handler must return a bool, either the
        /// value orig gives back or its own.
        /// </summary>
        public static event hook_TryPlacingInChest TryPlacingInChest
        {
            add { HookEndpointManager.Add<hook_TryPlacingInChest>(typeof(ChestUI).GetMethod("TryPlacingInChest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.Item), typeof(bool), typeof(int)}, null), value); }
            remove { HookEndpointManager.Remove<hook_TryPlacingInChest>(typeof(ChestUI).GetMethod("TryPlacingInChest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.Item), typeof(bool), typeof(int)}, null), value); }
        }

        /// <summary>
        /// Targets GetContainerUsageInfo, whose two parameters are out parameters.
        /// </summary>
        public static event hook_GetContainerUsageInfo GetContainerUsageInfo
        {
            // Reflection sees out parameters as by-ref types. For that reason, typeof(bool) and
            // typeof(Item[]) are each turned into bool& and Item[]& with MakeByRefType. Without
            // that step, the signature (bool, Item[]) would find no method.
            add { HookEndpointManager.Add<hook_GetContainerUsageInfo>(typeof(ChestUI).GetMethod("GetContainerUsageInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(bool).MakeByRefType(), typeof(Terraria.Item[]).MakeByRefType()}, null), value); }
            remove { HookEndpointManager.Remove<hook_GetContainerUsageInfo>(typeof(ChestUI).GetMethod("GetContainerUsageInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(bool).MakeByRefType(), typeof(Terraria.Item[]).MakeByRefType()}, null), value); }
        }

        /// <summary>
        /// Targets IsBlockedFromTransferIntoChest(Item, Item[]). The handler's bool result becomes
        /// the value the target's callers receive.
        /// </summary>
        public static event hook_IsBlockedFromTransferIntoChest IsBlockedFromTransferIntoChest
        {
            add { HookEndpointManager.Add<hook_IsBlockedFromTransferIntoChest>(typeof(ChestUI).GetMethod("IsBlockedFromTransferIntoChest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.Item), typeof(Terraria.Item[])}, null), value); }
            remove { HookEndpointManager.Remove<hook_IsBlockedFromTransferIntoChest>(typeof(ChestUI).GetMethod("IsBlockedFromTransferIntoChest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {typeof(Terraria.Item), typeof(Terraria.Item[])}, null), value); }
        }

        /// <summary>
        /// Mirrors the outer pattern for the nested ChestUI.ButtonID type. Its events and delegates
        /// live here so their names do not clash with the outer ctor and cctor.
        /// </summary>
        public static class ButtonID
        {
            /// <summary>
            /// Instance flags with an empty Type array resolve ButtonID's parameterless instance
            /// constructor. The handler is invoked with orig and the object being built.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(ChestUI.ButtonID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {}, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(ChestUI.ButtonID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {}, null), value); }
            }
            /// <summary>
            /// Stands for the ButtonID type initializer. It takes no arguments because a static
            /// constructor has none.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Static flags with an empty Type array make GetConstructor return the type
            /// initializer rather than an instance constructor. The runtime runs a type initializer
            /// at most once, so the hook only has an effect if it is in place before ButtonID is
            /// first touched.
            /// </summary>
            public static event hook_cctor cctor
            {
                add { HookEndpointManager.Add<hook_cctor>(typeof(ChestUI.ButtonID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
                remove { HookEndpointManager.Remove<hook_cctor>(typeof(ChestUI.ButtonID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
            }
            /// <summary>
            /// The self parameter is the ButtonID instance under construction. Calling orig with it
            /// runs the constructor body.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChestUI.ButtonID self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChestUI.ButtonID self);
        }
        /// <summary>
        /// Matches UpdateHover's own signature. Calling it continues into the next hook or the
        /// method body with the given ID and hovering values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHover(int ID, bool hovering);
        /// <summary>
        /// Every hook_ delegate follows this shape: orig first, then the target's parameters in the
        /// same order and with the same types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHover(orig_UpdateHover orig, int ID, bool hovering);
        /// <summary>
        /// Describes the parameterless ChestUI type initializer handed to cctor handlers as orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Hooks ChestUI's static constructor, resolved with Static flags and no parameters. As
        /// with ButtonID, it only matters if it is registered before the type is first initialized.
        /// </summary>
        public static event hook_cctor cctor
        {
            add { HookEndpointManager.Add<hook_cctor>(typeof(ChestUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_cctor>(typeof(ChestUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {}, null), value); }
        }
        /// <summary>
        /// The parameter is named spritebatch here and spriteBatch in some later delegates. Only
        /// position and type matter when a handler is matched to the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(SpriteBatch spritebatch);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, SpriteBatch spritebatch);
        /// <summary>
        /// Orig delegate for DrawName, carrying the same SpriteBatch the draw call received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawName(SpriteBatch spritebatch);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawName(orig_DrawName orig, SpriteBatch spritebatch);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawButtons(SpriteBatch spritebatch);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawButtons(orig_DrawButtons orig, SpriteBatch spritebatch);
        /// <summary>
        /// Carries the button ID and the X and Y integers in the same order as the DrawButton
        /// lookup at the top.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawButton(SpriteBatch spriteBatch, int ID, int X, int Y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawButton(orig_DrawButton orig, SpriteBatch spriteBatch, int ID, int X, int Y);
        /// <summary>
        /// Takes no arguments and returns nothing, so a ToggleVacuum hook can only run code around
        /// orig or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleVacuum();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleVacuum(orig_ToggleVacuum orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSlots(SpriteBatch spriteBatch);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSlots(orig_DrawSlots orig, SpriteBatch spriteBatch);
        /// <summary>
        /// Orig for LootAll. Calling it more than once in one handler would run the target more
        /// than once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LootAll();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LootAll(orig_LootAll orig);
        /// <summary>
        /// Orig for DepositAll. The handler may pass a different ContainerTransferContext than the
        /// one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DepositAll(Terraria.DataStructures.ContainerTransferContext context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DepositAll(orig_DepositAll orig, Terraria.DataStructures.ContainerTransferContext context);
        /// <summary>
        /// Orig for QuickStack, forwarding the context and the voidStack flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickStack(Terraria.DataStructures.ContainerTransferContext context, bool voidStack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickStack(orig_QuickStack orig, Terraria.DataStructures.ContainerTransferContext context, bool voidStack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameChest();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameChest(orig_RenameChest orig);
        /// <summary>
        /// Orig for RenameChestSubmit, taking the Player the submit applies to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameChestSubmit(Terraria.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameChestSubmit(orig_RenameChestSubmit orig, Terraria.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameChestCancel();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameChestCancel(orig_RenameChestCancel orig);
        /// <summary>
        /// Orig for the parameterless Restock.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Restock();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Restock(orig_Restock orig);
        /// <summary>
        /// Returns long, so any hook_MoveCoins handler must also produce a long. Returning orig's
        /// result unchanged keeps the target's value; returning anything else overrides it for
        /// callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_MoveCoins(Terraria.Item[] pInv, Terraria.Item[] cInv, Terraria.DataStructures.ContainerTransferContext context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_MoveCoins(orig_MoveCoins orig, Terraria.Item[] pInv, Terraria.Item[] cInv, Terraria.DataStructures.ContainerTransferContext context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPlacingInChest(Terraria.Item I, bool justCheck, int itemSlotContext);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryPlacingInChest(orig_TryPlacingInChest orig, Terraria.Item I, bool justCheck, int itemSlotContext);
        /// <summary>
        /// Both outputs are out parameters. Any handler has to assign sync and chestinv before it
        /// returns, either by passing its own out arguments through to orig or by setting them
        /// itself. C# rejects a handler that leaves either unassigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetContainerUsageInfo(out bool sync, out Terraria.Item[] chestinv);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetContainerUsageInfo(orig_GetContainerUsageInfo orig, out bool sync, out Terraria.Item[] chestinv);
        /// <summary>
        /// Orig for IsBlockedFromTransferIntoChest, taking the item and the container array and
        /// returning the target's bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBlockedFromTransferIntoChest(Terraria.Item item, Terraria.Item[] container);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBlockedFromTransferIntoChest(orig_IsBlockedFromTransferIntoChest orig, Terraria.Item item, Terraria.Item[] container);
        /// <summary>
        /// The self argument is the ChestUI instance being constructed. A ctor hook that never
        /// calls orig leaves the constructor body unrun for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ChestUI self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ChestUI self);
        /// <summary>
        /// Instance flags with an empty Type array resolve ChestUI's parameterless instance
        /// constructor. This event is separate from cctor above, which targets the static
        /// initializer.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(ChestUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(ChestUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {}, null), value); }
        }
    }
}
