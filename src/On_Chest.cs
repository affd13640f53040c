/*
 * Lets callers hook many members of Terraria.Chest through MonoMod by exposing each one as a
 * static event. Each hooked member gets two delegate types. The orig_ type has the member's own
 * signature, with an explicit Chest self first for instance members. The hook_ type takes that
 * orig delegate first, then the same parameters. Subscribing finds the target member by reflection
 * (name, Public|NonPublic with Static or Instance, exact parameter type list) and passes the
 * resulting MethodBase and the handler to HookEndpointManager.Add; unsubscribing repeats the
 * lookup and calls HookEndpointManager.Remove.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.ID;
using Terraria.ModLoader;

namespace Terraria
{
    /// <summary>
    /// This static class declares no fields. Every add or remove accessor runs its reflection
    /// lookup again on each call. Subscribing the same handler twice therefore calls
    /// HookEndpointManager.Add twice for the same member.
    /// </summary>
    public static class On_Chest
    {
        // .cctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The static constructor gets delegate types and an event, so it can be hooked
        /// through this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The event has only custom accessors and no backing delegate field. The only operations
        /// on it are += and -=, each forwarded to the hook manager. Nothing in this class ever
        /// raises it.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // With Static in the flags and an empty Type array, GetConstructor selects the
                // type initializer rather than an instance constructor. That is why orig_cctor
                // takes no self and no arguments.
                HookEndpointManager.Add<hook_cctor>(typeof(Terraria.Chest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                // Uses the same flags and empty Type array as the add accessor, so Remove receives
                // the same constructor that Add did. Pass the handler that was added.
                HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.Chest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        // .ctor(System.Boolean)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Terraria.Chest self, bool bank);
        /// <summary>
        /// The handler gets the Chest being constructed as self, plus the bool argument. Calling
        /// orig(self, bank) runs the constructor body on that object. Not calling it leaves the
        /// object without anything that body would have assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Terraria.Chest self, bool bank);
        /// <summary>
        /// Hooks only the constructor taking one bool. The type initializer is hooked separately
        /// through the cctor event above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance in the flags with a one-entry Type array of Boolean matches only a
                // constructor whose single parameter is a bool. Any other constructor parameter
                // list is not matched by this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(Terraria.Chest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)}, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup exactly, so the same constructor is passed to
                // Remove together with the handler being unsubscribed.
                HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.Chest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)}, null), value);
            }
        }

        // String ToString()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_ToString(Terraria.Chest self);
        /// <summary>
        /// Callers of ToString on a Chest receive whatever string the handler returns. Returning
        /// orig(self) keeps the original text. Returning something else replaces it without running
        /// the original body, unless orig is also called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_ToString(orig_ToString orig, Terraria.Chest self);
        /// <summary>
        /// This is a static event on the hook class, subscribed as On_Chest.ToString += handler. It
        /// is not the ToString method of any Chest instance.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The lookup uses the name "ToString" with Instance flags and an empty Type array,
                // so it resolves to the parameterless instance overload found on typeof(Chest).
                HookEndpointManager.Add<hook_ToString>(typeof(Terraria.Chest).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(Terraria.Chest).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        // Void Initialize()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// The target is static and parameterless, so orig takes no arguments. A handler can only
        /// add work before or after calling orig(), or skip the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        public static event hook_Initialize Initialize
        {
            add
            {
                // Because the flags contain Static and not Instance, only a static, parameterless
                // Initialize on Chest can match.
                HookEndpointManager.Add<hook_Initialize>(typeof(Terraria.Chest).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Initialize>(typeof(Terraria.Chest).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        // Boolean IsPlayerInChest(Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsPlayerInChest(System.Int32 i);
        /// <summary>
        /// The handler's bool becomes the result for index i. Returning orig(i) keeps the original
        /// answer. Returning a value without calling orig means the original body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsPlayerInChest(orig_IsPlayerInChest orig, System.Int32 i);
        public static event hook_IsPlayerInChest IsPlayerInChest
        {
            add
            {
                // The single Int32 in the Type array selects the overload that takes exactly one
                // int.
                HookEndpointManager.Add<hook_IsPlayerInChest>(typeof(Terraria.Chest).GetMethod("IsPlayerInChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsPlayerInChest>(typeof(Terraria.Chest).GetMethod("IsPlayerInChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }

        // List<Int32> GetCurrentlyOpenChests()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<System.Int32> orig_GetCurrentlyOpenChests();
        /// <summary>
        /// The caller receives the list the handler returns. A handler can return the list from
        /// orig() as is, return it after changing its contents, or return a list of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<System.Int32> hook_GetCurrentlyOpenChests(orig_GetCurrentlyOpenChests orig);
        public static event hook_GetCurrentlyOpenChests GetCurrentlyOpenChests
        {
            add
            {
                // The lookup is static with an empty Type array; no parameters are involved.
                HookEndpointManager.Add<hook_GetCurrentlyOpenChests>(typeof(Terraria.Chest).GetMethod("GetCurrentlyOpenChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentlyOpenChests>(typeof(Terraria.Chest).GetMethod("GetCurrentlyOpenChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        // Boolean IsLocked(Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsLocked_int_int(System.Int32 x, System.Int32 y);
        /// <summary>
        /// Chest has two members named IsLocked, so the _int_int suffix tells the delegates and the
        /// event apart. Subscribing here hooks only the (x, y) overload, not the one that also
        /// takes a Tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsLocked_int_int(orig_IsLocked_int_int orig, System.Int32 x, System.Int32 y);
        public static event hook_IsLocked_int_int IsLocked_int_int
        {
            add
            {
                // Two Int32 entries make GetMethod choose the (x, y) overload. Looking up the name
                // alone, without a Type array, would make GetMethod throw AmbiguousMatchException,
                // because two IsLocked methods exist.
                HookEndpointManager.Add<hook_IsLocked_int_int>(typeof(Terraria.Chest).GetMethod("IsLocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                // The same two-int Type array is used for removal, so the handler is detached from
                // the same overload it was attached to.
                HookEndpointManager.Remove<hook_IsLocked_int_int>(typeof(Terraria.Chest).GetMethod("IsLocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Boolean IsLocked(Int32, Int32, Terraria.Tile)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsLocked_int_int_Tile(System.Int32 x, System.Int32 y, Terraria.Tile t);
        /// <summary>
        /// A handler on IsLocked_int_int does not run for calls to this Tile-taking overload. Each
        /// overload needs its own subscription. The Tile t is passed through to orig unchanged
        /// unless the handler replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsLocked_int_int_Tile(orig_IsLocked_int_int_Tile orig, System.Int32 x, System.Int32 y, Terraria.Tile t);
        public static event hook_IsLocked_int_int_Tile IsLocked_int_int_Tile
        {
            add
            {
                // The third entry, typeof(Terraria.Tile), is the only thing that separates this
                // lookup from the two-int one above.
                HookEndpointManager.Add<hook_IsLocked_int_int_Tile>(typeof(Terraria.Chest).GetMethod("IsLocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(Terraria.Tile)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsLocked_int_int_Tile>(typeof(Terraria.Chest).GetMethod("IsLocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(Terraria.Tile)}, null), value);
            }
        }

        // Void ServerPlaceItem(Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerPlaceItem(System.Int32 plr, System.Int32 slot);
        /// <summary>
        /// The target returns void, so the handler has no result to produce. It can run code around
        /// orig(plr, slot), pass different plr or slot values into it, or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerPlaceItem(orig_ServerPlaceItem orig, System.Int32 plr, System.Int32 slot);
        public static event hook_ServerPlaceItem ServerPlaceItem
        {
            add
            {
                // A static lookup with (Int32, Int32); an instance method with the same parameters
                // would not match these flags.
                HookEndpointManager.Add<hook_ServerPlaceItem>(typeof(Terraria.Chest).GetMethod("ServerPlaceItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ServerPlaceItem>(typeof(Terraria.Chest).GetMethod("ServerPlaceItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Item PutItemInNearbyChest(Terraria.Item, Microsoft.Xna.Framework.Vector2)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Item orig_PutItemInNearbyChest(Terraria.Item item, Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Callers receive the Item the handler returns. The handler may forward orig(item,
        /// position) and return its result, change item before passing it on, or return a different
        /// Item without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Item hook_PutItemInNearbyChest(orig_PutItemInNearbyChest orig, Terraria.Item item, Microsoft.Xna.Framework.Vector2 position);
        public static event hook_PutItemInNearbyChest PutItemInNearbyChest
        {
            add
            {
                // The Vector2 in the Type array is the Microsoft.Xna.Framework struct named in the
                // using directives. A parameter of any other Vector2 type would not match.
                HookEndpointManager.Add<hook_PutItemInNearbyChest>(typeof(Terraria.Chest).GetMethod("PutItemInNearbyChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Terraria.Item), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PutItemInNearbyChest>(typeof(Terraria.Chest).GetMethod("PutItemInNearbyChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Terraria.Item), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        // Void VisualizeChestTransfer(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, Terraria.Item, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VisualizeChestTransfer(Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 chestPosition, Terraria.Item item, System.Int32 amountMoved);
        /// <summary>
        /// A handler can change position, chestPosition, item or amountMoved before calling orig.
        /// Leaving orig out means the original body does not run for that transfer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VisualizeChestTransfer(orig_VisualizeChestTransfer orig, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 chestPosition, Terraria.Item item, System.Int32 amountMoved);
        public static event hook_VisualizeChestTransfer VisualizeChestTransfer
        {
            add
            {
                // Four types in declaration order: two Vector2, an Item, then an Int32. GetMethod
                // compares the parameters position by position, so a different order does not
                // match.
                HookEndpointManager.Add<hook_VisualizeChestTransfer>(typeof(Terraria.Chest).GetMethod("VisualizeChestTransfer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Item), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_VisualizeChestTransfer>(typeof(Terraria.Chest).GetMethod("VisualizeChestTransfer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Item), typeof(System.Int32)}, null), value);
            }
        }

        // Void VisualizeChestTransfer_CoinsBatch(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, Int64)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VisualizeChestTransfer_CoinsBatch(Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 chestPosition, System.Int64 coinsMoved);
        /// <summary>
        /// coinsMoved is an Int64, unlike the Int32 amountMoved of VisualizeChestTransfer. Handlers
        /// must accept and forward it as a long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VisualizeChestTransfer_CoinsBatch(orig_VisualizeChestTransfer_CoinsBatch orig, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 chestPosition, System.Int64 coinsMoved);
        public static event hook_VisualizeChestTransfer_CoinsBatch VisualizeChestTransfer_CoinsBatch
        {
            add
            {
                // The third entry is System.Int64, so an overload with an int in that position
                // would not be chosen.
                HookEndpointManager.Add<hook_VisualizeChestTransfer_CoinsBatch>(typeof(Terraria.Chest).GetMethod("VisualizeChestTransfer_CoinsBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int64)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_VisualizeChestTransfer_CoinsBatch>(typeof(Terraria.Chest).GetMethod("VisualizeChestTransfer_CoinsBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int64)}, null), value);
            }
        }

        // Object Clone()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Object orig_Clone(Terraria.Chest self);
        /// <summary>
        /// The result is typed as object. A handler may return something other than a Chest and
        /// still compile, but any caller that casts the result to Chest would then throw
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Object hook_Clone(orig_Clone orig, Terraria.Chest self);
        public static event hook_Clone Clone
        {
            add
            {
                // An instance lookup with no parameters; self in the delegates is the Chest whose
                // Clone was called.
                HookEndpointManager.Add<hook_Clone>(typeof(Terraria.Chest).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clone>(typeof(Terraria.Chest).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        // Boolean Unlock(Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Unlock(System.Int32 X, System.Int32 Y);
        /// <summary>
        /// The handler's bool replaces the original result. The capitalized X and Y parameter names
        /// matter only to callers that use named arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Unlock(orig_Unlock orig, System.Int32 X, System.Int32 Y);
        public static event hook_Unlock Unlock
        {
            add
            {
                // Static (Int32, Int32) lookup by the name "Unlock"; Lock below has the same
                // parameter list and differs only in name.
                HookEndpointManager.Add<hook_Unlock>(typeof(Terraria.Chest).GetMethod("Unlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Unlock>(typeof(Terraria.Chest).GetMethod("Unlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Boolean Lock(Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Lock(System.Int32 X, System.Int32 Y);
        /// <summary>
        /// Unlock and Lock have identical signatures but separate delegate types. A hook_Unlock
        /// instance cannot be passed to Lock, although the same method group or lambda converts to
        /// either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Lock(orig_Lock orig, System.Int32 X, System.Int32 Y);
        public static event hook_Lock Lock
        {
            add
            {
                // The name "Lock" in GetMethod is all that makes this target differ from Unlock's.
                HookEndpointManager.Add<hook_Lock>(typeof(Terraria.Chest).GetMethod("Lock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Lock>(typeof(Terraria.Chest).GetMethod("Lock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Int32 UsingChest(Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_UsingChest(System.Int32 i);
        /// <summary>
        /// The Int32 returned by the handler replaces the original result for chest index i.
        /// Forwarding orig(i) keeps the original value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_UsingChest(orig_UsingChest orig, System.Int32 i);
        public static event hook_UsingChest UsingChest
        {
            add
            {
                // The single Int32 parameter is looked up with Static flags.
                HookEndpointManager.Add<hook_UsingChest>(typeof(Terraria.Chest).GetMethod("UsingChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UsingChest>(typeof(Terraria.Chest).GetMethod("UsingChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }

        // Int32 FindChest(Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_FindChest(System.Int32 X, System.Int32 Y);
        /// <summary>
        /// The handler can forward orig(X, Y) or return its own Int32 for that position. Whatever
        /// it returns is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_FindChest(orig_FindChest orig, System.Int32 X, System.Int32 Y);
        public static event hook_FindChest FindChest
        {
            add
            {
                // Static lookup with two Int32 parameters under the name "FindChest".
                HookEndpointManager.Add<hook_FindChest>(typeof(Terraria.Chest).GetMethod("FindChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindChest>(typeof(Terraria.Chest).GetMethod("FindChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Int32 FindChestByGuessing(Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_FindChestByGuessing(System.Int32 X, System.Int32 Y);
        /// <summary>
        /// Same (Int32, Int32) to Int32 shape as FindChest, but a separate target. Hooking
        /// FindChest does not affect calls to FindChestByGuessing, and the reverse also holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_FindChestByGuessing(orig_FindChestByGuessing orig, System.Int32 X, System.Int32 Y);
        public static event hook_FindChestByGuessing FindChestByGuessing
        {
            add
            {
                // The lookup uses the name "FindChestByGuessing"; the parameter types alone cannot
                // tell it apart from FindChest.
                HookEndpointManager.Add<hook_FindChestByGuessing>(typeof(Terraria.Chest).GetMethod("FindChestByGuessing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindChestByGuessing>(typeof(Terraria.Chest).GetMethod("FindChestByGuessing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Int32 FindEmptyChest(Int32, Int32, Int32, Int32, Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_FindEmptyChest(System.Int32 x, System.Int32 y, System.Int32 type, System.Int32 style, System.Int32 direction, System.Int32 alternate);
        /// <summary>
        /// All six parameters (x, y, type, style, direction, alternate) are Int32. Passing them to
        /// orig in the wrong order still compiles, so a handler must keep the order of the delegate
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_FindEmptyChest(orig_FindEmptyChest orig, System.Int32 x, System.Int32 y, System.Int32 type, System.Int32 style, System.Int32 direction, System.Int32 alternate);
        public static event hook_FindEmptyChest FindEmptyChest
        {
            add
            {
                // Six identical Int32 entries; AfterPlacement_Hook below uses the same array, and
                // only the name given to GetMethod separates the two targets.
                HookEndpointManager.Add<hook_FindEmptyChest>(typeof(Terraria.Chest).GetMethod("FindEmptyChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindEmptyChest>(typeof(Terraria.Chest).GetMethod("FindEmptyChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Boolean NearOtherChests(Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_NearOtherChests(System.Int32 x, System.Int32 y);
        /// <summary>
        /// The handler's bool replaces the original result for the (x, y) position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_NearOtherChests(orig_NearOtherChests orig, System.Int32 x, System.Int32 y);
        public static event hook_NearOtherChests NearOtherChests
        {
            add
            {
                // Static (Int32, Int32) lookup under the name "NearOtherChests".
                HookEndpointManager.Add<hook_NearOtherChests>(typeof(Terraria.Chest).GetMethod("NearOtherChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NearOtherChests>(typeof(Terraria.Chest).GetMethod("NearOtherChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Int32 AfterPlacement_Hook(Int32, Int32, Int32, Int32, Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_AfterPlacement_Hook(System.Int32 x, System.Int32 y, System.Int32 type, System.Int32 style, System.Int32 direction, System.Int32 alternate);
        /// <summary>
        /// The hooked member's own name ends in _Hook, so the event name does too. It has nothing
        /// to do with the hook_ prefix used for the handler delegate types in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_AfterPlacement_Hook(orig_AfterPlacement_Hook orig, System.Int32 x, System.Int32 y, System.Int32 type, System.Int32 style, System.Int32 direction, System.Int32 alternate);
        public static event hook_AfterPlacement_Hook AfterPlacement_Hook
        {
            add
            {
                // Same six-Int32 Type array as FindEmptyChest, with the name "AfterPlacement_Hook"
                // choosing the target.
                HookEndpointManager.Add<hook_AfterPlacement_Hook>(typeof(Terraria.Chest).GetMethod("AfterPlacement_Hook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AfterPlacement_Hook>(typeof(Terraria.Chest).GetMethod("AfterPlacement_Hook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Int32 CreateChest(Int32, Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_CreateChest(System.Int32 X, System.Int32 Y, System.Int32 id);
        /// <summary>
        /// Three Int32 parameters, X, Y and id. The handler's Int32 return value becomes the
        /// caller's result, whether it comes from orig or from the handler itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_CreateChest(orig_CreateChest orig, System.Int32 X, System.Int32 Y, System.Int32 id);
        public static event hook_CreateChest CreateChest
        {
            add
            {
                // Static lookup with three Int32 entries under the name "CreateChest".
                HookEndpointManager.Add<hook_CreateChest>(typeof(Terraria.Chest).GetMethod("CreateChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateChest>(typeof(Terraria.Chest).GetMethod("CreateChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Boolean CanDestroyChest(Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CanDestroyChest(System.Int32 X, System.Int32 Y);
        /// <summary>
        /// The handler's bool replaces the original result for the chest at (X, Y).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanDestroyChest(orig_CanDestroyChest orig, System.Int32 X, System.Int32 Y);
        public static event hook_CanDestroyChest CanDestroyChest
        {
            add
            {
                HookEndpointManager.Add<hook_CanDestroyChest>(typeof(Terraria.Chest).GetMethod("CanDestroyChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanDestroyChest>(typeof(Terraria.Chest).GetMethod("CanDestroyChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Boolean DestroyChest(Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_DestroyChest(System.Int32 X, System.Int32 Y);
        /// <summary>
        /// Same signature as CanDestroyChest but a different target, so a handler on one does not
        /// run for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_DestroyChest(orig_DestroyChest orig, System.Int32 X, System.Int32 Y);
        public static event hook_DestroyChest DestroyChest
        {
            add
            {
                // Static (Int32, Int32) lookup by the name "DestroyChest".
                HookEndpointManager.Add<hook_DestroyChest>(typeof(Terraria.Chest).GetMethod("DestroyChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DestroyChest>(typeof(Terraria.Chest).GetMethod("DestroyChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Void DestroyChestDirect(Int32, Int32, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyChestDirect(System.Int32 X, System.Int32 Y, System.Int32 id);
        /// <summary>
        /// Void with three ints. Unlike DestroyChest, there is no result for the handler to return;
        /// it can only act around orig(X, Y, id) or change the arguments passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyChestDirect(orig_DestroyChestDirect orig, System.Int32 X, System.Int32 Y, System.Int32 id);
        public static event hook_DestroyChestDirect DestroyChestDirect
        {
            add
            {
                // The three-Int32 Type array matches CreateChest's; the name "DestroyChestDirect"
                // picks the target.
                HookEndpointManager.Add<hook_DestroyChestDirect>(typeof(Terraria.Chest).GetMethod("DestroyChestDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DestroyChestDirect>(typeof(Terraria.Chest).GetMethod("DestroyChestDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)}, null), value);
            }
        }

        // Int32 AddItemToShop(Terraria.Item)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_AddItemToShop(Terraria.Chest self, Terraria.Item newItem);
        /// <summary>
        /// Instance target: self is the Chest whose AddItemToShop was called and newItem is its
        /// argument. The Int32 the handler returns goes back to that caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_AddItemToShop(orig_AddItemToShop orig, Terraria.Chest self, Terraria.Item newItem);
        public static event hook_AddItemToShop AddItemToShop
        {
            add
            {
                // Instance flags with one Terraria.Item parameter; a static method of that shape
                // would not match.
                HookEndpointManager.Add<hook_AddItemToShop>(typeof(Terraria.Chest).GetMethod("AddItemToShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Terraria.Item)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddItemToShop>(typeof(Terraria.Chest).GetMethod("AddItemToShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Terraria.Item)}, null), value);
            }
        }

        // Void SetupTravelShop_AddToShop(Int32, Int32 ByRef, Int32 ByRef)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupTravelShop_AddToShop(System.Int32 it, ref System.Int32 added, ref System.Int32 count);
        /// <summary>
        /// added and count are ref parameters. Values the handler writes to them, before or after
        /// calling orig(it, ref added, ref count), are what the caller's variables hold after the
        /// call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupTravelShop_AddToShop(orig_SetupTravelShop_AddToShop orig, System.Int32 it, ref System.Int32 added, ref System.Int32 count);
        public static event hook_SetupTravelShop_AddToShop SetupTravelShop_AddToShop
        {
            add
            {
                // MakeByRefType turns Int32 into Int32&, the reflected type of a ref int
                // parameter. A plain typeof(System.Int32) in those positions would not match, and
                // GetMethod would return null.
                HookEndpointManager.Add<hook_SetupTravelShop_AddToShop>(typeof(Terraria.Chest).GetMethod("SetupTravelShop_AddToShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupTravelShop_AddToShop>(typeof(Terraria.Chest).GetMethod("SetupTravelShop_AddToShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }

        // Boolean SetupTravelShop_CanAddItemToShop(Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_SetupTravelShop_CanAddItemToShop(System.Int32 it);
        /// <summary>
        /// The handler's bool replaces the original answer for item id it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_SetupTravelShop_CanAddItemToShop(orig_SetupTravelShop_CanAddItemToShop orig, System.Int32 it);
        public static event hook_SetupTravelShop_CanAddItemToShop SetupTravelShop_CanAddItemToShop
        {
            add
            {
                // Static lookup with a single Int32 parameter.
                HookEndpointManager.Add<hook_SetupTravelShop_CanAddItemToShop>(typeof(Terraria.Chest).GetMethod("SetupTravelShop_CanAddItemToShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupTravelShop_CanAddItemToShop>(typeof(Terraria.Chest).GetMethod("SetupTravelShop_CanAddItemToShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }

        // Void SetupTravelShop_GetPainting(Terraria.Player, Int32[], Int32 ByRef, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupTravelShop_GetPainting(Terraria.Player playerWithHighestLuck, System.Int32[] rarity, ref System.Int32 it, System.Int32 minimumRarity);
        /// <summary>
        /// rarity is an array passed by value, so reassigning it inside the handler does not reach
        /// the caller, but changing its elements does. it is ref, so a new value written to it
        /// flows back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupTravelShop_GetPainting(orig_SetupTravelShop_GetPainting orig, Terraria.Player playerWithHighestLuck, System.Int32[] rarity, ref System.Int32 it, System.Int32 minimumRarity);
        public static event hook_SetupTravelShop_GetPainting SetupTravelShop_GetPainting
        {
            add
            {
                // Only the third entry uses MakeByRefType, matching the ref on it. Int32[] stays
                // unwrapped because rarity is not ref here.
                HookEndpointManager.Add<hook_SetupTravelShop_GetPainting>(typeof(Terraria.Chest).GetMethod("SetupTravelShop_GetPainting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Terraria.Player), typeof(System.Int32[]), typeof(System.Int32).MakeByRefType(), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupTravelShop_GetPainting>(typeof(Terraria.Chest).GetMethod("SetupTravelShop_GetPainting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Terraria.Player), typeof(System.Int32[]), typeof(System.Int32).MakeByRefType(), typeof(System.Int32)}, null), value);
            }
        }

        // Void SetupTravelShop_AdjustSlotRarities(Int32, Int32[] ByRef)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupTravelShop_AdjustSlotRarities(System.Int32 slotItemAttempts, ref System.Int32[] rarity);
        /// <summary>
        /// Here rarity itself is ref, so a handler may replace the whole array, and the caller sees
        /// the new array once the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupTravelShop_AdjustSlotRarities(orig_SetupTravelShop_AdjustSlotRarities orig, System.Int32 slotItemAttempts, ref System.Int32[] rarity);
        public static event hook_SetupTravelShop_AdjustSlotRarities SetupTravelShop_AdjustSlotRarities
        {
            add
            {
                // typeof(System.Int32[]).MakeByRefType() gives Int32[]&, the reflected form of a
                // ref int[] parameter.
                HookEndpointManager.Add<hook_SetupTravelShop_AdjustSlotRarities>(typeof(Terraria.Chest).GetMethod("SetupTravelShop_AdjustSlotRarities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32[]).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupTravelShop_AdjustSlotRarities>(typeof(Terraria.Chest).GetMethod("SetupTravelShop_AdjustSlotRarities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.Int32[]).MakeByRefType()}, null), value);
            }
        }

        // Void SetupTravelShop_GetItem(Terraria.Player, Int32[], Int32 ByRef, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupTravelShop_GetItem(Terraria.Player playerWithHighestLuck, System.Int32[] rarity, ref System.Int32 it, System.Int32 minimumRarity);
        /// <summary>
        /// The parameters match SetupTravelShop_GetPainting except for the orig delegate type. A
        /// handler method written for one of these events therefore does not convert to the other's
        /// delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupTravelShop_GetItem(orig_SetupTravelShop_GetItem orig, Terraria.Player playerWithHighestLuck, System.Int32[] rarity, ref System.Int32 it, System.Int32 minimumRarity);
        public static event hook_SetupTravelShop_GetItem SetupTravelShop_GetItem
        {
            add
            {
                // Same Type array as SetupTravelShop_GetPainting, including the ref on the third
                // entry; the name "SetupTravelShop_GetItem" selects the target.
                HookEndpointManager.Add<hook_SetupTravelShop_GetItem>(typeof(Terraria.Chest).GetMethod("SetupTravelShop_GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Terraria.Player), typeof(System.Int32[]), typeof(System.Int32).MakeByRefType(), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupTravelShop_GetItem>(typeof(Terraria.Chest).GetMethod("SetupTravelShop_GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Terraria.Player), typeof(System.Int32[]), typeof(System.Int32).MakeByRefType(), typeof(System.Int32)}, null), value);
            }
        }

        // Void SetupTravelShop()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupTravelShop();
        /// <summary>
        /// Static and parameterless. Code placed after orig() runs once the original body has
        /// returned, and code placed before it runs first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupTravelShop(orig_SetupTravelShop orig);
        public static event hook_SetupTravelShop SetupTravelShop
        {
            add
            {
                // Static lookup with an empty Type array under the name "SetupTravelShop".
                HookEndpointManager.Add<hook_SetupTravelShop>(typeof(Terraria.Chest).GetMethod("SetupTravelShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupTravelShop>(typeof(Terraria.Chest).GetMethod("SetupTravelShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        // Void SetupShop(Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupShop_int(Terraria.Chest self, System.Int32 type);
        /// <summary>
        /// One of two SetupShop overloads: this one takes an Int32 type, the other a String and an
        /// NPC. The _int suffix names which overload this event hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupShop_int(orig_SetupShop_int orig, Terraria.Chest self, System.Int32 type);
        public static event hook_SetupShop_int SetupShop_int
        {
            add
            {
                // Instance flags plus a single Int32 entry select the int overload of SetupShop.
                HookEndpointManager.Add<hook_SetupShop_int>(typeof(Terraria.Chest).GetMethod("SetupShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupShop_int>(typeof(Terraria.Chest).GetMethod("SetupShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }

        // Void VanillaSetupShop(Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VanillaSetupShop(Terraria.Chest self, System.Int32 type);
        /// <summary>
        /// Same parameter shape as SetupShop_int but a separately named instance method, so
        /// handlers on one do not run for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VanillaSetupShop(orig_VanillaSetupShop orig, Terraria.Chest self, System.Int32 type);
        public static event hook_VanillaSetupShop VanillaSetupShop
        {
            add
            {
                // Instance lookup by the name "VanillaSetupShop" with one Int32 parameter.
                HookEndpointManager.Add<hook_VanillaSetupShop>(typeof(Terraria.Chest).GetMethod("VanillaSetupShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_VanillaSetupShop>(typeof(Terraria.Chest).GetMethod("VanillaSetupShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }

        // Void SetupShop(System.String, Terraria.NPC)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupShop_string_NPC(Terraria.Chest self, System.String shopName, Terraria.NPC npc);
        /// <summary>
        /// self is the Chest instance, followed by shopName and npc. Passing other values into orig
        /// changes what the original body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupShop_string_NPC(orig_SetupShop_string_NPC orig, Terraria.Chest self, System.String shopName, Terraria.NPC npc);
        public static event hook_SetupShop_string_NPC SetupShop_string_NPC
        {
            add
            {
                // String then NPC, in declared order; this Type array is what separates this
                // SetupShop overload from the Int32 one.
                HookEndpointManager.Add<hook_SetupShop_string_NPC>(typeof(Terraria.Chest).GetMethod("SetupShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(Terraria.NPC)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupShop_string_NPC>(typeof(Terraria.Chest).GetMethod("SetupShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(Terraria.NPC)}, null), value);
            }
        }

        // Boolean BestiaryGirl_IsFairyTorchAvailable()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_BestiaryGirl_IsFairyTorchAvailable();
        /// <summary>
        /// Static, parameterless bool. Returning a constant without calling orig fixes the answer
        /// for every caller for as long as the handler stays subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_BestiaryGirl_IsFairyTorchAvailable(orig_BestiaryGirl_IsFairyTorchAvailable orig);
        public static event hook_BestiaryGirl_IsFairyTorchAvailable BestiaryGirl_IsFairyTorchAvailable
        {
            add
            {
                // Static lookup with an empty Type array under the name
                // "BestiaryGirl_IsFairyTorchAvailable".
                HookEndpointManager.Add<hook_BestiaryGirl_IsFairyTorchAvailable>(typeof(Terraria.Chest).GetMethod("BestiaryGirl_IsFairyTorchAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BestiaryGirl_IsFairyTorchAvailable>(typeof(Terraria.Chest).GetMethod("BestiaryGirl_IsFairyTorchAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        // Boolean DidDiscoverBestiaryEntry(Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_DidDiscoverBestiaryEntry(System.Int32 npcId);
        /// <summary>
        /// The handler's bool replaces the original result for npcId. Forwarding orig(npcId) keeps
        /// the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_DidDiscoverBestiaryEntry(orig_DidDiscoverBestiaryEntry orig, System.Int32 npcId);
        public static event hook_DidDiscoverBestiaryEntry DidDiscoverBestiaryEntry
        {
            add
            {
                // Static lookup with a single Int32 parameter.
                HookEndpointManager.Add<hook_DidDiscoverBestiaryEntry>(typeof(Terraria.Chest).GetMethod("DidDiscoverBestiaryEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DidDiscoverBestiaryEntry>(typeof(Terraria.Chest).GetMethod("DidDiscoverBestiaryEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }

        // Void AskForChestToEatItem(Microsoft.Xna.Framework.Vector2, Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AskForChestToEatItem(Microsoft.Xna.Framework.Vector2 worldPosition, System.Int32 duration);
        /// <summary>
        /// worldPosition and duration can be changed before they reach orig. Skipping orig means
        /// the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AskForChestToEatItem(orig_AskForChestToEatItem orig, Microsoft.Xna.Framework.Vector2 worldPosition, System.Int32 duration);
        public static event hook_AskForChestToEatItem AskForChestToEatItem
        {
            add
            {
                // Vector2 then Int32, in declared order, under Static flags.
                HookEndpointManager.Add<hook_AskForChestToEatItem>(typeof(Terraria.Chest).GetMethod("AskForChestToEatItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AskForChestToEatItem>(typeof(Terraria.Chest).GetMethod("AskForChestToEatItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32)}, null), value);
            }
        }

        // Void UpdateChestFrames()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateChestFrames();
        /// <summary>
        /// Static and parameterless, so the handler can only run code around orig() or leave it
        /// out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateChestFrames(orig_UpdateChestFrames orig);
        public static event hook_UpdateChestFrames UpdateChestFrames
        {
            add
            {
                // Static lookup with an empty Type array.
                HookEndpointManager.Add<hook_UpdateChestFrames>(typeof(Terraria.Chest).GetMethod("UpdateChestFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateChestFrames>(typeof(Terraria.Chest).GetMethod("UpdateChestFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        // Void FixLoadedData()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData(Terraria.Chest self);
        /// <summary>
        /// Instance and parameterless: self is the Chest the method was called on. Calling
        /// orig(self) runs the original body for that Chest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixLoadedData(orig_FixLoadedData orig, Terraria.Chest self);
        public static event hook_FixLoadedData FixLoadedData
        {
            add
            {
                // Instance flags with an empty Type array under the name "FixLoadedData".
                HookEndpointManager.Add<hook_FixLoadedData>(typeof(Terraria.Chest).GetMethod("FixLoadedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Repeats the same instance lookup so Remove receives the member that Add did.
                HookEndpointManager.Remove<hook_FixLoadedData>(typeof(Terraria.Chest).GetMethod("FixLoadedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

    }
}
