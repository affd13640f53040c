/*
 * Lets callers attach and detach detours on the static methods and constructors of
 * Terraria.ID.ContentSamples and its nested BestiaryHelper, CommonlyUsedContentSamples,
 * CreativeHelper and CreativeHelper.ItemGroupAndOrderInGroup types, by subscribing to static
 * events. Each event's add accessor finds its target member by reflection, matching name, binding
 * flags and exact parameter types, and passes that member with the subscriber's delegate to
 * MonoMod's HookEndpointManager.Add; the remove accessor repeats the same lookup and calls Remove.
 * Subscribers are hook_ delegates whose first parameter is an orig_ delegate with the target's own
 * signature, so a handler chooses whether to call orig, with which arguments, and what to return.
 * These classes declare no fields, and the reflection lookup is redone on each add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.ID {
/// <summary>
/// The nesting follows ContentSamples: each inner static class matches one of its nested types, and
/// the events declared directly on On_ContentSamples, after those classes, target ContentSamples
/// itself.
/// </summary>
public static class On_ContentSamples {
    /// <summary>
    /// These events target static methods of ContentSamples.BestiaryHelper. Each one takes an NPC
    /// or a BestiaryDatabase, and the handler receives the same object reference the caller passed,
    /// so it can read it before or after invoking orig.
    /// </summary>
    public static class BestiaryHelper {
        /// <summary>
        /// Type.GetMethod returns null when no method matches the name, the flags and the parameter
        /// types. Any change to the target's parameter list must therefore be copied into this Type
        /// array, in both the add and the remove accessor.
        /// </summary>
        public static event hook_GetSortedBestiaryEntriesList GetSortedBestiaryEntriesList { add => HookEndpointManager.Add<hook_GetSortedBestiaryEntriesList>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetSortedBestiaryEntriesList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value); remove => HookEndpointManager.Remove<hook_GetSortedBestiaryEntriesList>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetSortedBestiaryEntriesList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value); }
        /// <summary>
        /// Reflection matches parameters by position, so this array must keep the target's order of
        /// NPC, BestiaryDatabase and List&lt;IBestiaryInfoElement&gt;. The closed generic List type
        /// must match exactly, not just by its element type.
        /// </summary>
        public static event hook_GetLowestBiomeGroupIndex GetLowestBiomeGroupIndex { add => HookEndpointManager.Add<hook_GetLowestBiomeGroupIndex>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetLowestBiomeGroupIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement>) }, null), value); remove => HookEndpointManager.Remove<hook_GetLowestBiomeGroupIndex>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetLowestBiomeGroupIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement>) }, null), value); }
        /// <summary>
        /// Add and remove each call GetMethod on their own. They use the same name, flags and types
        /// so that Remove is given the same method and the same handler value that Add received.
        /// </summary>
        public static event hook_ShouldHideBestiaryEntry ShouldHideBestiaryEntry { add => HookEndpointManager.Add<hook_ShouldHideBestiaryEntry>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("ShouldHideBestiaryEntry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); remove => HookEndpointManager.Remove<hook_ShouldHideBestiaryEntry>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("ShouldHideBestiaryEntry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
        /// <summary>
        /// NonPublic and Public are combined with Static, so the lookup finds the target at any
        /// access level but skips instance methods of the same name.
        /// </summary>
        public static event hook_GetBestiaryPowerLevel GetBestiaryPowerLevel { add => HookEndpointManager.Add<hook_GetBestiaryPowerLevel>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryPowerLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); remove => HookEndpointManager.Remove<hook_GetBestiaryPowerLevel>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryPowerLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
        /// <summary>
        /// Like the events around it, this one targets a method that takes a single NPC and returns
        /// an int. Whatever the handler returns is the value the original method's caller receives.
        /// </summary>
        public static event hook_GetBestiaryTownPriority GetBestiaryTownPriority { add => HookEndpointManager.Add<hook_GetBestiaryTownPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryTownPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); remove => HookEndpointManager.Remove<hook_GetBestiaryTownPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryTownPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
        /// <summary>
        /// Only the method name differs from the neighbouring single-NPC lookups, so a mistyped
        /// name here makes GetMethod find nothing.
        /// </summary>
        public static event hook_GetBestiaryNormalGoldCritterPriority GetBestiaryNormalGoldCritterPriority { add => HookEndpointManager.Add<hook_GetBestiaryNormalGoldCritterPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryNormalGoldCritterPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); remove => HookEndpointManager.Remove<hook_GetBestiaryNormalGoldCritterPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryNormalGoldCritterPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
        /// <summary>
        /// The signature is the same as the previous event's: one NPC parameter and an int result
        /// passed through the hook.
        /// </summary>
        public static event hook_GetBestiaryBossPriority GetBestiaryBossPriority { add => HookEndpointManager.Add<hook_GetBestiaryBossPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryBossPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); remove => HookEndpointManager.Remove<hook_GetBestiaryBossPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryBossPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
        /// <summary>
        /// This is the last BestiaryHelper event. Its name string and Type array must agree with
        /// orig_GetBestiaryStarsPriority below.
        /// </summary>
        public static event hook_GetBestiaryStarsPriority GetBestiaryStarsPriority { add => HookEndpointManager.Add<hook_GetBestiaryStarsPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryStarsPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); remove => HookEndpointManager.Remove<hook_GetBestiaryStarsPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryStarsPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
        

        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor completion lists. It stays
        /// public and usable, and hook_GetBestiaryBossPriority needs it as the type of its orig
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBestiaryBossPriority(global::Terraria.NPC npc);
        /// <summary>
        /// This orig_ delegate has the target's exact signature. Calling it from a handler
        /// continues into the hooked method with whatever NPC the handler passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBestiaryNormalGoldCritterPriority(global::Terraria.NPC npc);
        /// <summary>
        /// Unlike the int priorities next to it, this target returns float, so both this delegate
        /// and hook_GetBestiaryPowerLevel must return float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBestiaryPowerLevel(global::Terraria.NPC npc);
        /// <summary>
        /// The int returned here reaches the handler, which may pass it through unchanged or
        /// replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBestiaryStarsPriority(global::Terraria.NPC npc);
        /// <summary>
        /// The single parameter is the NPC to examine. A handler may pass orig a different NPC than
        /// the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBestiaryTownPriority(global::Terraria.NPC npc);
        /// <summary>
        /// commonElements is a List reference. Elements a handler adds or removes before calling
        /// orig are seen by the original method, and changes the original makes are visible to the
        /// handler afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLowestBiomeGroupIndex(global::Terraria.NPC npc, global::Terraria.GameContent.Bestiary.BestiaryDatabase database, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement> commonElements);
        /// <summary>
        /// The result is a list of int and NPC pairs. A handler can call orig and then filter or
        /// reorder the returned list before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::Terraria.NPC>> orig_GetSortedBestiaryEntriesList(global::Terraria.GameContent.Bestiary.BestiaryDatabase database);
        /// <summary>
        /// This delegate returns bool, so a handler can override the yes-or-no answer for a given
        /// NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldHideBestiaryEntry(global::Terraria.NPC npc);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the target's
        /// parameters in order. If the handler skips orig, the original method does not run for
        /// that call. For example, returning orig(npc) + 1 turns an original result of 3 into 4 for
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBestiaryBossPriority(orig_GetBestiaryBossPriority orig, global::Terraria.NPC npc);
        /// <summary>
        /// The shape matches hook_GetBestiaryBossPriority: orig first, then the NPC, with an int
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBestiaryNormalGoldCritterPriority(orig_GetBestiaryNormalGoldCritterPriority orig, global::Terraria.NPC npc);
        /// <summary>
        /// The result is float here. For example, a handler returning orig(npc) * 2f turns an
        /// original 1.5 into 3 for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBestiaryPowerLevel(orig_GetBestiaryPowerLevel orig, global::Terraria.NPC npc);
        /// <summary>
        /// A handler that ignores orig and returns a constant gives every NPC the same value from
        /// this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBestiaryStarsPriority(orig_GetBestiaryStarsPriority orig, global::Terraria.NPC npc);
        /// <summary>
        /// Same shape as the other single-NPC int hooks. Only the orig delegate type tells them
        /// apart, so a handler written for one cannot be subscribed to another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBestiaryTownPriority(orig_GetBestiaryTownPriority orig, global::Terraria.NPC npc);
        /// <summary>
        /// The handler receives all three target arguments and must pass all three to orig to run
        /// the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLowestBiomeGroupIndex(orig_GetLowestBiomeGroupIndex orig, global::Terraria.NPC npc, global::Terraria.GameContent.Bestiary.BestiaryDatabase database, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement> commonElements);
        /// <summary>
        /// The handler returns the list itself, so returning orig(database) without change leaves
        /// the caller's result as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::Terraria.NPC>> hook_GetSortedBestiaryEntriesList(orig_GetSortedBestiaryEntriesList orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase database);
        /// <summary>
        /// Returning true or false without calling orig fixes the answer for that call, whatever
        /// the original logic would decide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldHideBestiaryEntry(orig_ShouldHideBestiaryEntry orig, global::Terraria.NPC npc);

    }
    /// <summary>
    /// These events target this class's parameterless static method and its static constructor.
    /// </summary>
    public static class CommonlyUsedContentSamples {
        /// <summary>
        /// The empty Type array limits the lookup to the parameterless overload of
        /// PrepareAfterEverythingElseLoaded.
        /// </summary>
        public static event hook_PrepareAfterEverythingElseLoaded PrepareAfterEverythingElseLoaded { add => HookEndpointManager.Add<hook_PrepareAfterEverythingElseLoaded>(typeof(global::Terraria.ID.ContentSamples.CommonlyUsedContentSamples).GetMethod("PrepareAfterEverythingElseLoaded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_PrepareAfterEverythingElseLoaded>(typeof(global::Terraria.ID.ContentSamples.CommonlyUsedContentSamples).GetMethod("PrepareAfterEverythingElseLoaded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }


        /// <summary>
        /// A static constructor takes no arguments and returns nothing, so orig_cctor has no
        /// parameters and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling this orig runs the hooked parameterless method. Since it returns void, the
        /// handler can only add behaviour around it or leave it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareAfterEverythingElseLoaded();
        /// <summary>
        /// The handler gets only orig, so it can run code before or after the static constructor,
        /// or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// GetConstructor with BindingFlags.Static and no parameter types selects the type's static
        /// constructor, not an instance one. A static constructor runs at most once, so a handler
        /// affects it only if it is subscribed before the type is first initialized.
        /// </summary>
        public static event hook_cctor cctor { add => HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.ID.ContentSamples.CommonlyUsedContentSamples).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.ID.ContentSamples.CommonlyUsedContentSamples).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// This is void with no arguments, so the handler can only wrap, repeat or skip the call to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareAfterEverythingElseLoaded(orig_PrepareAfterEverythingElseLoaded orig);
    }
    /// <summary>
    /// These events target three static methods of ContentSamples.CreativeHelper and its static
    /// constructor. The nested class below handles one of its instance constructors.
    /// </summary>
    public static class CreativeHelper {
        /// <summary>
        /// The lookup requires exactly one Item parameter. The handler receives that Item and
        /// returns the bool the caller sees.
        /// </summary>
        public static event hook_ShouldRemoveFromList ShouldRemoveFromList { add => HookEndpointManager.Add<hook_ShouldRemoveFromList>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("ShouldRemoveFromList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Remove<hook_ShouldRemoveFromList>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("ShouldRemoveFromList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
        /// <summary>
        /// Reflection sees the out int parameter as int&amp;, so MakeByRefType is needed. With
        /// typeof(int) alone, GetMethod would not match GetItemGroup.
        /// </summary>
        public static event hook_GetItemGroup GetItemGroup { add => HookEndpointManager.Add<hook_GetItemGroup>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("GetItemGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_GetItemGroup>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("GetItemGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType() }, null), value); }
        /// <summary>
        /// The empty Type array selects the parameterless SetCreativeMenuOrder.
        /// </summary>
        public static event hook_SetCreativeMenuOrder SetCreativeMenuOrder { add => HookEndpointManager.Add<hook_SetCreativeMenuOrder>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("SetCreativeMenuOrder", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SetCreativeMenuOrder>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("SetCreativeMenuOrder", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        

        /// <summary>
        /// This orig_cctor is declared again here. Same-named delegates in different nested classes
        /// are distinct types, so a handler for one static constructor's event cannot be passed to
        /// another's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The Item is passed by reference type, so a handler may inspect it before deciding
        /// whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldRemoveFromList(global::Terraria.Item item);
        /// <summary>
        /// The out parameter matches the target's. When a handler calls orig, the original writes
        /// orderInGroup through the out argument the handler supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroup orig_GetItemGroup(global::Terraria.Item item, out int orderInGroup);
        /// <summary>
        /// Parameterless and void, like the other ordering and setup targets in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCreativeMenuOrder();

        /// <summary>
        /// The shape is the same as CommonlyUsedContentSamples.hook_cctor, but this is a separate
        /// type bound to this class's orig_cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Same static-constructor lookup as above, here on ContentSamples.CreativeHelper. The
        /// at-most-once rule applies in the same way.
        /// </summary>
        public static event hook_cctor cctor { add => HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// Returning true or false without calling orig decides the result for that Item without
        /// running the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRemoveFromList(orig_ShouldRemoveFromList orig, global::Terraria.Item item);
        /// <summary>
        /// C# requires the handler to assign orderInGroup on every return path. Forwarding it as
        /// orig(item, out orderInGroup) meets that rule and keeps the original's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroup hook_GetItemGroup(orig_GetItemGroup orig, global::Terraria.Item item, out int orderInGroup);
        /// <summary>
        /// The handler receives only orig and can run code around it or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCreativeMenuOrder(orig_SetCreativeMenuOrder orig);

    /// <summary>
    /// This class sits inside On_ContentSamples.CreativeHelper to match
    /// ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup. Its single event targets an instance
    /// constructor.
    /// </summary>
    public static class ItemGroupAndOrderInGroup {
        /// <summary>
        /// This is the only lookup here that uses BindingFlags.Instance. Combined with the single
        /// Item parameter, it picks the constructor that takes an Item.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
        

        /// <summary>
        /// self is the instance being constructed and is passed by ref. Field values written
        /// through it by orig or by the handler stay in the resulting value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup self, global::Terraria.Item item);

        /// <summary>
        /// A handler can call orig(ref self, item) and then adjust self, or fill self itself
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup self, global::Terraria.Item item);
    }
    }

        /// <summary>
        /// From here on, the events belong to On_ContentSamples directly and target static methods
        /// and the static constructor of ContentSamples itself.
        /// </summary>
        public static event hook_Initialize Initialize { add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.ID.ContentSamples).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.ID.ContentSamples).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// Parameterless lookup. The handler can run code before or after the original fill, or
        /// replace it.
        /// </summary>
        public static event hook_FillResearchItemOverrides FillResearchItemOverrides { add => HookEndpointManager.Add<hook_FillResearchItemOverrides>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FillResearchItemOverrides", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_FillResearchItemOverrides>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FillResearchItemOverrides", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// typeof(int[]) matches the array parameter. Because the array is passed by reference, a
        /// handler can edit or replace it before forwarding it to orig.
        /// </summary>
        public static event hook_AddItemResearchOverride AddItemResearchOverride { add => HookEndpointManager.Add<hook_AddItemResearchOverride>(typeof(global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int[]) }, null), value); remove => HookEndpointManager.Remove<hook_AddItemResearchOverride>(typeof(global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int[]) }, null), value); }
        /// <summary>
        /// Both parameters are int, and the name alone separates this target from
        /// AddItemResearchOverride. Their parameter orders differ, as the orig delegates below
        /// show.
        /// </summary>
        public static event hook_AddItemResearchOverride_Inner AddItemResearchOverride_Inner { add => HookEndpointManager.Add<hook_AddItemResearchOverride_Inner>(typeof(global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride_Inner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_AddItemResearchOverride_Inner>(typeof(global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride_Inner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Parameterless lookup, selected by name and an empty Type array.
        /// </summary>
        public static event hook_FixItemsAfterRecipesAreAdded FixItemsAfterRecipesAreAdded { add => HookEndpointManager.Add<hook_FixItemsAfterRecipesAreAdded>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FixItemsAfterRecipesAreAdded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_FixItemsAfterRecipesAreAdded>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FixItemsAfterRecipesAreAdded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// Takes a BestiaryDatabase, which the handler receives and forwards to orig.
        /// </summary>
        public static event hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents RebuildBestiarySortingIDsByBestiaryDatabaseContents { add => HookEndpointManager.Add<hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents>(typeof(global::Terraria.ID.ContentSamples).GetMethod("RebuildBestiarySortingIDsByBestiaryDatabaseContents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value); remove => HookEndpointManager.Remove<hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents>(typeof(global::Terraria.ID.ContentSamples).GetMethod("RebuildBestiarySortingIDsByBestiaryDatabaseContents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value); }
        /// <summary>
        /// Parameterless. Like the other void targets, a handler can only wrap, repeat or skip it.
        /// </summary>
        public static event hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp RebuildItemCreativeSortingIDsAfterRecipesAreSetUp { add => HookEndpointManager.Add<hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp>(typeof(global::Terraria.ID.ContentSamples).GetMethod("RebuildItemCreativeSortingIDsAfterRecipesAreSetUp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp>(typeof(global::Terraria.ID.ContentSamples).GetMethod("RebuildItemCreativeSortingIDsAfterRecipesAreSetUp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// The empty Type array selects the parameterless overload of ModifyNPCIds.
        /// </summary>
        public static event hook_ModifyNPCIds ModifyNPCIds { add => HookEndpointManager.Add<hook_ModifyNPCIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("ModifyNPCIds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ModifyNPCIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("ModifyNPCIds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// The parameter type and order match RebuildBestiarySortingIDsByBestiaryDatabaseContents,
        /// with a single BestiaryDatabase argument.
        /// </summary>
        public static event hook_CreateBestiarySortingIds CreateBestiarySortingIds { add => HookEndpointManager.Add<hook_CreateBestiarySortingIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("CreateBestiarySortingIds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value); remove => HookEndpointManager.Remove<hook_CreateBestiarySortingIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("CreateBestiarySortingIds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value); }
        /// <summary>
        /// Parameterless lookup. A handler that skips orig leaves whatever the original would have
        /// filled untouched.
        /// </summary>
        public static event hook_FillNpcRarities FillNpcRarities { add => HookEndpointManager.Add<hook_FillNpcRarities>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FillNpcRarities", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_FillNpcRarities>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FillNpcRarities", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// Single NPC parameter with an int result, which the handler can pass through or change.
        /// </summary>
        public static event hook_GetNPCBestiaryRarityStarsCount GetNPCBestiaryRarityStarsCount { add => HookEndpointManager.Add<hook_GetNPCBestiaryRarityStarsCount>(typeof(global::Terraria.ID.ContentSamples).GetMethod("GetNPCBestiaryRarityStarsCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); remove => HookEndpointManager.Remove<hook_GetNPCBestiaryRarityStarsCount>(typeof(global::Terraria.ID.ContentSamples).GetMethod("GetNPCBestiaryRarityStarsCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
        /// <summary>
        /// Parameterless. Same lookup pattern as the other no-argument methods.
        /// </summary>
        public static event hook_CreateCreativeItemSortingIds CreateCreativeItemSortingIds { add => HookEndpointManager.Add<hook_CreateCreativeItemSortingIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("CreateCreativeItemSortingIds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CreateCreativeItemSortingIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("CreateCreativeItemSortingIds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }


        /// <summary>
        /// Calling this orig runs ContentSamples.Initialize with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillResearchItemOverrides();
        /// <summary>
        /// The item to unlock comes first, followed by the array of items, and a handler must
        /// forward them in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddItemResearchOverride(int itemTypeToUnlock, int[] itemsThatWillResearchTheItemToUnlock);
        /// <summary>
        /// The order here is reversed from AddItemResearchOverride: the sacrificed item type comes
        /// first and the item to unlock second. Swapping them when forwarding to orig passes a call
        /// with arguments (5, 9) as (9, 5).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddItemResearchOverride_Inner(int itemTypeToSacrifice, int itemTypeToUnlock);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixItemsAfterRecipesAreAdded();
        /// <summary>
        /// The database reference passed to orig is the one the original method works on, so a
        /// handler may pass a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildBestiarySortingIDsByBestiaryDatabaseContents(global::Terraria.GameContent.Bestiary.BestiaryDatabase database);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyNPCIds();
        /// <summary>
        /// Same shape as orig_RebuildBestiarySortingIDsByBestiaryDatabaseContents. The two are
        /// still distinct delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBestiarySortingIds(global::Terraria.GameContent.Bestiary.BestiaryDatabase database);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillNpcRarities();
        /// <summary>
        /// Returns the int that reaches the handler and, through it, the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNPCBestiaryRarityStarsCount(global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateCreativeItemSortingIds();
        /// <summary>
        /// This orig_cctor is the third declared in this file and belongs to ContentSamples' own
        /// static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillResearchItemOverrides(orig_FillResearchItemOverrides orig);
        /// <summary>
        /// The handler sees the array the caller passed. Calling orig with a new array leaves the
        /// caller's array unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddItemResearchOverride(orig_AddItemResearchOverride orig, int itemTypeToUnlock, int[] itemsThatWillResearchTheItemToUnlock);
        /// <summary>
        /// The handler must keep the sacrifice-then-unlock argument order when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddItemResearchOverride_Inner(orig_AddItemResearchOverride_Inner orig, int itemTypeToSacrifice, int itemTypeToUnlock);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixItemsAfterRecipesAreAdded(orig_FixItemsAfterRecipesAreAdded orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents(orig_RebuildBestiarySortingIDsByBestiaryDatabaseContents orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase database);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp(orig_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyNPCIds(orig_ModifyNPCIds orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBestiarySortingIds(orig_CreateBestiarySortingIds orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase database);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillNpcRarities(orig_FillNpcRarities orig);
        /// <summary>
        /// The result can be clamped. For example, returning Math.Max(orig(npc), 1) turns an
        /// original 0 into 1 and leaves 3 as 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNPCBestiaryRarityStarsCount(orig_GetNPCBestiaryRarityStarsCount orig, global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateCreativeItemSortingIds(orig_CreateCreativeItemSortingIds orig);
        /// <summary>
        /// Void with only orig, the same as the two nested classes' hook_cctor, but tied to this
        /// class's orig_cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Static-constructor lookup on ContentSamples itself. It must be subscribed before that
        /// type first initializes for the handler to take effect.
        /// </summary>
        public static event hook_cctor cctor { add => HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.ID.ContentSamples).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.ID.ContentSamples).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
}
}
