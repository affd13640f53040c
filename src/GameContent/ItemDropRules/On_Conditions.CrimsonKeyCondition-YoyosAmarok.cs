/*
 * Lets code attach handlers to several drop-rule condition types at runtime, through static events
 * whose add and remove accessors install and uninstall detours on the condition's instance methods
 * and, for most types, its parameterless constructor. Each accessor looks up the target member by
 * reflection using its name and exact parameter types, then passes that MethodBase and the
 * subscriber to HookEndpointManager. For the first five classes, each hooked member gets a pair of
 * delegates: orig_ matches the target's own signature, and hook_ adds an orig_ argument in front
 * so a subscriber can call the original or replace its result. No fields exist here, so nothing is
 * cached and the member is looked up again on every subscribe and unsubscribe.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.GameContent.ItemDropRules;

namespace Terraria.GameContent.ItemDropRules;

public static partial class On_Conditions
{
    /// <summary>
    /// Hooks for Conditions.CrimsonKeyCondition: its CanDrop, CanShowItemDropInUI and
    /// GetConditionDescription instance methods and its parameterless constructor, each reached
    /// through a static event of the same name.
    /// </summary>
    public static class CrimsonKeyCondition
    {
        #region CanDrop
        /// <summary>
        /// Matches CanDrop(DropAttemptInfo) with the instance passed explicitly as self; a hook
        /// handler receives one of these and invokes it to run the unpatched logic. The attribute
        /// hides the type from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(Conditions.CrimsonKeyCondition self, DropAttemptInfo info);
        /// <summary>
        /// A handler gets orig, self and info and returns the bool the caller will see, so it may
        /// call orig(self, info) and pass the result through, change it, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.CrimsonKeyCondition self, DropAttemptInfo info);
        /// <summary>
        /// The event has custom accessors and no backing field, so subscribing installs a detour
        /// rather than storing a delegate, and the event cannot be raised from this class.
        /// </summary>
        public static event hook_CanDrop CanDrop
        {
            add
            {
                // GetMethod matches only an instance method named CanDrop whose parameters are
                // exactly (DropAttemptInfo); NonPublic is included so the lookup succeeds whatever
                // the method's access level.
                HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.CrimsonKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the same method and handler pair reaches
                // HookEndpointManager; unsubscribe with the same delegate instance that was added.
                HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.CrimsonKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);

            }
        }
        #endregion
        #region CanShowItemDropInUI
        /// <summary>
        /// CanShowItemDropInUI takes no arguments, so orig carries only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShowItemDropInUI(Conditions.CrimsonKeyCondition self);
        /// <summary>
        /// Because the detour is on the method itself, a handler that returns a value without
        /// calling orig overrides the answer for every CrimsonKeyCondition instance while it stays
        /// subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.CrimsonKeyCondition self);
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI
        {
            add
            {
                // The empty Type[] limits the match to a parameterless overload of
                // CanShowItemDropInUI.
                HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.CrimsonKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Mirrors add with Remove, using the same parameterless lookup.
                HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.CrimsonKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
        #region GetConditionDescription
        /// <summary>
        /// orig returns the unpatched description string; the hook's return value replaces it for
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConditionDescription(Conditions.CrimsonKeyCondition self);
        /// <summary>
        /// A handler can call orig(self) and then edit the text it returns, or return a string of
        /// its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.CrimsonKeyCondition self);
        public static event hook_GetConditionDescription GetConditionDescription
        {
            add
            {
                // Binds to an instance method named GetConditionDescription with no parameters,
                // public or not.
                HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.CrimsonKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.CrimsonKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
        #region .ctor
        /// <summary>
        /// Constructor hooks return void: the handler receives orig and the object being built as
        /// self, and can run its own code before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Conditions.CrimsonKeyCondition self);
        /// <summary>
        /// If the handler does not call orig, the constructor body of CrimsonKeyCondition does not
        /// run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Conditions.CrimsonKeyCondition self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with BindingFlags.Instance and no parameter types selects the
                // parameterless instance constructor, not a static initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(Conditions.CrimsonKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removes the constructor detour found by the same GetConstructor lookup as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.CrimsonKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
    }
    /// <summary>
    /// Same four hook points as CrimsonKeyCondition, bound to Conditions.FrozenKeyCondition; the
    /// delegates here take a FrozenKeyCondition as self, so handlers written for another condition
    /// type do not fit these events.
    /// </summary>
    public static class FrozenKeyCondition
    {
        #region CanDrop
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(Conditions.FrozenKeyCondition self, DropAttemptInfo info);
        /// <summary>
        /// Return true or false to decide whether the drop goes ahead; call orig(self, info) for
        /// the default decision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.FrozenKeyCondition self, DropAttemptInfo info);
        public static event hook_CanDrop CanDrop
        {
            add
            {
                // Targets FrozenKeyCondition.CanDrop(DropAttemptInfo); the typeof argument fixes
                // which class's method is detoured.
                HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.FrozenKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.FrozenKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);

            }
        }
        #endregion
        #region CanShowItemDropInUI
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShowItemDropInUI(Conditions.FrozenKeyCondition self);
        /// <summary>
        /// The hook returns the bool the caller sees in place of the original CanShowItemDropInUI
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.FrozenKeyCondition self);
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI
        {
            add
            {
                // Parameterless instance lookup, as for the other classes.
                HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.FrozenKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.FrozenKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
        #region GetConditionDescription
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConditionDescription(Conditions.FrozenKeyCondition self);
        /// <summary>
        /// The handler's string is what callers receive as the condition description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.FrozenKeyCondition self);
        public static event hook_GetConditionDescription GetConditionDescription
        {
            add
            {
                // Binds to FrozenKeyCondition.GetConditionDescription with no parameters.
                HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.FrozenKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.FrozenKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
        #region .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Conditions.FrozenKeyCondition self);
        /// <summary>
        /// Runs around the parameterless FrozenKeyCondition constructor; self is the instance under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Conditions.FrozenKeyCondition self);
        public static event hook_ctor ctor
        {
            add
            {
                // Selects the parameterless instance constructor of FrozenKeyCondition.
                HookEndpointManager.Add<hook_ctor>(typeof(Conditions.FrozenKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.FrozenKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
    }
    /// <summary>
    /// Hook events for Conditions.DesertKeyCondition, laid out the same way: a delegate pair and an
    /// add/remove event for each of CanDrop, CanShowItemDropInUI, GetConditionDescription and the
    /// constructor.
    /// </summary>
    public static class DesertKeyCondition
    {
        #region CanDrop
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(Conditions.DesertKeyCondition self, DropAttemptInfo info);
        /// <summary>
        /// The handler receives the drop attempt details in info and returns the drop decision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.DesertKeyCondition self, DropAttemptInfo info);
        public static event hook_CanDrop CanDrop
        {
            add
            {
                // Exact signature match on (DropAttemptInfo) for DesertKeyCondition.CanDrop.
                HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.DesertKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
            }
            remove
            {
                // Unsubscribing looks the method up again instead of reusing a stored reference.
                HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.DesertKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);

            }
        }
        #endregion
        #region CanShowItemDropInUI
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShowItemDropInUI(Conditions.DesertKeyCondition self);
        /// <summary>
        /// The bool the handler returns replaces the original CanShowItemDropInUI result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.DesertKeyCondition self);
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI
        {
            add
            {
                // Parameterless lookup of CanShowItemDropInUI on DesertKeyCondition.
                HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.DesertKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.DesertKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
        #region GetConditionDescription
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConditionDescription(Conditions.DesertKeyCondition self);
        /// <summary>
        /// The handler may return orig(self) unchanged or supply different text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.DesertKeyCondition self);
        public static event hook_GetConditionDescription GetConditionDescription
        {
            add
            {
                // Binds to DesertKeyCondition.GetConditionDescription.
                HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.DesertKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.DesertKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
        #region .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Conditions.DesertKeyCondition self);
        /// <summary>
        /// The handler decides whether and when the DesertKeyCondition constructor body runs by
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Conditions.DesertKeyCondition self);
        public static event hook_ctor ctor
        {
            add
            {
                // Parameterless instance constructor lookup for DesertKeyCondition.
                HookEndpointManager.Add<hook_ctor>(typeof(Conditions.DesertKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.DesertKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
    }
    /// <summary>
    /// Hook events for Conditions.BeatAnyMechBoss, with the same four members and lookup rules as
    /// the classes above.
    /// </summary>
    public static class BeatAnyMechBoss
    {
        #region CanDrop
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(Conditions.BeatAnyMechBoss self, DropAttemptInfo info);
        /// <summary>
        /// The handler sees the BeatAnyMechBoss instance and the attempt info, and its return value
        /// decides whether the drop goes ahead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.BeatAnyMechBoss self, DropAttemptInfo info);
        public static event hook_CanDrop CanDrop
        {
            add
            {
                // Instance CanDrop with exactly one DropAttemptInfo parameter on BeatAnyMechBoss.
                HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.BeatAnyMechBoss).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
            }
            remove
            {
                // Removes the CanDrop detour for the given handler.
                HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.BeatAnyMechBoss).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);

            }
        }
        #endregion
        #region CanShowItemDropInUI
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShowItemDropInUI(Conditions.BeatAnyMechBoss self);
        /// <summary>
        /// The hook controls the bool returned by BeatAnyMechBoss.CanShowItemDropInUI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.BeatAnyMechBoss self);
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI
        {
            add
            {
                // Parameterless lookup of CanShowItemDropInUI on BeatAnyMechBoss.
                HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.BeatAnyMechBoss).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.BeatAnyMechBoss).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
        #region GetConditionDescription
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConditionDescription(Conditions.BeatAnyMechBoss self);
        /// <summary>
        /// The hook returns the description string that callers of
        /// BeatAnyMechBoss.GetConditionDescription will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.BeatAnyMechBoss self);
        public static event hook_GetConditionDescription GetConditionDescription
        {
            add
            {
                // Binds to BeatAnyMechBoss.GetConditionDescription with no parameters.
                HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.BeatAnyMechBoss).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.BeatAnyMechBoss).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
        #region .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Conditions.BeatAnyMechBoss self);
        /// <summary>
        /// Wraps the parameterless BeatAnyMechBoss constructor; self is the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Conditions.BeatAnyMechBoss self);
        public static event hook_ctor ctor
        {
            add
            {
                // Parameterless instance constructor of BeatAnyMechBoss.
                HookEndpointManager.Add<hook_ctor>(typeof(Conditions.BeatAnyMechBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.BeatAnyMechBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
    }
    /// <summary>
    /// Hook events for Conditions.YoyoCascade, with the same four members and lookup rules as the
    /// classes above.
    /// </summary>
    public static class YoyoCascade
    {
        #region CanDrop
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(Conditions.YoyoCascade self, DropAttemptInfo info);
        /// <summary>
        /// The handler gets the YoyoCascade instance and the attempt info and returns the drop
        /// decision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.YoyoCascade self, DropAttemptInfo info);
        public static event hook_CanDrop CanDrop
        {
            add
            {
                // Exact (DropAttemptInfo) match on YoyoCascade.CanDrop.
                HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.YoyoCascade).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
            }
            remove
            {
                // Mirrors add; the same handler instance must be passed to unsubscribe.
                HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.YoyoCascade).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);

            }
        }
        #endregion
        #region CanShowItemDropInUI
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShowItemDropInUI(Conditions.YoyoCascade self);
        /// <summary>
        /// The handler's bool replaces the CanShowItemDropInUI result for YoyoCascade.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.YoyoCascade self);
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI
        {
            add
            {
                // Parameterless lookup of CanShowItemDropInUI on YoyoCascade.
                HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.YoyoCascade).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.YoyoCascade).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
        #region GetConditionDescription
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConditionDescription(Conditions.YoyoCascade self);
        /// <summary>
        /// The handler's string is returned as the YoyoCascade condition description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.YoyoCascade self);
        public static event hook_GetConditionDescription GetConditionDescription
        {
            add
            {
                // Binds to YoyoCascade.GetConditionDescription with no parameters.
                HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.YoyoCascade).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.YoyoCascade).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
        #region .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Conditions.YoyoCascade self);
        /// <summary>
        /// Runs around the parameterless YoyoCascade constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Conditions.YoyoCascade self);
        public static event hook_ctor ctor
        {
            add
            {
                // Parameterless instance constructor of YoyoCascade.
                HookEndpointManager.Add<hook_ctor>(typeof(Conditions.YoyoCascade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.YoyoCascade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
    }
    public static partial class YoyosAmarok
    {
        #region CanDrop
        /// <summary>
        /// Exposes CanDrop for Conditions.YoyosAmarok with the same reflection lookup as above.
        /// hook_CanDrop here names the type visible from inside YoyosAmarok, because delegates
        /// nested in sibling classes such as YoyoCascade are not in scope without qualification.
        /// </summary>
        public static event hook_CanDrop CanDrop
        {
            add
            {
                // The typeof argument is YoyosAmarok, so the detour lands on that class's
                // CanDrop(DropAttemptInfo) and not on any other condition's method.
                HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.YoyosAmarok).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);
            }
            remove
            {
                // Removes the YoyosAmarok CanDrop detour with the same lookup as add.
                HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.YoyosAmarok).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value);

            }
        }
        #endregion
        #region CanShowItemDropInUI
        /// <summary>
        /// Exposes CanShowItemDropInUI for Conditions.YoyosAmarok; its handler type is resolved by
        /// name in the same way as CanDrop's.
        /// </summary>
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI
        {
            add
            {
                // Parameterless instance lookup of CanShowItemDropInUI on YoyosAmarok.
                HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.YoyosAmarok).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Mirrors add with Remove for the same method and handler.
                HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.YoyosAmarok).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

            }
        }
        #endregion
    }
}
