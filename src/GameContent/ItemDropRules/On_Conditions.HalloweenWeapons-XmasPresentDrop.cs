/*
 * Lets handlers intercept drop-condition types nested in Conditions by subscribing to static
 * events that attach detours through MonoMod's HookEndpointManager. The intercepted members are
 * constructors and the CanDrop, CanShowItemDropInUI and GetConditionDescription methods. Each
 * nested class pairs an orig_ delegate with a hook_ delegate. The orig_ delegate has the target
 * instance method's shape, with the instance passed explicitly as self. The hook_ delegate takes
 * that orig_ delegate first, so a handler can call through, change the arguments or replace the
 * result. Every event accessor finds its target by reflection at the moment of subscription and
 * hands the target and handler to HookEndpointManager, which holds all registrations; these
 * classes keep no state of their own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.ItemDropRules;

public static partial class On_Conditions
{
    public static partial class HalloweenWeapons
    {
        /// <summary>
        /// The delegate a ctor handler receives for running the real parameterless constructor on
        /// self. A handler that never calls it skips whatever that constructor body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Conditions.HalloweenWeapons self);
        /// <summary>
        /// Handler shape for the ctor event: orig comes first, then the instance under
        /// construction. With several handlers attached, orig leads to the next handler in the
        /// chain before reaching the real constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Conditions.HalloweenWeapons self);
        /// <summary>
        /// GetConstructor with an empty Type[] matches only the parameterless instance constructor,
        /// and the NonPublic flag finds it even when it is not public. Add and remove each repeat
        /// the lookup, so they resolve the same ConstructorInfo while the type is unchanged; if the
        /// constructor gained parameters, GetConstructor would return null.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(Conditions.HalloweenWeapons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.HalloweenWeapons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>
        /// Invokes the real CanDrop on self with the given DropAttemptInfo; its bool is the value a
        /// handler normally returns or adjusts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(Conditions.HalloweenWeapons self, DropAttemptInfo info);
        /// <summary>
        /// A handler such as (orig, self, info) =&gt; orig(self, info) &amp;&amp; extraCheck keeps
        /// the original test and adds one more. When orig returns true and extraCheck is false, the
        /// condition reports false and the drop is refused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.HalloweenWeapons self, DropAttemptInfo info);
        /// <summary>
        /// Giving typeof(DropAttemptInfo) as the only parameter type pins the lookup to the
        /// one-argument CanDrop. An overload with a different parameter list would not match.
        /// </summary>
        public static event hook_CanDrop CanDrop { add => HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.HalloweenWeapons).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.HalloweenWeapons).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }

        /// <summary>
        /// Signature of the parameterless CanShowItemDropInUI with the instance made explicit as
        /// self, so a handler can ask the original for its answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShowItemDropInUI(Conditions.HalloweenWeapons self);
        /// <summary>
        /// The bool a handler returns replaces the original one; returning orig(self) unchanged
        /// leaves the original answer in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.HalloweenWeapons self);
        /// <summary>
        /// The empty Type[] selects the CanShowItemDropInUI overload that takes no arguments.
        /// </summary>
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI { add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.HalloweenWeapons).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.HalloweenWeapons).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>
        /// Runs the real GetConditionDescription on self and returns its string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConditionDescription(Conditions.HalloweenWeapons self);
        /// <summary>
        /// Whatever string the handler returns is what the caller gets. A handler can wrap
        /// orig(self), for instance appending text to it, or return a string of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.HalloweenWeapons self);
        /// <summary>
        /// Both accessors look up GetConditionDescription by its literal name on every
        /// subscription. Renaming the target method would make GetMethod return null.
        /// </summary>
        public static event hook_GetConditionDescription GetConditionDescription { add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.HalloweenWeapons).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.HalloweenWeapons).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Same set of events as HalloweenWeapons, bound to Conditions.SoulOfNight. Its delegates type
    /// self as Conditions.SoulOfNight, so a handler written against another condition's delegate
    /// cannot be attached here without adapting it.
    /// </summary>
    public static class SoulOfNight
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Conditions.SoulOfNight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Conditions.SoulOfNight self);
        /// <summary>
        /// Subscribing with += runs HookEndpointManager.Add for the parameterless constructor.
        /// Unsubscribing with -= must pass the same delegate that was added for
        /// HookEndpointManager.Remove to find the registration.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(Conditions.SoulOfNight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.SoulOfNight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(Conditions.SoulOfNight self, DropAttemptInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.SoulOfNight self, DropAttemptInfo info);
        /// <summary>
        /// A detour attaches to the method, not to one object. A handler added here runs for every
        /// SoulOfNight instance, with self identifying which instance is being asked.
        /// </summary>
        public static event hook_CanDrop CanDrop { add => HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.SoulOfNight).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.SoulOfNight).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShowItemDropInUI(Conditions.SoulOfNight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.SoulOfNight self);
        /// <summary>
        /// Handlers on this event decide whether the condition is shown in the drop UI, separately
        /// from whether CanDrop lets the item drop.
        /// </summary>
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI { add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.SoulOfNight).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.SoulOfNight).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConditionDescription(Conditions.SoulOfNight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.SoulOfNight self);
        public static event hook_GetConditionDescription GetConditionDescription { add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.SoulOfNight).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.SoulOfNight).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Same set of events again, bound to Conditions.SoulOfLight and typed with a
    /// Conditions.SoulOfLight self.
    /// </summary>
    public static class SoulOfLight
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Conditions.SoulOfLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Conditions.SoulOfLight self);
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(Conditions.SoulOfLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.SoulOfLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(Conditions.SoulOfLight self, DropAttemptInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.SoulOfLight self, DropAttemptInfo info);
        /// <summary>
        /// Neither accessor caches the MethodInfo; each += or -= repeats the full GetMethod call
        /// with the same flags and parameter list.
        /// </summary>
        public static event hook_CanDrop CanDrop { add => HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.SoulOfLight).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.SoulOfLight).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShowItemDropInUI(Conditions.SoulOfLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.SoulOfLight self);
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI { add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.SoulOfLight).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.SoulOfLight).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConditionDescription(Conditions.SoulOfLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.SoulOfLight self);
        /// <summary>
        /// As with the other description events, a handler may return orig(self) unchanged to
        /// observe calls without altering the text.
        /// </summary>
        public static event hook_GetConditionDescription GetConditionDescription { add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.SoulOfLight).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.SoulOfLight).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Same set of events, bound to Conditions.NotFromStatue.
    /// </summary>
    public static class NotFromStatue
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Conditions.NotFromStatue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Conditions.NotFromStatue self);
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(Conditions.NotFromStatue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.NotFromStatue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(Conditions.NotFromStatue self, DropAttemptInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.NotFromStatue self, DropAttemptInfo info);
        /// <summary>
        /// A handler that returns true without calling orig makes this condition pass for every
        /// drop attempt, whatever the info holds. One that returns false blocks all drops gated by
        /// it.
        /// </summary>
        public static event hook_CanDrop CanDrop { add => HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.NotFromStatue).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.NotFromStatue).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShowItemDropInUI(Conditions.NotFromStatue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.NotFromStatue self);
        /// <summary>
        /// Changing this result affects only UI display; the drop decision stays with CanDrop and
        /// its handlers.
        /// </summary>
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI { add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.NotFromStatue).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.NotFromStatue).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConditionDescription(Conditions.NotFromStatue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.NotFromStatue self);
        public static event hook_GetConditionDescription GetConditionDescription { add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.NotFromStatue).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.NotFromStatue).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Same set of events, bound to Conditions.HalloweenGoodieBagDrop.
    /// </summary>
    public static class HalloweenGoodieBagDrop
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Conditions.HalloweenGoodieBagDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Conditions.HalloweenGoodieBagDrop self);
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(Conditions.HalloweenGoodieBagDrop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.HalloweenGoodieBagDrop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(Conditions.HalloweenGoodieBagDrop self, DropAttemptInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.HalloweenGoodieBagDrop self, DropAttemptInfo info);
        /// <summary>
        /// Resolves the CanDrop overload taking exactly one DropAttemptInfo, following the same
        /// rule as the other CanDrop events.
        /// </summary>
        public static event hook_CanDrop CanDrop { add => HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.HalloweenGoodieBagDrop).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.HalloweenGoodieBagDrop).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShowItemDropInUI(Conditions.HalloweenGoodieBagDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.HalloweenGoodieBagDrop self);
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI { add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.HalloweenGoodieBagDrop).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.HalloweenGoodieBagDrop).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConditionDescription(Conditions.HalloweenGoodieBagDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.HalloweenGoodieBagDrop self);
        /// <summary>
        /// The handler's returned string becomes the description for this condition wherever
        /// GetConditionDescription is called on it.
        /// </summary>
        public static event hook_GetConditionDescription GetConditionDescription { add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.HalloweenGoodieBagDrop).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.HalloweenGoodieBagDrop).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    public static partial class XmasPresentDrop
    {
        /// <summary>
        /// Binds to the CanDrop overload on Conditions.XmasPresentDrop that takes exactly one
        /// DropAttemptInfo, using the same public, non-public and instance flags as the other
        /// classes.
        /// </summary>
        public static event hook_CanDrop CanDrop { add => HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.XmasPresentDrop).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.XmasPresentDrop).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null), value); }

        /// <summary>
        /// The empty parameter list selects the no-argument CanShowItemDropInUI on
        /// Conditions.XmasPresentDrop; a handler's bool replaces the original result.
        /// </summary>
        public static event hook_CanShowItemDropInUI CanShowItemDropInUI { add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.XmasPresentDrop).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.XmasPresentDrop).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>
        /// Resolves GetConditionDescription on Conditions.XmasPresentDrop by name with no
        /// parameters. Add and remove each repeat the lookup, so they target the same method.
        /// </summary>
        public static event hook_GetConditionDescription GetConditionDescription { add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.XmasPresentDrop).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.XmasPresentDrop).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
