/*
 * Lets code hook methods of ShopHelper, and its parameterless constructor, by subscribing to
 * static events, with MonoMod HookEndpointManager doing the hooking. Subscribing with += registers
 * the handler as a hook on the target member, and -= removes it. Each member has two delegate
 * types. orig_X matches the target's signature, with the instance as the first parameter. hook_X
 * adds an orig_X in front, so a hook can call into the target body or the next hook in the chain.
 * The class holds no fields: each add and remove accessor finds its target through reflection, by
 * name and exact parameter types, every time it runs.
 */
namespace Terraria.GameContent
{
    /// <summary>
    /// Holds only nested delegate types and static events, so there is nothing to construct or
    /// reset between subscriptions.
    /// </summary>
    public static class On_ShopHelper
    {
        /// <summary>
        /// Signature of the constructor as a hook sees it: the already allocated ShopHelper arrives
        /// as self, and invoking this delegate runs the constructor body, or the next hook, on that
        /// object. EditorBrowsable Never only hides the type from IntelliSense; it stays public and
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ShopHelper self);
        /// <summary>
        /// A constructor hook runs in place of the constructor body. If it never invokes orig, any
        /// fields the constructor would set keep their default values on self. Code placed after
        /// the orig call sees a fully constructed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ShopHelper self);
        /// <summary>
        /// The custom add and remove accessors replace a backing delegate field, so nothing is
        /// stored here and no multicast list is built; each handler passed to += is registered with
        /// HookEndpointManager on its own.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks only the parameterless instance
                // constructor, and Public together with NonPublic lets it match whatever
                // accessibility that constructor has. The null arguments leave the binder and
                // parameter modifiers at their defaults.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
                    value);
            }
            // Removal looks up the constructor again with the same flags and types as add, so both
            // accessors point at one member. If one lookup is edited and the other is not, they
            // stop pointing at the same member, and hooks added through one accessor can no longer
            // be found by the other.
            remove
            {
                // Unsubscribe with the same delegate instance that was added. A lambda written out
                // again at -= compiles to a different method, so it is not equal to the delegate
                // that was registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Aside from the continuation, the only argument is the instance. Anything a hook wants to
        /// change has to be reached through self or through state outside the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReinitializePersonalityDatabase(global::Terraria.GameContent.ShopHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReinitializePersonalityDatabase(orig_ReinitializePersonalityDatabase orig, global::Terraria.GameContent.ShopHelper self);
        /// <summary>
        /// For a void target, a hook decides whether the body runs at all. Returning without
        /// calling orig skips the body entirely. Calling orig first and acting afterwards keeps the
        /// target's work and adds to it.
        /// </summary>
        public static event hook_ReinitializePersonalityDatabase ReinitializePersonalityDatabase
        {
            add
            {
                // GetMethod finds the target by the name string and an empty parameter list. A
                // rename, or a parameter added on ShopHelper, is therefore not caught at compile
                // time; the mismatch shows up only when this accessor runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReinitializePersonalityDatabase>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("ReinitializePersonalityDatabase", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReinitializePersonalityDatabase>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("ReinitializePersonalityDatabase", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Returns a ShoppingSettings value, and whatever the hook returns is what the caller
        /// receives. A hook can call orig with player and npc and then change the result, or build
        /// its own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ShoppingSettings orig_GetShoppingSettings(global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player, global::Terraria.NPC npc);
        /// <summary>
        /// The player and npc given to the hook are the caller's arguments. A hook may hand
        /// different ones to orig, which then computes settings for those instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ShoppingSettings hook_GetShoppingSettings(orig_GetShoppingSettings orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player, global::Terraria.NPC npc);
        public static event hook_GetShoppingSettings GetShoppingSettings
        {
            add
            {
                // The Type array lists Player then NPC in declared order. GetMethod matches
                // parameter types by position, so this order must mirror the target signature and
                // the orig_ delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShoppingSettings>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetShoppingSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShoppingSettings>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetShoppingSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC), }, null),
                    value);
            }
        }

        /// <summary>
        /// The float a hook returns goes straight back to the caller. For example, a hook returning
        /// orig(self, npc) * 2f turns a target result of 0.8f into 1.6f for that npc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSkeletonMerchantPrices(global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSkeletonMerchantPrices(orig_GetSkeletonMerchantPrices orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
        public static event hook_GetSkeletonMerchantPrices GetSkeletonMerchantPrices
        {
            add
            {
                // A one-element Type array: only an overload taking exactly one NPC matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkeletonMerchantPrices>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetSkeletonMerchantPrices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkeletonMerchantPrices>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetSkeletonMerchantPrices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), }, null),
                    value);
            }
        }

        /// <summary>
        /// Same shape as the skeleton merchant pair above, an instance plus one NPC returning
        /// float, but with its own separate hook; hooking one does not touch the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetTravelingMerchantPrices(global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTravelingMerchantPrices(orig_GetTravelingMerchantPrices orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
        public static event hook_GetTravelingMerchantPrices GetTravelingMerchantPrices
        {
            add
            {
                // The name string and the NPC type are the only link to the target, and the hook_
                // delegate's parameter list has to agree with them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTravelingMerchantPrices>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetTravelingMerchantPrices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTravelingMerchantPrices>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetTravelingMerchantPrices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), }, null),
                    value);
            }
        }

        /// <summary>
        /// A void method taking Player and NPC, so any result of the target is a side effect on its
        /// arguments or on self. A hook that skips orig leaves those untouched, and code after orig
        /// sees the updated state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessMood(global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player, global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessMood(orig_ProcessMood orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player, global::Terraria.NPC npc);
        public static event hook_ProcessMood ProcessMood
        {
            add
            {
                // The Type array follows the Player, NPC order of both delegates above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessMood>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("ProcessMood", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessMood>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("ProcessMood", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC), }, null),
                    value);
            }
        }

        /// <summary>
        /// Takes a float and returns a float. A hook can change the input before passing it to
        /// orig, or change what orig returns, and the two differ because whatever the target does
        /// to the value happens between them. For example, adding 0.1f to priceAdjustment before
        /// orig lets the target process it, while adding 0.1f to the returned value skips that
        /// processing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LimitAndRoundMultiplier(global::Terraria.GameContent.ShopHelper self, float priceAdjustment);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LimitAndRoundMultiplier(orig_LimitAndRoundMultiplier orig, global::Terraria.GameContent.ShopHelper self, float priceAdjustment);
        public static event hook_LimitAndRoundMultiplier LimitAndRoundMultiplier
        {
            add
            {
                // typeof(float) is System.Single, the only parameter, so an overload taking double
                // would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LimitAndRoundMultiplier>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LimitAndRoundMultiplier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LimitAndRoundMultiplier>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LimitAndRoundMultiplier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), }, null),
                    value);
            }
        }

        /// <summary>
        /// Static target: neither delegate has a self parameter, and orig takes only the key
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_BiomeNameByKey(string biomeNameKey);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_BiomeNameByKey(orig_BiomeNameByKey orig, string biomeNameKey);
        /// <summary>
        /// As with the instance hooks, the hook applies to every caller, but here a hook has only
        /// the key to tell calls apart.
        /// </summary>
        public static event hook_BiomeNameByKey BiomeNameByKey
        {
            add
            {
                // BindingFlags.Static takes the place of Instance here. GetMethod needs it to see
                // a static method; with Instance the lookup would skip it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BiomeNameByKey>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("BiomeNameByKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BiomeNameByKey>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("BiomeNameByKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), }, null),
                    value);
            }
        }

        /// <summary>
        /// Three parameters follow self: a string key, an object and an int. The hook receives
        /// substitutes typed as object and must cast it before using any specific members, and
        /// passing a different object on to orig changes what the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHappinessReportText(global::Terraria.GameContent.ShopHelper self, string textKeyInCategory, object substitutes, int otherNPCType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHappinessReportText(orig_AddHappinessReportText orig, global::Terraria.GameContent.ShopHelper self, string textKeyInCategory, object substitutes, int otherNPCType);
        public static event hook_AddHappinessReportText AddHappinessReportText
        {
            add
            {
                // The Type array lists string, object, int in declared order, and the remove
                // accessor below repeats the same list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddHappinessReportText>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("AddHappinessReportText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(object), typeof(int), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddHappinessReportText>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("AddHappinessReportText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(object), typeof(int), }, null),
                    value);
            }
        }

        /// <summary>
        /// The hook sees both the NPC type and the AffectionLevel. It can pass a different level to
        /// orig to change the effect the target applies for that npcType, or skip orig for chosen
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyNpcRelationshipEffect(global::Terraria.GameContent.ShopHelper self, int npcType, global::Terraria.GameContent.Personalities.AffectionLevel affectionLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyNpcRelationshipEffect(orig_ApplyNpcRelationshipEffect orig, global::Terraria.GameContent.ShopHelper self, int npcType, global::Terraria.GameContent.Personalities.AffectionLevel affectionLevel);
        public static event hook_ApplyNpcRelationshipEffect ApplyNpcRelationshipEffect
        {
            add
            {
                // The int npcType comes first and AffectionLevel second, matching both delegates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyNpcRelationshipEffect>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("ApplyNpcRelationshipEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.Personalities.AffectionLevel), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyNpcRelationshipEffect>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("ApplyNpcRelationshipEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.Personalities.AffectionLevel), }, null),
                    value);
            }
        }

        /// <summary>
        /// Same pattern as the NPC version but keyed by a biome name string instead of an int type.
        /// The string reaches orig unchanged unless the hook substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyBiomeRelationshipEffect(global::Terraria.GameContent.ShopHelper self, string biomeNameKey, global::Terraria.GameContent.Personalities.AffectionLevel affectionLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyBiomeRelationshipEffect(orig_ApplyBiomeRelationshipEffect orig, global::Terraria.GameContent.ShopHelper self, string biomeNameKey, global::Terraria.GameContent.Personalities.AffectionLevel affectionLevel);
        public static event hook_ApplyBiomeRelationshipEffect ApplyBiomeRelationshipEffect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyBiomeRelationshipEffect>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("ApplyBiomeRelationshipEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.GameContent.Personalities.AffectionLevel), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyBiomeRelationshipEffect>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("ApplyBiomeRelationshipEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.GameContent.Personalities.AffectionLevel), }, null),
                    value);
            }
        }

        /// <summary>
        /// Takes one int npcType besides self. A hook sees the requested type and may forward it,
        /// forward a different one, or drop the call by not invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoveNPCByTypeName(global::Terraria.GameContent.ShopHelper self, int npcType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoveNPCByTypeName(orig_LoveNPCByTypeName orig, global::Terraria.GameContent.ShopHelper self, int npcType);
        public static event hook_LoveNPCByTypeName LoveNPCByTypeName
        {
            add
            {
                // typeof(int) is System.Int32, so the lookup selects the overload taking a single
                // int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoveNPCByTypeName>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LoveNPCByTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoveNPCByTypeName>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LoveNPCByTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), }, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless like ReinitializePersonalityDatabase, but it is found through GetMethod
        /// rather than GetConstructor, which is why the name string is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LikePrincess(global::Terraria.GameContent.ShopHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LikePrincess(orig_LikePrincess orig, global::Terraria.GameContent.ShopHelper self);
        public static event hook_LikePrincess LikePrincess
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LikePrincess>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LikePrincess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LikePrincess>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LikePrincess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Returns a List of NPC and fills two out ints. Because both delegates declare them as
        /// out, every hook must assign npcsWithinHouse and npcsWithinVillage on every path before
        /// it returns, for example by calling orig(self, npc, out npcsWithinHouse, out
        /// npcsWithinVillage) and then adjusting the counts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.NPC> orig_GetNearbyResidentNPCs(global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc, out int npcsWithinHouse, out int npcsWithinVillage);
        /// <summary>
        /// Returning the value from orig hands the caller the same List reference, so editing that
        /// list in the hook changes what the caller sees. A hook can also return a new list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.NPC> hook_GetNearbyResidentNPCs(orig_GetNearbyResidentNPCs orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc, out int npcsWithinHouse, out int npcsWithinVillage);
        public static event hook_GetNearbyResidentNPCs GetNearbyResidentNPCs
        {
            add
            {
                // MakeByRefType turns typeof(int) into Int32&, the reflection type for a
                // by-reference parameter. Out parameters are by-reference in metadata, so a plain
                // typeof(int) would not match them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNearbyResidentNPCs>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetNearbyResidentNPCs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNearbyResidentNPCs>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetNearbyResidentNPCs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), }, null),
                    value);
            }
        }

        /// <summary>
        /// Returns bool for an NPC. A hook that returns a constant without calling orig also skips
        /// every side effect the target body has on npc or self, not just its answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RuinMoodIfHomeless(global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RuinMoodIfHomeless(orig_RuinMoodIfHomeless orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
        public static event hook_RuinMoodIfHomeless RuinMoodIfHomeless
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RuinMoodIfHomeless>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("RuinMoodIfHomeless", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RuinMoodIfHomeless>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("RuinMoodIfHomeless", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), }, null),
                    value);
            }
        }

        /// <summary>
        /// A bool predicate on one NPC. Worked case: a hook written as orig(self, npc) &amp;&amp;
        /// false always yields false but still runs the target, because &amp;&amp; evaluates its
        /// left side first, while a hook returning false directly never runs it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFarFromHome(global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFarFromHome(orig_IsFarFromHome orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
        public static event hook_IsFarFromHome IsFarFromHome
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFarFromHome>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsFarFromHome", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFarFromHome>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsFarFromHome", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), }, null),
                    value);
            }
        }

        /// <summary>
        /// The only predicate here that takes a Player rather than an NPC, so its Type array lists
        /// typeof(Player).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerInEvilBiomes(global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerInEvilBiomes(orig_IsPlayerInEvilBiomes orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player);
        public static event hook_IsPlayerInEvilBiomes IsPlayerInEvilBiomes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlayerInEvilBiomes>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsPlayerInEvilBiomes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlayerInEvilBiomes>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsPlayerInEvilBiomes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null),
                    value);
            }
        }

        /// <summary>
        /// A hook can return !orig(self, npc) to invert the target's answer for every NPC, or
        /// change the result only for chosen npc values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNotReallyTownNPC(global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNotReallyTownNPC(orig_IsNotReallyTownNPC orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
        public static event hook_IsNotReallyTownNPC IsNotReallyTownNPC
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNotReallyTownNPC>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsNotReallyTownNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNotReallyTownNPC>(
                    typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsNotReallyTownNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), }, null),
                    value);
            }
        }
    }
}
