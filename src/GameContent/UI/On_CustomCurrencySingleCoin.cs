/*
 * Lets callers hook or rewrite the constructor and three instance methods of
 * CustomCurrencySingleCoin through static events. On_CustomCurrencySingleCoin events take hook
 * delegates that wrap a method: each hook receives an orig delegate for the existing code, the
 * instance as self, and the call's arguments. HookEndpointManager.Add and Remove attach and detach
 * these hooks. IL_CustomCurrencySingleCoin events take IL manipulators instead, passed to Modify
 * and Unmodify with the matching On_ hook delegate type as generic argument. Both classes look up
 * their targets by reflection on every add and remove, using Instance binding flags and exact
 * parameter-type lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.ID;
using Terraria.UI;

namespace Terraria.GameContent.UI {
    /// <summary>
    /// Four events, one per target, followed by the hook and orig delegate pairs that those events
    /// use.
    /// </summary>
    public static class On_CustomCurrencySingleCoin {
        /// <summary>
        /// Hooks the constructor taking int and long. The hook's coinItemID and currencyCap
        /// parameters line up with these two types in order.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Registers the hook against the resolved constructor. A hook that never calls
                // orig leaves the constructor body unrun for that instance.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(long) }, null),
                    value
                );
            }
            // The lookup here only identifies the constructor, so the delegate passed must be the
            // one that was added for the right hook to be dropped.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(long) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// TryPurchasing takes a long, a List&lt;Item[]&gt; and six List&lt;Point&gt; parameters.
        /// Because the six Point lists share one type, the lookup cannot tell them apart. The hook
        /// delegate's parameter names give their order: slotCoins, slotsEmpty, then four bank
        /// lists.
        /// </summary>
        public static event hook_TryPurchasing TryPurchasing {
            add {
                HookEndpointManager.Add<hook_TryPurchasing>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("TryPurchasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(List<Item[]>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_TryPurchasing>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("TryPurchasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(List<Item[]>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Selected by SpriteBatch, string, float, float, long and bool, the same order as
        /// hook_DrawSavingsMoney's parameters after orig and self.
        /// </summary>
        public static event hook_DrawSavingsMoney DrawSavingsMoney {
            add {
                HookEndpointManager.Add<hook_DrawSavingsMoney>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("DrawSavingsMoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(long), typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_DrawSavingsMoney>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("DrawSavingsMoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(long), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The ref int currentLine needs MakeByRefType in the lookup. The delegates also declare it
        /// ref, so writes made by orig or by the hook reach the caller's variable.
        /// </summary>
        public static event hook_GetPriceText GetPriceText {
            add {
                HookEndpointManager.Add<hook_GetPriceText>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("GetPriceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]), typeof(int).MakeByRefType(), typeof(long) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetPriceText>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("GetPriceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]), typeof(int).MakeByRefType(), typeof(long) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hidden from editor completion. A hook gets orig, the instance and the original
        /// arguments, and can call orig to run the drawing code it wraps or skip it to replace that
        /// code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSavingsMoney(orig_DrawSavingsMoney orig, CustomCurrencySingleCoin self, SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal);
        /// <summary>
        /// Since currentLine is ref here too, any value the hook writes after orig returns is what
        /// the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPriceText(orig_GetPriceText orig, CustomCurrencySingleCoin self, string[] lines, ref int currentLine, long price);
        /// <summary>
        /// The bool this hook returns goes to the caller in place of TryPurchasing's own result, so
        /// a hook can forward orig's result or substitute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryPurchasing(orig_TryPurchasing orig, CustomCurrencySingleCoin self, long price, List<Item[]> inv, List<Point> slotCoins, List<Point> slotsEmpty, List<Point> slotEmptyBank, List<Point> slotEmptyBank2, List<Point> slotEmptyBank3, List<Point> slotEmptyBank4);
        /// <summary>
        /// Constructor hook. The object self already exists when the hook runs, and orig runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, CustomCurrencySingleCoin self, int coinItemID, long currencyCap);
        /// <summary>
        /// Each orig delegate matches its hook delegate minus the leading orig parameter, taking
        /// the instance first as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSavingsMoney(CustomCurrencySingleCoin self, SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal);
        /// <summary>
        /// Keeps currentLine by reference, so a hook passes its own ref through instead of a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPriceText(CustomCurrencySingleCoin self, string[] lines, ref int currentLine, long price);
        /// <summary>
        /// Invokes the original TryPurchasing with all eight arguments in declared order, returning
        /// its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryPurchasing(CustomCurrencySingleCoin self, long price, List<Item[]> inv, List<Point> slotCoins, List<Point> slotsEmpty, List<Point> slotEmptyBank, List<Point> slotEmptyBank2, List<Point> slotEmptyBank3, List<Point> slotEmptyBank4);
        /// <summary>
        /// Runs the original constructor body for self with the given coinItemID and currencyCap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CustomCurrencySingleCoin self, int coinItemID, long currencyCap);
    }

    /// <summary>
    /// IL counterpart of On_CustomCurrencySingleCoin, with the same four targets and lookups. Its
    /// handlers are IL manipulators that edit a method body instead of wrapping the call.
    /// </summary>
    public static class IL_CustomCurrencySingleCoin {
        /// <summary>
        /// The hook_ctor type from On_CustomCurrencySingleCoin is the generic argument, tying this
        /// IL edit to the same constructor the On_ event hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On_CustomCurrencySingleCoin.hook_ctor>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(long) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencySingleCoin.hook_ctor>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(long) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// This lookup repeats the On_ version exactly. Both must stay in step, or the hook and the
        /// IL edit would stop resolving the same method.
        /// </summary>
        public static event ILContext.Manipulator TryPurchasing {
            add {
                HookEndpointManager.Modify<On_CustomCurrencySingleCoin.hook_TryPurchasing>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("TryPurchasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(List<Item[]>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencySingleCoin.hook_TryPurchasing>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("TryPurchasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(List<Item[]>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(List<Microsoft.Xna.Framework.Point>) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Uses the same six-type signature as the On_ lookup for DrawSavingsMoney.
        /// </summary>
        public static event ILContext.Manipulator DrawSavingsMoney {
            add {
                HookEndpointManager.Modify<On_CustomCurrencySingleCoin.hook_DrawSavingsMoney>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("DrawSavingsMoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(long), typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencySingleCoin.hook_DrawSavingsMoney>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("DrawSavingsMoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(long), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Edits GetPriceText's body, again matching the ref int parameter with MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator GetPriceText {
            add {
                HookEndpointManager.Modify<On_CustomCurrencySingleCoin.hook_GetPriceText>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("GetPriceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]), typeof(int).MakeByRefType(), typeof(long) }, null),
                    value
                );
            }
            // Unmodify is given the same manipulator instance that add passed to Modify, resolved
            // through an identical lookup.
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencySingleCoin.hook_GetPriceText>(
                    typeof(Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("GetPriceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]), typeof(int).MakeByRefType(), typeof(long) }, null),
                    value
                );
            }
        }
    }

}
