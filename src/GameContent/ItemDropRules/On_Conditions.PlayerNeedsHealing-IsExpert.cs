/*
 * Lets code detour the condition checks, UI visibility checks, descriptions and constructors of
 * several Conditions drop-rule types without editing those types. Each nested static class mirrors
 * one condition type and exposes one event per target method. Subscribing to an event looks up the
 * target by reflection, using its name, binding flags and exact parameter list, and passes that
 * method and the handler to MonoMod's HookEndpointManager; unsubscribing looks it up again and
 * hands the same handler to Remove. For each target there is an orig_ delegate with the original
 * signature, taking the instance first, and a hook_ delegate that also receives that orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.ItemDropRules;

namespace Terraria.GameContent.ItemDropRules
{
    public static partial class On_Conditions
    {
        public static partial class PlayerNeedsHealing { [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(Conditions.PlayerNeedsHealing self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanShowItemDropInUI(Conditions.PlayerNeedsHealing self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.PlayerNeedsHealing self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConditionDescription(Conditions.PlayerNeedsHealing self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.PlayerNeedsHealing self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Conditions.PlayerNeedsHealing self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Conditions.PlayerNeedsHealing self); }

        /// <summary>
        /// Hook surface for Conditions.MechdusaKill. It is the only class here that also exposes a
        /// static-constructor hook, besides the three instance-method hooks and the
        /// instance-constructor hook.
        /// </summary>
        public static class MechdusaKill
        {
            /// <summary>
            /// A handler receives the original CanDrop as orig plus the instance and the
            /// DropAttemptInfo. Whatever bool it returns becomes the condition's answer, so it can
            /// either defer to orig or override the decision entirely.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                // The Type[] holding only DropAttemptInfo picks the one-argument CanDrop overload.
                // An overload with any other parameter list would not match, and GetMethod would
                // return null instead of a method.
                add { HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.MechdusaKill).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }
                // The lookup runs again on every unsubscribe rather than being cached. It
                // therefore resolves to the same MethodBase as the add only while the target's
                // name and signature stay unchanged.
                remove { HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.MechdusaKill).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }
            }
            /// <summary>
            /// Detours the bool that decides whether this condition's item is listed in the drop
            /// UI. This is separate from CanDrop, so an item can be hidden from the list yet still
            /// drop, or the reverse.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                // Type.EmptyTypes restricts the match to the parameterless overload. The Public
                // and NonPublic flags together let the lookup succeed whatever the method's access
                // level is.
                add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.MechdusaKill).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.MechdusaKill).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// The handler returns the description string, so it can call orig and alter the text
            /// it gets back, or supply entirely new text.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                // Searches instance methods only, because the Static flag is absent. A static
                // method named GetConditionDescription would therefore never be found by this
                // lookup.
                add { HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.MechdusaKill).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.MechdusaKill).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Wraps the parameterless instance constructor. The orig_ctor delegate takes the
            /// object under construction as self, so a handler can run code before or after calling
            /// orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Uses GetConstructor with Instance flags, so it resolves to the no-argument
                // instance constructor and not to the type initializer.
                add { HookEndpointManager.Add<hook_ctor>(typeof(Conditions.MechdusaKill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.MechdusaKill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Delegate pairs for MechdusaKill. Each orig_ delegate carries the original member's
            /// parameters, with self first for instance members, and each hook_ delegate adds orig
            /// in front. Because the cctor pair has no self parameter, it describes the static
            /// initializer. EditorBrowsable(Never) keeps all of these out of IntelliSense listings
            /// without making them any less public.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor(); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(Conditions.MechdusaKill self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.MechdusaKill self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanShowItemDropInUI(Conditions.MechdusaKill self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.MechdusaKill self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConditionDescription(Conditions.MechdusaKill self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.MechdusaKill self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Conditions.MechdusaKill self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Conditions.MechdusaKill self);
            /// <summary>
            /// Hooks the static constructor, which the runtime runs at most once per type. A
            /// handler added after that has already happened will not see the run that already took
            /// place.
            /// </summary>
            public static event hook_cctor cctor
            {
                // The Static flag, combined with Type.EmptyTypes, makes GetConstructor return the
                // type initializer rather than an instance constructor.
                add { HookEndpointManager.Add<hook_cctor>(typeof(Conditions.MechdusaKill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_cctor>(typeof(Conditions.MechdusaKill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            }
        }

        /// <summary>
        /// Hook surface for Conditions.LegacyHack_IsBossAndExpert. It follows the same four-event
        /// pattern, with one event each for CanDrop, CanShowItemDropInUI, GetConditionDescription
        /// and the instance constructor.
        /// </summary>
        public static class LegacyHack_IsBossAndExpert
        {
            /// <summary>
            /// Multiple subscribers are managed by HookEndpointManager, not by this class. The
            /// accessors keep no handler list of their own and only forward each add and remove
            /// call.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                // The reflected type is written out explicitly here, so copying this line for
                // another condition type means changing both the typeof target and the delegate
                // types.
                add { HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.LegacyHack_IsBossAndExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }
                remove { HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.LegacyHack_IsBossAndExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }
            }
            /// <summary>
            /// The handler takes the orig delegate first, followed by self. A handler that never
            /// invokes orig stops the original CanShowItemDropInUI from running at all.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.LegacyHack_IsBossAndExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.LegacyHack_IsBossAndExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Detours the condition's text description, with the same string-returning hook_ shape
            /// as the MechdusaKill version.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add { HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.LegacyHack_IsBossAndExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.LegacyHack_IsBossAndExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Like every other ctor event in this file, this one targets only the no-argument
            /// constructor. A constructor that takes parameters would need its own event and its
            /// own delegate types.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(Conditions.LegacyHack_IsBossAndExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.LegacyHack_IsBossAndExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Delegates typed to LegacyHack_IsBossAndExpert. These are distinct types from the
            /// same-named delegates in sibling classes, so a handler written for one condition
            /// class cannot be subscribed to another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(Conditions.LegacyHack_IsBossAndExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.LegacyHack_IsBossAndExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanShowItemDropInUI(Conditions.LegacyHack_IsBossAndExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.LegacyHack_IsBossAndExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConditionDescription(Conditions.LegacyHack_IsBossAndExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.LegacyHack_IsBossAndExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Conditions.LegacyHack_IsBossAndExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Conditions.LegacyHack_IsBossAndExpert self);
        }

        /// <summary>
        /// Hook surface for Conditions.LegacyHack_IsBossAndNotExpert, with the same members as the
        /// previous class but aimed at the non-expert variant.
        /// </summary>
        public static class LegacyHack_IsBossAndNotExpert
        {
            /// <summary>
            /// The handler gets the DropAttemptInfo that the original would receive. It can pass a
            /// different value to orig, which changes the input the original check evaluates.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add { HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.LegacyHack_IsBossAndNotExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }
                remove { HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.LegacyHack_IsBossAndNotExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }
            }
            /// <summary>
            /// Changes only the UI listing decision for this condition type. Instances of the other
            /// condition types are unaffected, because the hook is tied to this type's own method.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.LegacyHack_IsBossAndNotExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.LegacyHack_IsBossAndNotExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Any string the handler returns, including one built from orig's result, replaces the
            /// description for every instance of this type.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add { HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.LegacyHack_IsBossAndNotExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.LegacyHack_IsBossAndNotExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// The hook runs for each new instance built through the no-argument constructor,
            /// because it is attached to the constructor method itself and not to any one object.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(Conditions.LegacyHack_IsBossAndNotExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.LegacyHack_IsBossAndNotExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Delegate declarations used by the events above. The hook_ shapes must match the
            /// target signatures exactly, since a mismatch between the handler and the original
            /// method would only surface once the hook is applied.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(Conditions.LegacyHack_IsBossAndNotExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.LegacyHack_IsBossAndNotExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanShowItemDropInUI(Conditions.LegacyHack_IsBossAndNotExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.LegacyHack_IsBossAndNotExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConditionDescription(Conditions.LegacyHack_IsBossAndNotExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.LegacyHack_IsBossAndNotExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Conditions.LegacyHack_IsBossAndNotExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Conditions.LegacyHack_IsBossAndNotExpert self);
        }

        /// <summary>
        /// Hook surface for Conditions.LegacyHack_IsABoss, again with four events that map one to
        /// one onto its methods and its parameterless constructor.
        /// </summary>
        public static class LegacyHack_IsABoss
        {
            /// <summary>
            /// The result of the handler decides whether the drop is allowed to proceed. Returning
            /// orig(self, info) leaves the behaviour unchanged.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add { HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.LegacyHack_IsABoss).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }
                remove { HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.LegacyHack_IsABoss).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }
            }
            /// <summary>
            /// The method to hook is found by its name as a string, so renaming the target method
            /// silently breaks the lookup rather than causing a compile error.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.LegacyHack_IsABoss).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.LegacyHack_IsABoss).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Two events here, GetConditionDescription and CanShowItemDropInUI, take no arguments
            /// beyond self, and so both use Type.EmptyTypes in their lookups.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add { HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.LegacyHack_IsABoss).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.LegacyHack_IsABoss).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// The add and remove accessors must both build the same constructor lookup, so that
            /// the remove call reaches the hook that the earlier add call registered.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(Conditions.LegacyHack_IsABoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.LegacyHack_IsABoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Delegates for LegacyHack_IsABoss. As elsewhere in this file, the orig_ types are the
            /// callable form of the original method that is handed to a handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(Conditions.LegacyHack_IsABoss self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.LegacyHack_IsABoss self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanShowItemDropInUI(Conditions.LegacyHack_IsABoss self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.LegacyHack_IsABoss self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConditionDescription(Conditions.LegacyHack_IsABoss self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.LegacyHack_IsABoss self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Conditions.LegacyHack_IsABoss self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Conditions.LegacyHack_IsABoss self);
        }

        public static partial class IsExpert
        {
            /// <summary>
            /// CanDrop hook for Conditions.IsExpert. This nested class is declared partial, so any
            /// further members it has would sit in its other declarations.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                // Same one-parameter overload selection as for the other condition types, here
                // resolved against Conditions.IsExpert.
                add { HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.IsExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }
                remove { HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.IsExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }
            }
            /// <summary>
            /// The handler decides whether IsExpert drops appear in the UI, and it keeps access to
            /// the original answer through orig.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.IsExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.IsExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Returns the description text. A handler that throws an exception would take the
            /// place of the original method's result rather than fall back to it.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add { HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.IsExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.IsExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Constructor hook for IsExpert. The self parameter is the object being built, so a
            /// handler that reads its fields before calling orig sees them before the constructor
            /// body has run.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Instance-only binding flags, matched against the no-argument constructor of
                // Conditions.IsExpert.
                add { HookEndpointManager.Add<hook_ctor>(typeof(Conditions.IsExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.IsExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// The orig_ and hook_ delegate pairs for IsExpert, one pair for each of the four
            /// events above and in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(Conditions.IsExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.IsExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanShowItemDropInUI(Conditions.IsExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.IsExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConditionDescription(Conditions.IsExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.IsExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Conditions.IsExpert self); [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Conditions.IsExpert self);
        }
    }
}
