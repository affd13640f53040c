/*
 * Provides hook points for the nested sorting-step types of SortingSteps in the bestiary, one
 * nested static class per hooked type. Each hooked method or constructor gets an orig_ delegate, a
 * hook_ delegate and a static event. The orig_ delegate matches the target with the instance as
 * its first argument. The hook_ delegate receives that orig_ plus the same arguments. An event's
 * add and remove find the target by reflection on every call and pass the MethodBase and the
 * handler to MonoMod's HookEndpointManager. These classes hold no fields, so all registration
 * state lives with HookEndpointManager, and -= must be given the same handler that += was given.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#nullable disable
namespace Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Groups the hook classes. Each nested class is named after the SortingSteps nested type it
    /// targets, and every delegate inside it takes that exact type as self, so a handler written
    /// for one sorting step cannot be attached to another.
    /// </summary>
    public static class On_SortingSteps
    {
        /// <summary>
        /// Hooks for SortingSteps.ByNetId: its two-entry Compare, GetDisplayNameKey, and its
        /// parameterless instance constructor.
        /// </summary>
        public static class ByNetId
        {
            /// <summary>
            /// Calling this with (self, x, y) runs the code beneath the hook for that instance and
            /// pair of entries and hands back its int unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(SortingSteps.ByNetId self, BestiaryEntry x, BestiaryEntry y);
            /// <summary>
            /// A handler gets orig first and chooses what happens. It can call orig as is, pass
            /// different entries to it, or return its own int without calling orig, in which case
            /// the wrapped Compare does not run for that call. For example, returning -orig(self,
            /// x, y) turns an original 5 into -5. Note that negating int.MinValue in unchecked code
            /// yields int.MinValue again.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, SortingSteps.ByNetId self, BestiaryEntry x, BestiaryEntry y);
            /// <summary>
            /// The event has only custom add and remove accessors and no backing delegate field. It
            /// therefore cannot be raised or inspected from here, and += and -= are its only uses.
            /// </summary>
            public static event hook_Compare Compare
            {
                // Public | NonPublic | Instance finds Compare whatever its visibility but ignores
                // static methods. The null binder means the default binder, and the two-element
                // type array selects only the overload taking two BestiaryEntry arguments. If
                // nothing matches, GetMethod returns null.
                add => HookEndpointManager.Add<hook_Compare>(typeof(SortingSteps.ByNetId).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
                // Repeats the exact lookup from add so that Remove is given the same target. The
                // handler passed to -= must be the one passed to +=, or there is nothing to match.
                remove => HookEndpointManager.Remove<hook_Compare>(typeof(SortingSteps.ByNetId).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
            }

            /// <summary>
            /// Only self is passed. The string this returns is whatever the wrapped
            /// GetDisplayNameKey produces for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(SortingSteps.ByNetId self);
            /// <summary>
            /// A handler can return a different key outright or call orig(self) and build on the
            /// result. Whatever it returns is what callers of GetDisplayNameKey receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, SortingSteps.ByNetId self);
            /// <summary>
            /// Same add/remove-only shape as Compare, targeting the parameterless
            /// GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                // Type.EmptyTypes asks for the overload with no parameters. Passing null for the
                // types array instead would make GetMethod throw rather than match anything.
                add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(SortingSteps.ByNetId).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(SortingSteps.ByNetId).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Runs the constructor body on self, which already exists when the hook is entered. It
            /// returns nothing, so a constructor hook can only act through side effects on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(SortingSteps.ByNetId self);
            /// <summary>
            /// A handler can run code before or after orig. If it never calls orig, the
            /// constructor's own work on self is not done for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, SortingSteps.ByNetId self);
            public static event hook_ctor ctor
            {
                // GetConstructor takes no name, so the parameterless instance constructor is
                // chosen by Type.EmptyTypes alone. The Instance flag keeps a static constructor
                // out of the lookup.
                add => HookEndpointManager.Add<hook_ctor>(typeof(SortingSteps.ByNetId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Must resolve the same ConstructorInfo as add for the removal to match the
                // earlier registration.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(SortingSteps.ByNetId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks for SortingSteps.ByUnlockState, laid out like the ByNetId group: two-entry
        /// Compare, GetDisplayNameKey and the parameterless constructor. The self type differs, so
        /// the delegates are not interchangeable with ByNetId's.
        /// </summary>
        public static class ByUnlockState
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(SortingSteps.ByUnlockState self, BestiaryEntry x, BestiaryEntry y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, SortingSteps.ByUnlockState self, BestiaryEntry x, BestiaryEntry y);
            /// <summary>
            /// Subscribing here affects only ByUnlockState.Compare. Other sorting steps' Compare
            /// methods are separate targets with their own events.
            /// </summary>
            public static event hook_Compare Compare
            {
                // Looks up Compare on typeof(SortingSteps.ByUnlockState) with two BestiaryEntry
                // parameters. This lookup is redone on every subscription, with nothing cached.
                add => HookEndpointManager.Add<hook_Compare>(typeof(SortingSteps.ByUnlockState).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
                // Same lookup as add, so unsubscribing finds the registration made by add.
                remove => HookEndpointManager.Remove<hook_Compare>(typeof(SortingSteps.ByUnlockState).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(SortingSteps.ByUnlockState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, SortingSteps.ByUnlockState self);
            /// <summary>
            /// A handler returning a different string changes the key reported by this sorting step
            /// only. Other steps keep their own GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(SortingSteps.ByUnlockState).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(SortingSteps.ByUnlockState).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(SortingSteps.ByUnlockState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, SortingSteps.ByUnlockState self);
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor of ByUnlockState, found through the same
                // GetConstructor call shape used for every constructor hook in this file.
                add => HookEndpointManager.Add<hook_ctor>(typeof(SortingSteps.ByUnlockState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(SortingSteps.ByUnlockState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks for SortingSteps.ByBestiarySortingId: two-entry Compare, GetDisplayNameKey and the
        /// parameterless constructor, each typed to this class as self.
        /// </summary>
        public static class ByBestiarySortingId
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(SortingSteps.ByBestiarySortingId self, BestiaryEntry x, BestiaryEntry y);
            /// <summary>
            /// As with the other Compare hooks, the int the handler returns replaces the wrapped
            /// result for the caller. Calling orig is optional.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, SortingSteps.ByBestiarySortingId self, BestiaryEntry x, BestiaryEntry y);
            public static event hook_Compare Compare
            {
                // Needs both parameter types to be BestiaryEntry. An overload with different
                // parameter types on this class would not be selected.
                add => HookEndpointManager.Add<hook_Compare>(typeof(SortingSteps.ByBestiarySortingId).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
                remove => HookEndpointManager.Remove<hook_Compare>(typeof(SortingSteps.ByBestiarySortingId).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(SortingSteps.ByBestiarySortingId self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, SortingSteps.ByBestiarySortingId self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                // Finds GetDisplayNameKey with no parameters on ByBestiarySortingId, across any
                // visibility but instance methods only.
                add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(SortingSteps.ByBestiarySortingId).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(SortingSteps.ByBestiarySortingId).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(SortingSteps.ByBestiarySortingId self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, SortingSteps.ByBestiarySortingId self);
            public static event hook_ctor ctor
            {
                // Hooks only the parameterless instance constructor. A constructor with parameters
                // would need a different type array.
                add => HookEndpointManager.Add<hook_ctor>(typeof(SortingSteps.ByBestiarySortingId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(SortingSteps.ByBestiarySortingId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks for SortingSteps.ByBestiaryRarity: two-entry Compare, GetDisplayNameKey and the
        /// parameterless constructor.
        /// </summary>
        public static class ByBestiaryRarity
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(SortingSteps.ByBestiaryRarity self, BestiaryEntry x, BestiaryEntry y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, SortingSteps.ByBestiaryRarity self, BestiaryEntry x, BestiaryEntry y);
            /// <summary>
            /// The event carries no state of its own. Each += goes straight to
            /// HookEndpointManager.Add with a freshly looked-up target.
            /// </summary>
            public static event hook_Compare Compare
            {
                // Target is the instance Compare(BestiaryEntry, BestiaryEntry) on
                // ByBestiaryRarity.
                add => HookEndpointManager.Add<hook_Compare>(typeof(SortingSteps.ByBestiaryRarity).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
                remove => HookEndpointManager.Remove<hook_Compare>(typeof(SortingSteps.ByBestiaryRarity).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(SortingSteps.ByBestiaryRarity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, SortingSteps.ByBestiaryRarity self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                // Target is the instance, parameterless GetDisplayNameKey on ByBestiaryRarity.
                add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(SortingSteps.ByBestiaryRarity).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(SortingSteps.ByBestiaryRarity).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(SortingSteps.ByBestiaryRarity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, SortingSteps.ByBestiaryRarity self);
            public static event hook_ctor ctor
            {
                // Target is ByBestiaryRarity's parameterless instance constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(SortingSteps.ByBestiaryRarity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(SortingSteps.ByBestiaryRarity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks for SortingSteps.Alphabetical: two-entry Compare, GetDisplayNameKey and the
        /// parameterless constructor.
        /// </summary>
        public static class Alphabetical
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(SortingSteps.Alphabetical self, BestiaryEntry x, BestiaryEntry y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, SortingSteps.Alphabetical self, BestiaryEntry x, BestiaryEntry y);
            /// <summary>
            /// A handler here can alter the order of any two entries under this step. Returning
            /// orig(self, y, x) instead of orig(self, x, y) swaps which entry is passed first.
            /// </summary>
            public static event hook_Compare Compare
            {
                // Resolves Alphabetical.Compare by name and by two BestiaryEntry parameter types.
                add => HookEndpointManager.Add<hook_Compare>(typeof(SortingSteps.Alphabetical).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
                remove => HookEndpointManager.Remove<hook_Compare>(typeof(SortingSteps.Alphabetical).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(SortingSteps.Alphabetical self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, SortingSteps.Alphabetical self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                // Resolves Alphabetical.GetDisplayNameKey with no parameters.
                add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(SortingSteps.Alphabetical).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(SortingSteps.Alphabetical).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(SortingSteps.Alphabetical self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, SortingSteps.Alphabetical self);
            public static event hook_ctor ctor
            {
                // Resolves Alphabetical's parameterless instance constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(SortingSteps.Alphabetical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(SortingSteps.Alphabetical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks for SortingSteps.ByStat, which differ from the other groups. There is no
        /// GetDisplayNameKey hook. Compare's event carries the parameter types in its name. There
        /// are extra hooks for IsAStatsCardINeed and for two methods reached only by a literal name
        /// string.
        /// </summary>
        public static class ByStat
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare_BestiaryEntry_BestiaryEntry(SortingSteps.ByStat self, BestiaryEntry x, BestiaryEntry y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare_BestiaryEntry_BestiaryEntry(orig_Compare_BestiaryEntry_BestiaryEntry orig, SortingSteps.ByStat self, BestiaryEntry x, BestiaryEntry y);
            /// <summary>
            /// The event is named Compare_BestiaryEntry_BestiaryEntry, but the lookup below still
            /// asks for a method named Compare. Subscribers must use this longer event name, while
            /// the hooked method keeps its plain name.
            /// </summary>
            public static event hook_Compare_BestiaryEntry_BestiaryEntry Compare_BestiaryEntry_BestiaryEntry
            {
                // Same lookup pattern as the other Compare hooks: name Compare, instance binding
                // of any visibility, two BestiaryEntry parameters, on typeof(SortingSteps.ByStat).
                add => HookEndpointManager.Add<hook_Compare_BestiaryEntry_BestiaryEntry>(typeof(SortingSteps.ByStat).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
                remove => HookEndpointManager.Remove<hook_Compare_BestiaryEntry_BestiaryEntry>(typeof(SortingSteps.ByStat).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(BestiaryEntry), typeof(BestiaryEntry)], null), value);
            }

            /// <summary>
            /// Calls the wrapped IsAStatsCardINeed for one element and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsAStatsCardINeed(SortingSteps.ByStat self, IBestiaryInfoElement element);
            /// <summary>
            /// A handler can call orig(self, element) and keep or flip the answer, or return a
            /// fixed true or false. Whatever it returns is what callers of IsAStatsCardINeed see
            /// for that element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsAStatsCardINeed(orig_IsAStatsCardINeed orig, SortingSteps.ByStat self, IBestiaryInfoElement element);
            public static event hook_IsAStatsCardINeed IsAStatsCardINeed
            {
                // Selects IsAStatsCardINeed by its single IBestiaryInfoElement parameter.
                add => HookEndpointManager.Add<hook_IsAStatsCardINeed>(typeof(SortingSteps.ByStat).GetMethod("IsAStatsCardINeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IBestiaryInfoElement)], null), value);
                remove => HookEndpointManager.Remove<hook_IsAStatsCardINeed>(typeof(SortingSteps.ByStat).GetMethod("IsAStatsCardINeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IBestiaryInfoElement)], null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(SortingSteps.ByStat self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, SortingSteps.ByStat self);
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor of ByStat, hooked like every other
                // constructor in this file.
                add => HookEndpointManager.Add<hook_ctor>(typeof(SortingSteps.ByStat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(SortingSteps.ByStat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Same shape as IsAStatsCardINeed: an instance method taking one IBestiaryInfoElement
            /// and returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CompareFilterFirst(SortingSteps.ByStat self, IBestiaryInfoElement element);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CompareFilterFirst(orig_CompareFilterFirst orig, SortingSteps.ByStat self, IBestiaryInfoElement element);
            /// <summary>
            /// The event name CompareFilterFirst is only a label. The method actually hooked is
            /// picked by the literal string in the lookup below.
            /// </summary>
            public static event hook_CompareFilterFirst CompareFilterFirst
            {
                // The name "<Compare>b__2_0" contains angle brackets, which no C# identifier can,
                // so this target can only be reached by such a string. GetMethod returns null if
                // no instance method by this exact name takes one IBestiaryInfoElement.
                add => HookEndpointManager.Add<hook_CompareFilterFirst>(typeof(SortingSteps.ByStat).GetMethod("<Compare>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IBestiaryInfoElement)], null), value);
                remove => HookEndpointManager.Remove<hook_CompareFilterFirst>(typeof(SortingSteps.ByStat).GetMethod("<Compare>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IBestiaryInfoElement)], null), value);
            }

            /// <summary>
            /// Identical signature to orig_CompareFilterFirst. Only the lookup string tells the two
            /// hooks apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CompareFilterSecond(SortingSteps.ByStat self, IBestiaryInfoElement element);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CompareFilterSecond(orig_CompareFilterSecond orig, SortingSteps.ByStat self, IBestiaryInfoElement element);
            /// <summary>
            /// Label for the second literal-named method on ByStat, hooked the same way as
            /// CompareFilterFirst.
            /// </summary>
            public static event hook_CompareFilterSecond CompareFilterSecond
            {
                // "<Compare>b__2_1" differs from the first string only in its last character.
                // Exchanging the two strings would still compile, because both hook delegates have
                // the same parameter list, but each event would then attach to the other method.
                add => HookEndpointManager.Add<hook_CompareFilterSecond>(typeof(SortingSteps.ByStat).GetMethod("<Compare>b__2_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IBestiaryInfoElement)], null), value);
                remove => HookEndpointManager.Remove<hook_CompareFilterSecond>(typeof(SortingSteps.ByStat).GetMethod("<Compare>b__2_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IBestiaryInfoElement)], null), value);
            }
        }

        /// <summary>
        /// Hooks for SortingSteps.ByAttack. Its Compare takes two NPCStatsReportInfoElement cards
        /// rather than two bestiary entries, and it also has GetDisplayNameKey and the
        /// parameterless constructor.
        /// </summary>
        public static class ByAttack
        {
            /// <summary>
            /// orig receives the two cards in the order given and returns the wrapped Compare's
            /// int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(SortingSteps.ByAttack self, NPCStatsReportInfoElement cardX, NPCStatsReportInfoElement cardY);
            /// <summary>
            /// A handler sees cardX and cardY directly, so it can compare card contents itself or
            /// defer to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, SortingSteps.ByAttack self, NPCStatsReportInfoElement cardX, NPCStatsReportInfoElement cardY);
            public static event hook_Compare Compare
            {
                // The type array lists NPCStatsReportInfoElement twice. Writing BestiaryEntry
                // here, as in the earlier groups, would look for a different overload.
                add => HookEndpointManager.Add<hook_Compare>(typeof(SortingSteps.ByAttack).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(NPCStatsReportInfoElement), typeof(NPCStatsReportInfoElement)], null), value);
                remove => HookEndpointManager.Remove<hook_Compare>(typeof(SortingSteps.ByAttack).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(NPCStatsReportInfoElement), typeof(NPCStatsReportInfoElement)], null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(SortingSteps.ByAttack self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, SortingSteps.ByAttack self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                // Parameterless GetDisplayNameKey on ByAttack.
                add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(SortingSteps.ByAttack).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(SortingSteps.ByAttack).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(SortingSteps.ByAttack self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, SortingSteps.ByAttack self);
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor on ByAttack.
                add => HookEndpointManager.Add<hook_ctor>(typeof(SortingSteps.ByAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(SortingSteps.ByAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks for SortingSteps.ByDefense, built like ByAttack: card-based Compare,
        /// GetDisplayNameKey and the parameterless constructor.
        /// </summary>
        public static class ByDefense
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(SortingSteps.ByDefense self, NPCStatsReportInfoElement cardX, NPCStatsReportInfoElement cardY);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, SortingSteps.ByDefense self, NPCStatsReportInfoElement cardX, NPCStatsReportInfoElement cardY);
            public static event hook_Compare Compare
            {
                // Needs a ByDefense.Compare taking two NPCStatsReportInfoElement arguments.
                add => HookEndpointManager.Add<hook_Compare>(typeof(SortingSteps.ByDefense).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(NPCStatsReportInfoElement), typeof(NPCStatsReportInfoElement)], null), value);
                remove => HookEndpointManager.Remove<hook_Compare>(typeof(SortingSteps.ByDefense).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(NPCStatsReportInfoElement), typeof(NPCStatsReportInfoElement)], null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(SortingSteps.ByDefense self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, SortingSteps.ByDefense self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                // Parameterless GetDisplayNameKey on ByDefense.
                add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(SortingSteps.ByDefense).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(SortingSteps.ByDefense).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(SortingSteps.ByDefense self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, SortingSteps.ByDefense self);
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor on ByDefense.
                add => HookEndpointManager.Add<hook_ctor>(typeof(SortingSteps.ByDefense).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(SortingSteps.ByDefense).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks for SortingSteps.ByCoins, built like ByAttack: card-based Compare,
        /// GetDisplayNameKey and the parameterless constructor.
        /// </summary>
        public static class ByCoins
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(SortingSteps.ByCoins self, NPCStatsReportInfoElement cardX, NPCStatsReportInfoElement cardY);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, SortingSteps.ByCoins self, NPCStatsReportInfoElement cardX, NPCStatsReportInfoElement cardY);
            public static event hook_Compare Compare
            {
                // Needs a ByCoins.Compare taking two NPCStatsReportInfoElement arguments.
                add => HookEndpointManager.Add<hook_Compare>(typeof(SortingSteps.ByCoins).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(NPCStatsReportInfoElement), typeof(NPCStatsReportInfoElement)], null), value);
                remove => HookEndpointManager.Remove<hook_Compare>(typeof(SortingSteps.ByCoins).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(NPCStatsReportInfoElement), typeof(NPCStatsReportInfoElement)], null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(SortingSteps.ByCoins self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, SortingSteps.ByCoins self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                // Parameterless GetDisplayNameKey on ByCoins.
                add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(SortingSteps.ByCoins).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(SortingSteps.ByCoins).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(SortingSteps.ByCoins self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, SortingSteps.ByCoins self);
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor on ByCoins.
                add => HookEndpointManager.Add<hook_ctor>(typeof(SortingSteps.ByCoins).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(SortingSteps.ByCoins).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks for SortingSteps.ByHP, built like ByAttack: card-based Compare, GetDisplayNameKey
        /// and the parameterless constructor.
        /// </summary>
        public static class ByHP
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(SortingSteps.ByHP self, NPCStatsReportInfoElement cardX, NPCStatsReportInfoElement cardY);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, SortingSteps.ByHP self, NPCStatsReportInfoElement cardX, NPCStatsReportInfoElement cardY);
            public static event hook_Compare Compare
            {
                // Needs a ByHP.Compare taking two NPCStatsReportInfoElement arguments.
                add => HookEndpointManager.Add<hook_Compare>(typeof(SortingSteps.ByHP).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(NPCStatsReportInfoElement), typeof(NPCStatsReportInfoElement)], null), value);
                remove => HookEndpointManager.Remove<hook_Compare>(typeof(SortingSteps.ByHP).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(NPCStatsReportInfoElement), typeof(NPCStatsReportInfoElement)], null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(SortingSteps.ByHP self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, SortingSteps.ByHP self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                // Parameterless GetDisplayNameKey on ByHP.
                add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(SortingSteps.ByHP).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(SortingSteps.ByHP).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(SortingSteps.ByHP self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, SortingSteps.ByHP self);
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor on ByHP. As elsewhere, remove repeats this
                // lookup and must be given the handler that add received.
                add => HookEndpointManager.Add<hook_ctor>(typeof(SortingSteps.ByHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(SortingSteps.ByHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
