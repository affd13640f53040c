/*
 * Lets mods intercept the instance methods and the parameterless constructor of
 * ItemsSacrificedUnlocksTracker through MonoMod detours. Each target has three members: an orig
 * delegate that stands for the original call, a hook delegate that receives that orig plus the
 * same arguments, and a static event. The event's add and remove accessors find the target by
 * reflection and hand the hook to HookEndpointManager. Code subscribes a handler to an event to
 * wrap the method, and unsubscribes with the same delegate to unwrap it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
#pragma warning disable CS1591
#pragma warning disable CS0618

namespace Terraria.GameContent.Creative
{
    /// <summary>
    /// Holds nothing but delegate types and events, so it has no state. All wiring lives in
    /// HookEndpointManager, keyed by the MethodBase that each accessor resolves.
    /// </summary>
    public static class On_ItemsSacrificedUnlocksTracker
    {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never, as is every delegate here. The
        /// first parameter is always the tracker instance, because the target is an instance
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillListOfItemsThatCanBeObtainedInfinitely(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.Collections.Generic.List<int> toObtainInfinitely);
        /// <summary>
        /// A handler decides whether and when the original runs by calling orig(self,
        /// toObtainInfinitely). If it never calls orig, the list is left with whatever the handler
        /// itself adds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillListOfItemsThatCanBeObtainedInfinitely(orig_FillListOfItemsThatCanBeObtainedInfinitely orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.Collections.Generic.List<int> toObtainInfinitely);
        /// <summary>
        /// Subscribing with += installs the detour, and -= removes it. Handlers never run as
        /// ordinary event invocations.
        /// </summary>
        public static event hook_FillListOfItemsThatCanBeObtainedInfinitely FillListOfItemsThatCanBeObtainedInfinitely
        {
            // GetMethod matches by name, any visibility, instance scope and the exact parameter
            // list (List<int>). That list picks one overload, so changing the target's signature
            // means changing this Type array.
            add => HookEndpointManager.Add<hook_FillListOfItemsThatCanBeObtainedInfinitely>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("FillListOfItemsThatCanBeObtainedInfinitely", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
            // Resolves the same MethodBase again so the manager can find the detour it registered
            // for this delegate. Pass the delegate instance that was added, not an equivalent new
            // lambda.
            remove => HookEndpointManager.Remove<hook_FillListOfItemsThatCanBeObtainedInfinitely>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("FillListOfItemsThatCanBeObtainedInfinitely", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSacrificeCount(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSacrificeCount(orig_GetSacrificeCount orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);
        public static event hook_GetSacrificeCount GetSacrificeCount
        {
            // The single typeof(int) selects the GetSacrificeCount overload that takes only an
            // item id.
            add => HookEndpointManager.Add<hook_GetSacrificeCount>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("GetSacrificeCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSacrificeCount>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("GetSacrificeCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
        public static event hook_Load Load
        {
            // The Type array must follow the declared parameter order: BinaryReader, then int.
            add => HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkContentsDirty(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkContentsDirty(orig_MarkContentsDirty orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);
        public static event hook_MarkContentsDirty MarkContentsDirty
        {
            // The empty Type array matches only a parameterless MarkContentsDirty.
            add => HookEndpointManager.Add<hook_MarkContentsDirty>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("MarkContentsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MarkContentsDirty>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("MarkContentsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int playerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int playerIndex);
        public static event hook_OnPlayerJoining OnPlayerJoining
        {
            // Bound by name plus one int parameter, like GetSacrificeCount. The two differ only by
            // name.
            add => HookEndpointManager.Add<hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterItemSacrifice(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, int amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterItemSacrifice(orig_RegisterItemSacrifice orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, int amount);
        public static event hook_RegisterItemSacrifice RegisterItemSacrifice
        {
            // The two typeof(int) entries match the (itemId, amount) pair. Reordering them would
            // still match, because both are int.
            add => HookEndpointManager.Add<hook_RegisterItemSacrifice>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("RegisterItemSacrifice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterItemSacrifice>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("RegisterItemSacrifice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);
        public static event hook_Reset Reset
        {
            // The empty Type array selects the parameterless Reset.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryWriter writer);
        public static event hook_Save Save
        {
            // Matches a Save that takes a single BinaryWriter.
            add => HookEndpointManager.Add<hook_Save>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_Save>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSacrificeCountDirectly(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, string persistentId, int sacrificeCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSacrificeCountDirectly(orig_SetSacrificeCountDirectly orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, string persistentId, int sacrificeCount);
        public static event hook_SetSacrificeCountDirectly SetSacrificeCountDirectly
        {
            // The parameters (string, int) must appear in this order to match.
            add => HookEndpointManager.Add<hook_SetSacrificeCountDirectly>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("SetSacrificeCountDirectly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSacrificeCountDirectly>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("SetSacrificeCountDirectly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSacrificeNumbers(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, out int amountWeHave, out int amountNeededTotal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSacrificeNumbers(orig_TryGetSacrificeNumbers orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, out int amountWeHave, out int amountNeededTotal);
        public static event hook_TryGetSacrificeNumbers TryGetSacrificeNumbers
        {
            // Reflection sees out parameters as by-ref types, so MakeByRefType is needed. A plain
            // typeof(int) in those two slots would not match the method.
            add => HookEndpointManager.Add<hook_TryGetSacrificeNumbers>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("TryGetSacrificeNumbers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetSacrificeNumbers>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("TryGetSacrificeNumbers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
        public static event hook_ValidateWorld ValidateWorld
        {
            // The Type array is identical to Load's. Only the name string decides which method
            // receives the detour.
            add => HookEndpointManager.Add<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);
        /// <summary>
        /// Wraps construction of any tracker made through the parameterless constructor, after the
        /// object exists but around its constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor. It ignores static constructors because only BindingFlags.Instance is
            // given.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Finds the same constructor again so that the matching detour is removed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
