/*
 * Exposes each method of CustomCurrencyManager, and its parameterless instance constructor, as a
 * static event whose handlers are IL manipulators. Subscribing finds the target by reflection,
 * using its name, binding flags and an exact list of parameter types. It then hands that method
 * and the handler to HookEndpointManager.Modify, and unsubscribing repeats the same lookup and
 * calls Unmodify. The On_CustomCurrencyManager hook delegate type passed as the generic argument
 * pairs each IL edit with that class's hook for the same method. No state is kept here, and every
 * add and remove does its own lookup.
 */
using System;
using System.Collections.Generic;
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
using Terraria.Localization;

namespace Terraria.GameContent.UI {
    /// <summary>
    /// Twelve events, one per target member. The eleven method events differ only in the method
    /// name, the parameter types and the hook delegate type used as generic argument, while the
    /// constructor event uses GetConstructor instead.
    /// </summary>
    public static class IL_CustomCurrencyManager {
        /// <summary>
        /// Targets the static Initialize that takes no arguments. The empty Type array makes
        /// GetMethod pick the parameterless overload by signature instead of matching on the name
        /// alone.
        /// </summary>
        public static event ILContext.Manipulator Initialize {
            add {
                // The flags combine Public and NonPublic with Static, so the method is found
                // whatever its accessibility, but an instance method of that name would not match.
                // If nothing matches, GetMethod returns null, and that null is the value passed on
                // to Modify.
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_Initialize>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null),
                    value
                );
            }
            // Removal repeats the add's lookup exactly. If the name or type list here drifted from
            // the one in add, the manipulator would be detached from a different method or from
            // none.
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_Initialize>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Resolves the overload that takes one CustomCurrencySystem argument, the only parameter
        /// listed in the Type array.
        /// </summary>
        public static event ILContext.Manipulator RegisterCurrency {
            add {
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_RegisterCurrency>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("RegisterCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.GameContent.UI.CustomCurrencySystem) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_RegisterCurrency>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("RegisterCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.GameContent.UI.CustomCurrencySystem) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// DrawSavings is selected by five parameters in order: SpriteBatch, int, float, float and
        /// bool. Reordering the Type array would look for a different signature.
        /// </summary>
        public static event ILContext.Manipulator DrawSavings {
            add {
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_DrawSavings>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("DrawSavings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(float), typeof(float), typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_DrawSavings>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("DrawSavings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(float), typeof(float), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// typeof(int).MakeByRefType() stands for the ref int parameter. Plain typeof(int) would
        /// not match a by-reference parameter, so the lookup would miss.
        /// </summary>
        public static event ILContext.Manipulator GetPriceText {
            add {
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_GetPriceText>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPriceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string[]), typeof(int).MakeByRefType(), typeof(long) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_GetPriceText>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPriceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string[]), typeof(int).MakeByRefType(), typeof(long) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// BuyItem, CanAfford and PayCurrency share the parameter list Player, long, int, so only
        /// the name string tells these three lookups apart.
        /// </summary>
        public static event ILContext.Manipulator BuyItem {
            add {
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_BuyItem>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("BuyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_BuyItem>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("BuyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Uses the same Player, long, int list as BuyItem, and a manipulator added here edits only
        /// CanAfford's body.
        /// </summary>
        public static event ILContext.Manipulator CanAfford {
            add {
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_CanAfford>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("CanAfford", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_CanAfford>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("CanAfford", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The accessor itself does no duplicate check, so subscribing the same manipulator twice
        /// passes it to Modify twice.
        /// </summary>
        public static event ILContext.Manipulator PayCurrency {
            add {
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_PayCurrency>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("PayCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_PayCurrency>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("PayCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Player), typeof(long), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The parameter types are closed generics: List&lt;Item[]&gt;, Dictionary&lt;int,
        /// List&lt;int&gt;&gt; and List&lt;Point&gt; must match the declared type arguments,
        /// because lists with different element types are unrelated types to reflection.
        /// </summary>
        public static event ILContext.Manipulator FindEmptySlots {
            add {
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_FindEmptySlots>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("FindEmptySlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<Item[]>), typeof(Dictionary<int, List<int>>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_FindEmptySlots>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("FindEmptySlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<Item[]>), typeof(Dictionary<int, List<int>>), typeof(List<Microsoft.Xna.Framework.Point>), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Matches the overload taking a single Item.
        /// </summary>
        public static event ILContext.Manipulator IsCustomCurrency {
            add {
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_IsCustomCurrency>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("IsCustomCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_IsCustomCurrency>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("IsCustomCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Item) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Both long parameters are by-reference, so each gets MakeByRefType. Ref and out
        /// parameters share the same by-reference type, so this matches either declaration.
        /// </summary>
        public static event ILContext.Manipulator GetPrices {
            add {
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_GetPrices>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_GetPrices>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The second parameter is a by-reference CustomCurrencySystem, built with MakeByRefType on
        /// that type as with the longs in GetPrices.
        /// </summary>
        public static event ILContext.Manipulator TryGetCurrencySystem {
            add {
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_TryGetCurrencySystem>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("TryGetCurrencySystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Terraria.GameContent.UI.CustomCurrencySystem).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_TryGetCurrencySystem>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("TryGetCurrencySystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Terraria.GameContent.UI.CustomCurrencySystem).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Constructors have no name to look up, so GetConstructor is used with Instance instead of
        /// Static, and the empty type array selects the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On_CustomCurrencyManager.hook_ctor>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            // Must keep the same Instance flag as add, or the instance constructor would not be
            // found for removal.
            remove {
                HookEndpointManager.Unmodify<On_CustomCurrencyManager.hook_ctor>(
                    typeof(Terraria.GameContent.UI.CustomCurrencyManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
    }

}
