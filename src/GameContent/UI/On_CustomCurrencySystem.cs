/*
 * Lets callers run their own code around methods and the parameterless constructor of
 * CustomCurrencySystem, using MonoMod's HookEndpointManager. Each hooked member has three parts:
 * an orig_ delegate whose signature is the target's own parameters preceded by the instance, a
 * hook_ delegate that takes an orig_ plus those same arguments, and a static event. Adding a hook_
 * to the event looks up the target by reflection and registers the handler with
 * HookEndpointManager.Add. Removing it looks up the same target and calls
 * HookEndpointManager.Remove. Inside a handler, calling the supplied orig delegate runs the
 * target's usual behaviour, and skipping that call replaces it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
namespace Terraria.GameContent.UI {
    /// <summary>
    /// Holds only static members, so hooks are reached through the type name, for example
    /// On_CustomCurrencySystem.Include += handler, and are never tied to an instance of this class.
    /// </summary>
    public static class On_CustomCurrencySystem {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings, but
        /// the types stay public and usable, because every hook handler's signature is built from
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Include(CustomCurrencySystem self, int coin, int howMuchIsItWorth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Include(orig_Include orig, CustomCurrencySystem self, int coin, int howMuchIsItWorth);
        public static event hook_Include Include {
            // The lookup uses Public, NonPublic and Instance flags, so it finds the target
            // whatever its access level, while skipping static methods; the exact Type array picks
            // the Include(int, int) overload even if other overloads share the name.
            add => HookEndpointManager.Add<hook_Include>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("Include", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
            // Repeats the same reflection lookup as add so the handler is removed from the same
            // target method; as with any event, pass the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Include>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("Include", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrencyCap(CustomCurrencySystem self, long cap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrencyCap(orig_SetCurrencyCap orig, CustomCurrencySystem self, long cap);
        public static event hook_SetCurrencyCap SetCurrencyCap {
            // A one-element Type array with typeof(long) selects the single-argument
            // SetCurrencyCap overload; an int parameter would not match it.
            add => HookEndpointManager.Add<hook_SetCurrencyCap>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("SetCurrencyCap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(long)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetCurrencyCap>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("SetCurrencyCap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(long)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_CountCurrency(CustomCurrencySystem self, out bool overFlowing, global::Terraria.Item[] inv, int[] ignoreSlots);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_CountCurrency(orig_CountCurrency orig, CustomCurrencySystem self, out bool overFlowing, global::Terraria.Item[] inv, int[] ignoreSlots);
        public static event hook_CountCurrency CountCurrency {
            // Out and ref parameters are matched by reflection as by-reference types, which is why
            // the bool parameter is written typeof(bool).MakeByRefType(); a plain typeof(bool)
            // would fail to match CountCurrency.
            add => HookEndpointManager.Add<hook_CountCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("CountCurrency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(int[])}, null), value);
            remove => HookEndpointManager.Remove<hook_CountCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("CountCurrency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(int[])}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_CombineStacks(CustomCurrencySystem self, out bool overFlowing, long[] coinCounts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_CombineStacks(orig_CombineStacks orig, CustomCurrencySystem self, out bool overFlowing, long[] coinCounts);
        public static event hook_CombineStacks CombineStacks {
            // The Type array mirrors the delegate order exactly: a by-reference bool first, then
            // long[].
            add => HookEndpointManager.Add<hook_CombineStacks>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("CombineStacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(long[])}, null), value);
            remove => HookEndpointManager.Remove<hook_CombineStacks>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("CombineStacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(long[])}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryPurchasing(CustomCurrencySystem self, long price, List<global::Terraria.Item[]> inv, List<Point> slotCoins, List<Point> slotsEmpty, List<Point> slotEmptyBank, List<Point> slotEmptyBank2, List<Point> slotEmptyBank3, List<Point> slotEmptyBank4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryPurchasing(orig_TryPurchasing orig, CustomCurrencySystem self, long price, List<global::Terraria.Item[]> inv, List<Point> slotCoins, List<Point> slotsEmpty, List<Point> slotEmptyBank, List<Point> slotEmptyBank2, List<Point> slotEmptyBank3, List<Point> slotEmptyBank4);
        public static event hook_TryPurchasing TryPurchasing {
            // The Type array lists typeof(List<Point>) six times, one for each of the six list
            // parameters, and the count must match TryPurchasing's parameter count for the lookup
            // to succeed.
            add => HookEndpointManager.Add<hook_TryPurchasing>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("TryPurchasing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(long), typeof(List<global::Terraria.Item[]>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>)}, null), value);
            remove => HookEndpointManager.Remove<hook_TryPurchasing>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("TryPurchasing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(long), typeof(List<global::Terraria.Item[]>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Accepts(CustomCurrencySystem self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Accepts(orig_Accepts orig, CustomCurrencySystem self, global::Terraria.Item item);
        public static event hook_Accepts Accepts {
            // global::Terraria.Item is written with the global alias so the lookup names the
            // Terraria.Item type and not some other type reachable by the name Item in this
            // namespace.
            add => HookEndpointManager.Add<hook_Accepts>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("Accepts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item)}, null), value);
            remove => HookEndpointManager.Remove<hook_Accepts>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("Accepts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSavingsMoney(CustomCurrencySystem self, SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSavingsMoney(orig_DrawSavingsMoney orig, CustomCurrencySystem self, SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal);
        public static event hook_DrawSavingsMoney DrawSavingsMoney {
            // Six parameter types are listed in declaration order (SpriteBatch, string, float,
            // float, long, bool); the two floats are told apart only by their position.
            add => HookEndpointManager.Add<hook_DrawSavingsMoney>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("DrawSavingsMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(long), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSavingsMoney>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("DrawSavingsMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(long), typeof(bool)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPriceText(CustomCurrencySystem self, string[] lines, ref int currentLine, long price);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPriceText(orig_GetPriceText orig, CustomCurrencySystem self, string[] lines, ref int currentLine, long price);
        public static event hook_GetPriceText GetPriceText {
            // typeof(int).MakeByRefType() stands for the ref int parameter; reflection uses the
            // same by-reference form for ref and out.
            add => HookEndpointManager.Add<hook_GetPriceText>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("GetPriceText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string[]), typeof(int).MakeByRefType(), typeof(long)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetPriceText>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("GetPriceText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string[]), typeof(int).MakeByRefType(), typeof(long)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SortByHighest(CustomCurrencySystem self, Tuple<int, int> valueA, Tuple<int, int> valueB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortByHighest(orig_SortByHighest orig, CustomCurrencySystem self, Tuple<int, int> valueA, Tuple<int, int> valueB);
        public static event hook_SortByHighest SortByHighest {
            // Generic argument types are part of the match, so the lookup only finds a method
            // whose two parameters are exactly Tuple<int, int>.
            add => HookEndpointManager.Add<hook_SortByHighest>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("SortByHighest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(Tuple<int, int>), typeof(Tuple<int, int>)}, null), value);
            remove => HookEndpointManager.Remove<hook_SortByHighest>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("SortByHighest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(Tuple<int, int>), typeof(Tuple<int, int>)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Tuple<Point, global::Terraria.Item>> orig_ItemCacheCreate(CustomCurrencySystem self, List<global::Terraria.Item[]> inventories);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Tuple<Point, global::Terraria.Item>> hook_ItemCacheCreate(orig_ItemCacheCreate orig, CustomCurrencySystem self, List<global::Terraria.Item[]> inventories);
        public static event hook_ItemCacheCreate ItemCacheCreate {
            // The generic parameter type List<global::Terraria.Item[]> must match exactly,
            // including the array rank of Item[].
            add => HookEndpointManager.Add<hook_ItemCacheCreate>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("ItemCacheCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(List<global::Terraria.Item[]>)}, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCacheCreate>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("ItemCacheCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(List<global::Terraria.Item[]>)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemCacheRestore(CustomCurrencySystem self, List<Tuple<Point, global::Terraria.Item>> cache, List<global::Terraria.Item[]> inventories);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCacheRestore(orig_ItemCacheRestore orig, CustomCurrencySystem self, List<Tuple<Point, global::Terraria.Item>> cache, List<global::Terraria.Item[]> inventories);
        public static event hook_ItemCacheRestore ItemCacheRestore {
            // Lists the two parameter types in order, cache first and inventories second, as
            // ItemCacheRestore declares them.
            add => HookEndpointManager.Add<hook_ItemCacheRestore>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("ItemCacheRestore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(List<Tuple<Point, global::Terraria.Item>>), typeof(List<global::Terraria.Item[]>)}, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCacheRestore>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("ItemCacheRestore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(List<Tuple<Point, global::Terraria.Item>>), typeof(List<global::Terraria.Item[]>)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemExpectedPrice(CustomCurrencySystem self, global::Terraria.Item item, out long calcForSelling, out long calcForBuying);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemExpectedPrice(orig_GetItemExpectedPrice orig, CustomCurrencySystem self, global::Terraria.Item item, out long calcForSelling, out long calcForBuying);
        public static event hook_GetItemExpectedPrice GetItemExpectedPrice {
            // Both long parameters are given as by-reference types with MakeByRefType, matching
            // the two out parameters of GetItemExpectedPrice.
            add => HookEndpointManager.Add<hook_GetItemExpectedPrice>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("GetItemExpectedPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetItemExpectedPrice>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("GetItemExpectedPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CustomCurrencySystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, CustomCurrencySystem self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array and the Instance flag selects the
            // parameterless instance constructor; the static constructor is not chosen, since
            // Static is not among the flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Looks up the same parameterless constructor as add, so removing detaches the handler
            // from the constructor it was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
