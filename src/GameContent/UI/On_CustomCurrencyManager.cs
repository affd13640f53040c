/*
 * Lets a mod hook eleven static methods of CustomCurrencyManager and its parameterless
 * constructor, each through a static event it joins with += and leaves with -=. Each target gets a
 * pair of delegates. orig_ mirrors the target's own parameters and return type. hook_ takes that
 * orig_ first, so a handler can run the original, change its arguments, or skip it. On add or
 * remove, an event finds its target by reflection from its name, binding flags and exact parameter
 * types, then passes it with the handler to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
namespace Terraria.GameContent.UI {
    /// <summary>
    /// Detour events for CustomCurrencyManager. Each add and remove repeats the same reflection lookup
    /// as the matching event of IL_CustomCurrencyManager.
    /// </summary>
    public static class On_CustomCurrencyManager {
        /// <summary>
        /// Stands for the original Initialize: a handler receives one of these and calls it to run
        /// the game's method. EditorBrowsable Never keeps these delegate types out of editor
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// A handler gets orig first. What callers of Initialize see is whatever the handler does
        /// before, after or instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// The empty Type array picks only the parameterless Initialize. Public and NonPublic
        /// together let the lookup find the method whatever its access.
        /// </summary>
        public static event hook_Initialize Initialize {
            // Reflection finds the method on each add and hands it with the handler to
            // HookEndpointManager.Add. If nothing matches the name, flags and types, GetMethod
            // yields null.
            add => HookEndpointManager.Add<hook_Initialize>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            // Remove repeats the identical lookup, so add and remove must keep the same name,
            // flags and types. Program keeps each handler in a variable and passes that same
            // delegate to -=.
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Mirrors RegisterCurrency(CustomCurrencySystem). A handler may pass orig a different
        /// system from the one it received, and the original then gets that one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterCurrency(CustomCurrencySystem currencySystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCurrency(orig_RegisterCurrency orig, CustomCurrencySystem currencySystem);
        /// <summary>
        /// Selects RegisterCurrency by its single CustomCurrencySystem parameter, with Static in
        /// the flags because the target is called without an instance.
        /// </summary>
        public static event hook_RegisterCurrency RegisterCurrency {
            add => HookEndpointManager.Add<hook_RegisterCurrency>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("RegisterCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.GameContent.UI.CustomCurrencySystem) }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterCurrency>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("RegisterCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.GameContent.UI.CustomCurrencySystem) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSavings(SpriteBatch sb, int currencyIndex, float shopx, float shopy, bool horizontal);
        /// <summary>
        /// After orig, the target's five parameters follow in order. A handler can therefore pass
        /// changed shopx or shopy values to orig instead of the ones it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSavings(orig_DrawSavings orig, SpriteBatch sb, int currencyIndex, float shopx, float shopy, bool horizontal);
        public static event hook_DrawSavings DrawSavings {
            // The typeof list must follow the parameter order: SpriteBatch, int, float, float,
            // bool.
            add => HookEndpointManager.Add<hook_DrawSavings>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("DrawSavings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSavings>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("DrawSavings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPriceText(int currencyIndex, string[] lines, ref int currentLine, long price);
        /// <summary>
        /// currentLine is ref in both delegates, so a handler that calls orig sees the value the
        /// original leaves and can adjust it. lines is an array, so writes into it by either side
        /// are shared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPriceText(orig_GetPriceText orig, int currencyIndex, string[] lines, ref int currentLine, long price);
        public static event hook_GetPriceText GetPriceText {
            // The ref int parameter is written as typeof(int).MakeByRefType(). A plain typeof(int)
            // would not match a by-ref parameter.
            add => HookEndpointManager.Add<hook_GetPriceText>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPriceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string[]), typeof(int).MakeByRefType(), typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPriceText>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPriceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string[]), typeof(int).MakeByRefType(), typeof(long) }, null), value);
        }
        /// <summary>
        /// For void targets such as BuyItem, if a handler never calls orig, the original body does
        /// not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuyItem(Player player, long price, int currencyIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuyItem(orig_BuyItem orig, Player player, long price, int currencyIndex);
        public static event hook_BuyItem BuyItem {
            add => HookEndpointManager.Add<hook_BuyItem>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("BuyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_BuyItem>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("BuyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanAfford(Player player, long price, int currencyIndex);
        /// <summary>
        /// The handler's bool becomes the caller's result: a handler returning true makes CanAfford
        /// report true whatever orig gives. In the same way, Program's Minecart handler returning i
        /// * 100 + j turns a call with (3, 4) into 304.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanAfford(orig_CanAfford orig, Player player, long price, int currencyIndex);
        public static event hook_CanAfford CanAfford {
            add => HookEndpointManager.Add<hook_CanAfford>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("CanAfford", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanAfford>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("CanAfford", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PayCurrency(Player player, long price, int currencyIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PayCurrency(orig_PayCurrency orig, Player player, long price, int currencyIndex);
        /// <summary>
        /// BuyItem, CanAfford and PayCurrency share the parameter list Player, long, int. Each
        /// lookup also selects by name, so the three events resolve to different methods.
        /// </summary>
        public static event hook_PayCurrency PayCurrency {
            add => HookEndpointManager.Add<hook_PayCurrency>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("PayCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PayCurrency>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("PayCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindEmptySlots(List<Item[]> inventories, Dictionary<int, List<int>> slotsToIgnore, List<Point> emptySlots, int currencyIndex);
        /// <summary>
        /// The three collections are reference types, so entries a handler adds to emptySlots
        /// before or after calling orig stay visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindEmptySlots(orig_FindEmptySlots orig, List<Item[]> inventories, Dictionary<int, List<int>> slotsToIgnore, List<Point> emptySlots, int currencyIndex);
        public static event hook_FindEmptySlots FindEmptySlots {
            // Generic parameters are named as closed types, such as List<Item[]> and
            // Dictionary<int, List<int>>, which the lookup compares against the target's
            // parameters.
            add => HookEndpointManager.Add<hook_FindEmptySlots>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("FindEmptySlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<Item[]>), typeof(Dictionary<int, List<int>>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindEmptySlots>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("FindEmptySlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<Item[]>), typeof(Dictionary<int, List<int>>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCustomCurrency(Item item);
        /// <summary>
        /// The handler's bool replaces the result, so returning false makes IsCustomCurrency report
        /// false for that item even when orig would say true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCustomCurrency(orig_IsCustomCurrency orig, Item item);
        public static event hook_IsCustomCurrency IsCustomCurrency {
            add => HookEndpointManager.Add<hook_IsCustomCurrency>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("IsCustomCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsCustomCurrency>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("IsCustomCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPrices(Item item, out long calcForSelling, out long calcForBuying);
        /// <summary>
        /// Both prices are out parameters in the hook, so the handler must assign calcForSelling
        /// and calcForBuying on every path before returning. Passing them to orig as out arguments
        /// does that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPrices(orig_GetPrices orig, Item item, out long calcForSelling, out long calcForBuying);
        public static event hook_GetPrices GetPrices {
            // Reflection treats out parameters as by-ref types, so both longs use MakeByRefType,
            // just as GetPriceText's ref parameter does.
            add => HookEndpointManager.Add<hook_GetPrices>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPrices>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCurrencySystem(int currencyId, out CustomCurrencySystem system);
        /// <summary>
        /// The out rule holds for system too: a handler that returns false without calling orig
        /// must still assign it, for example to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCurrencySystem(orig_TryGetCurrencySystem orig, int currencyId, out CustomCurrencySystem system);
        public static event hook_TryGetCurrencySystem TryGetCurrencySystem {
            // The out system parameter is looked up as CustomCurrencySystem made into a by-ref
            // type.
            add => HookEndpointManager.Add<hook_TryGetCurrencySystem>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("TryGetCurrencySystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Terraria.GameContent.UI.CustomCurrencySystem).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetCurrencySystem>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("TryGetCurrencySystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Terraria.GameContent.UI.CustomCurrencySystem).MakeByRefType() }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CustomCurrencyManager self);
        /// <summary>
        /// Constructor hooks receive the instance being built as self, and calling orig runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, CustomCurrencyManager self);
        public static event hook_ctor ctor {
            // Unlike the other lookups, this one uses GetConstructor with the Instance flag. With
            // an empty type array, only the parameterless constructor is found.
            add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
