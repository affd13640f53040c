/*
 * Attaches MonoMod hooks to the constructors of Terraria.ID.ArmorIDs and of its nested classes,
 * with one static class here for each nested class there. Each event's add accessor finds the
 * target constructor by reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Events named cctor target a type initializer, found with
 * BindingFlags.Static, and events named ctor target the parameterless instance constructor, found
 * with BindingFlags.Instance. Each hook delegate receives an orig delegate, so the subscriber
 * decides whether and when the original constructor body runs. These classes keep no fields; every
 * subscription goes straight to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace Terraria.ID
{
    /// <summary>
    /// At this outermost level only the instance constructor of ArmorIDs itself can be hooked,
    /// because no cctor event is declared here. Type initializers are reached through the nested
    /// classes below, which use the same names as the nested classes of ArmorIDs so that a hook's
    /// target can be read off its path, for example On_ArmorIDs.Head.Sets.cctor.
    /// </summary>
    public static class On_ArmorIDs
    {
        /// <summary>
        /// Subscribe with a lambda such as (orig, self) =&gt; { orig(self); }. Statements placed
        /// before the orig call run before the original constructor body, and statements after it
        /// see the fields that body has set. To undo a subscription, pass the same delegate
        /// instance to -= that was passed to +=; a second lambda with identical text is a different
        /// instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public and NonPublic together find the constructor whatever its access modifier.
            // Instance excludes the type initializer. The empty Type array limits the match to a
            // constructor with zero parameters, and the two null arguments select the default
            // binder and no parameter modifiers. GetConstructor returns null when nothing matches.
            // The lookup runs again on every subscription because its result is not stored.
            add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            // Repeats the lookup from the add accessor exactly, so Remove addresses the same
            // constructor that Add hooked. If the flags or the type were changed in only one of
            // the two accessors, removal would target a different member from the one the handler
            // was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Stands for the original constructor body of ArmorIDs. Calling it with self runs that
        /// body on the instance being built. EditorBrowsableState.Never only hides the type from
        /// editor completion lists; code can still name and use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Terraria.ID.ArmorIDs self);
        /// <summary>
        /// The signature every ctor handler at this level must match: the orig delegate first, then
        /// the instance under construction. A handler that never calls orig skips the original
        /// body, so none of the assignments made in that body take place for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs self);

        /// <summary>
        /// Covers ArmorIDs.Head. It declares both a cctor event, for the type initializer, and a
        /// ctor event, for the instance constructor, and it holds a nested Sets class. Inside this
        /// class the names orig_ctor and hook_ctor resolve to the declarations here rather than to
        /// those of On_ArmorIDs, because C# looks up a simple name in the innermost enclosing class
        /// first; this is why Head.ctor takes handlers whose self is ArmorIDs.Head.
        /// </summary>
        public static class Head
        {
            /// <summary>
            /// Takes no arguments because a type initializer runs on no instance. Calling it runs
            /// the original static initialization of ArmorIDs.Head.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// The runtime runs a type initializer at most once per type, on first use of that
            /// type. A handler added after ArmorIDs.Head has already been initialized is therefore
            /// not called for that run.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// A subscriber might write orig =&gt; { orig(); } and put code after the call to
            /// adjust static fields that the original initializer has just assigned. Code placed
            /// before the call sees those fields still at their default values.
            /// </summary>
            public static event hook_cctor cctor
            {
                // Static combined with an empty parameter list makes GetConstructor return the
                // type initializer rather than an instance constructor. NonPublic is required
                // because a type initializer is never public.
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Head).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                // Uses the same Static lookup as the add accessor, so this call detaches from the
                // type initializer and not from the instance constructor declared under the same
                // class.
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Head).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Unlike cctor, this hook runs each time an instance of ArmorIDs.Head is created with
            /// new, and each handler call receives the new instance as self.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Instance in the flags keeps this lookup from ever matching the type initializer
                // that the cctor event above targets.
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Head).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                // Kept identical to the add lookup so that subscription and removal refer to one
                // constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Head).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Its self parameter is typed ArmorIDs.Head, so a handler can reach that type's
            /// instance members without a cast.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Head self);
            /// <summary>
            /// Shadows the outer hook_ctor of the same name. Although both have the same shape, the
            /// two are distinct delegate types, so a delegate typed as one cannot be assigned where
            /// the other is expected.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Head self);

            /// <summary>
            /// Targets ArmorIDs.Head.Sets, one level deeper, with its own cctor and ctor events.
            /// Because the names inside resolve to this class's own delegates, Head.Sets.cctor and
            /// Head.cctor are separate events with separate delegate types. A lambda converts to
            /// either one, but a variable already typed as one cannot be used for the other.
            /// </summary>
            public static class Sets
            {
                /// <summary>
                /// Invoking it runs the original static initialization of ArmorIDs.Head.Sets only;
                /// it does not run or re-run the initialization of ArmorIDs.Head.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>
                /// Handlers for the Sets type initializer. The runtime starts this initializer
                /// independently of the one for Head, so a hook on Head.cctor does not intercept
                /// this one.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Subscribe before ArmorIDs.Head.Sets is first used; otherwise its one
                /// initialization has already run and this handler is never called.
                /// </summary>
                public static event hook_cctor cctor
                {
                    // The reflection target here is the nested type ArmorIDs.Head.Sets, written in
                    // full, so this resolves the initializer of Sets and not that of Head.
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Head.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    // Mirrors the lookup in the add accessor above it, including the Static flag,
                    // so the handler is detached from the same initializer.
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Head.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Hooks the parameterless instance constructor of ArmorIDs.Head.Sets; the handler
                /// runs each time such an instance is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // If ArmorIDs.Head.Sets declares no parameterless instance constructor,
                    // GetConstructor yields null for this lookup.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Head.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Head.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// The original instance constructor of ArmorIDs.Head.Sets, callable with the
                /// instance passed to the handler.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.Head.Sets self);
                /// <summary>
                /// The handler shape for Head.Sets.ctor: the orig delegate, then the
                /// ArmorIDs.Head.Sets instance being constructed.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Head.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.Body with the same layout as Head: a cctor event, a ctor event and a
        /// nested Sets class. Each event hooks a member of ArmorIDs.Body only; the initializer of
        /// ArmorIDs.Body.Sets is hooked through Body.Sets.cctor below and is not reached by the
        /// events here.
        /// </summary>
        public static class Body
        {
            /// <summary>
            /// Runs the original type initializer of ArmorIDs.Body when invoked from inside a
            /// hook_cctor handler.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Signature for handlers of the Body type initializer: a single orig parameter and no
            /// return value.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// An exception thrown during a type initializer, including one thrown from a handler
            /// that runs in its place, reaches callers as a TypeInitializationException, and later
            /// uses of the type fail in the same way. Handlers here should therefore not let
            /// exceptions escape.
            /// </summary>
            public static event hook_cctor cctor
            {
                // The type passed to typeof is the only thing that changes from one class in this
                // file to the next; both accessors must name the same type.
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Body).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Body).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Fires per instance of ArmorIDs.Body; the handler's self is that instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Body).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Body).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Original constructor body of ArmorIDs.Body, taking the instance it initializes.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Body self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Body self);

            /// <summary>
            /// Targets ArmorIDs.Body.Sets with a cctor event and a ctor event, following the same
            /// pattern as Head.Sets.
            /// </summary>
            public static class Sets
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Each += on this event makes its own call to HookEndpointManager.Add with a fresh
                /// reflection lookup, so subscribing in a frequently run path repeats that work
                /// every time.
                /// </summary>
                public static event hook_cctor cctor
                {
                    // Static flag: selects the type initializer of ArmorIDs.Body.Sets.
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Body.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Body.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Instance-constructor hook for ArmorIDs.Body.Sets.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Body.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Body.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.Body.Sets self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Body.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.Legs: a cctor event for its type initializer, a ctor event for its
        /// instance constructor, and a nested Sets class. Subscribers use the full path
        /// On_ArmorIDs.Legs.cctor or On_ArmorIDs.Legs.ctor.
        /// </summary>
        public static class Legs
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Subscribing with orig =&gt; { } and never calling orig means the original static
            /// initialization of ArmorIDs.Legs does not run, so its static fields keep whatever the
            /// handler assigns or otherwise their default values.
            /// </summary>
            public static event hook_cctor cctor
            {
                // The same Public, NonPublic and Static combination used for every cctor event in
                // this file.
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Legs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Legs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Hooks construction of ArmorIDs.Legs instances rather than the one-time static setup.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Legs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Legs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Legs self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Legs self);

            /// <summary>
            /// Targets ArmorIDs.Legs.Sets with its own pair of events; its delegates shadow those
            /// of Legs, just as at every other nesting level.
            /// </summary>
            public static class Sets
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Intercepts the type initializer of ArmorIDs.Legs.Sets.
                /// </summary>
                public static event hook_cctor cctor
                {
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Legs.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Legs.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Intercepts the parameterless instance constructor of ArmorIDs.Legs.Sets.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Legs.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Legs.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.Legs.Sets self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Legs.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.HandOn, with cctor and ctor events and a nested Sets class. When a class
        /// such as this one is copied to cover another type, the typeof expression must be changed
        /// in all four accessors, or some events would silently keep hooking the old type.
        /// </summary>
        public static class HandOn
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Hooks the type initializer of ArmorIDs.HandOn.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.HandOn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.HandOn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Hooks the instance constructor of ArmorIDs.HandOn.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.HandOn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.HandOn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.HandOn self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.HandOn self);

            /// <summary>
            /// Targets ArmorIDs.HandOn.Sets with cctor and ctor events, laid out like Head.Sets.
            /// </summary>
            public static class Sets
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Handler runs in place of the type initializer of ArmorIDs.HandOn.Sets, once, if
                /// it is subscribed before that type is first used.
                /// </summary>
                public static event hook_cctor cctor
                {
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.HandOn.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.HandOn.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Handler runs around each construction of an ArmorIDs.HandOn.Sets instance.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.HandOn.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.HandOn.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.HandOn.Sets self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.HandOn.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.HandOff: the cctor and ctor events for that type plus a nested Sets
        /// class. It is independent of HandOn; hooking one of them has no effect on the other.
        /// </summary>
        public static class HandOff
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Type initializer hook for ArmorIDs.HandOff.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.HandOff).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.HandOff).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Instance constructor hook for ArmorIDs.HandOff.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.HandOff).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.HandOff).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.HandOff self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.HandOff self);

            /// <summary>
            /// Targets ArmorIDs.HandOff.Sets with cctor and ctor events.
            /// </summary>
            public static class Sets
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Type initializer hook for ArmorIDs.HandOff.Sets.
                /// </summary>
                public static event hook_cctor cctor
                {
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.HandOff.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.HandOff.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Instance constructor hook for ArmorIDs.HandOff.Sets.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.HandOff.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.HandOff.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.HandOff.Sets self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.HandOff.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.Back with cctor and ctor events and a nested Sets class, in the same
        /// arrangement as the classes above.
        /// </summary>
        public static class Back
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Type initializer hook for ArmorIDs.Back; the orig passed to the handler takes no
            /// arguments.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Back).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Back).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Instance constructor hook for ArmorIDs.Back; the orig passed to the handler takes
            /// the ArmorIDs.Back instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Back).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Back).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Back self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Back self);

            /// <summary>
            /// Targets ArmorIDs.Back.Sets with cctor and ctor events.
            /// </summary>
            public static class Sets
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Type initializer hook for ArmorIDs.Back.Sets.
                /// </summary>
                public static event hook_cctor cctor
                {
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Back.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Back.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Instance constructor hook for ArmorIDs.Back.Sets.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Back.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Back.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.Back.Sets self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Back.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.Front with cctor and ctor events and a nested Sets class.
        /// </summary>
        public static class Front
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Type initializer hook for ArmorIDs.Front.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Front).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Front).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Instance constructor hook for ArmorIDs.Front.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Front).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Front).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Front self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Front self);

            /// <summary>
            /// Targets ArmorIDs.Front.Sets with cctor and ctor events.
            /// </summary>
            public static class Sets
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Type initializer hook for ArmorIDs.Front.Sets.
                /// </summary>
                public static event hook_cctor cctor
                {
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Front.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Front.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Instance constructor hook for ArmorIDs.Front.Sets.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Front.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Front.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.Front.Sets self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Front.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.Shoe with cctor and ctor events and a nested Sets class. Its Sets class
        /// is unrelated to the RocketBoots class further down, which declares a ctor event only.
        /// </summary>
        public static class Shoe
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Type initializer hook for ArmorIDs.Shoe.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Shoe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Shoe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Instance constructor hook for ArmorIDs.Shoe.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Shoe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Shoe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Shoe self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Shoe self);

            /// <summary>
            /// Targets ArmorIDs.Shoe.Sets with cctor and ctor events.
            /// </summary>
            public static class Sets
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Type initializer hook for ArmorIDs.Shoe.Sets.
                /// </summary>
                public static event hook_cctor cctor
                {
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Shoe.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Shoe.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Instance constructor hook for ArmorIDs.Shoe.Sets.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Shoe.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Shoe.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.Shoe.Sets self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Shoe.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.Waist with cctor and ctor events and a nested Sets class.
        /// </summary>
        public static class Waist
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Type initializer hook for ArmorIDs.Waist.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Waist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Waist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Instance constructor hook for ArmorIDs.Waist.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Waist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Waist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Waist self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Waist self);

            /// <summary>
            /// Targets ArmorIDs.Waist.Sets with cctor and ctor events.
            /// </summary>
            public static class Sets
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Type initializer hook for ArmorIDs.Waist.Sets.
                /// </summary>
                public static event hook_cctor cctor
                {
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Waist.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Waist.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Instance constructor hook for ArmorIDs.Waist.Sets.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Waist.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Waist.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.Waist.Sets self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Waist.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.Wing. The class itself has both cctor and ctor events, but its nested
        /// Sets class differs from the others in this file.
        /// </summary>
        public static class Wing
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Type initializer hook for ArmorIDs.Wing.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Wing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Wing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Instance constructor hook for ArmorIDs.Wing.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Wing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Wing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Wing self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Wing self);

            /// <summary>
            /// Declares only a ctor event and its two delegates, with no cctor event and no
            /// orig_cctor or hook_cctor types. The type initializer of ArmorIDs.Wing.Sets therefore
            /// cannot be hooked through this class.
            /// </summary>
            public static class Sets
            {
                /// <summary>
                /// The one event available for ArmorIDs.Wing.Sets; it wraps the parameterless
                /// instance constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Wing.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Wing.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Original instance constructor body of ArmorIDs.Wing.Sets.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.Wing.Sets self);
                /// <summary>
                /// Handler shape for Wing.Sets.ctor.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Wing.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.Shield with a cctor event and a ctor event and no nested Sets class, so
        /// only these two members of that type can be hooked here.
        /// </summary>
        public static class Shield
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Type initializer hook for ArmorIDs.Shield.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Shield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Shield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Instance constructor hook for ArmorIDs.Shield.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Shield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Shield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Shield self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Shield self);
        }

        /// <summary>
        /// Covers ArmorIDs.Neck, laid out like Shield: cctor and ctor events and no nested Sets
        /// class.
        /// </summary>
        public static class Neck
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Type initializer hook for ArmorIDs.Neck.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Neck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Neck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Instance constructor hook for ArmorIDs.Neck.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Neck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Neck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Neck self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Neck self);
        }

        /// <summary>
        /// Covers ArmorIDs.Face with cctor and ctor events and a nested Sets class.
        /// </summary>
        public static class Face
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Type initializer hook for ArmorIDs.Face.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Face).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Face).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Instance constructor hook for ArmorIDs.Face.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Face).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Face).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Face self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Face self);

            /// <summary>
            /// Targets ArmorIDs.Face.Sets with cctor and ctor events.
            /// </summary>
            public static class Sets
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Type initializer hook for ArmorIDs.Face.Sets.
                /// </summary>
                public static event hook_cctor cctor
                {
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Face.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Face.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Instance constructor hook for ArmorIDs.Face.Sets.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Face.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Face.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.Face.Sets self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Face.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.Balloon with cctor and ctor events and a nested Sets class.
        /// </summary>
        public static class Balloon
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Type initializer hook for ArmorIDs.Balloon.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Balloon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Balloon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Instance constructor hook for ArmorIDs.Balloon.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Balloon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Balloon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Balloon self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Balloon self);

            /// <summary>
            /// Targets ArmorIDs.Balloon.Sets with cctor and ctor events.
            /// </summary>
            public static class Sets
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Type initializer hook for ArmorIDs.Balloon.Sets.
                /// </summary>
                public static event hook_cctor cctor
                {
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Balloon.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Balloon.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Instance constructor hook for ArmorIDs.Balloon.Sets.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Balloon.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Balloon.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.Balloon.Sets self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Balloon.Sets self);
            }
        }

        /// <summary>
        /// Covers ArmorIDs.RocketBoots with a ctor event only. It has no cctor event and no nested
        /// Sets class, so the instance constructor is the one member of that type reachable from
        /// here.
        /// </summary>
        public static class RocketBoots
        {
            /// <summary>
            /// Wraps the parameterless instance constructor of ArmorIDs.RocketBoots; the handler
            /// receives the new instance as self.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.RocketBoots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.RocketBoots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Original constructor body of ArmorIDs.RocketBoots.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.RocketBoots self);
            /// <summary>
            /// Handler shape for RocketBoots.ctor: the orig delegate, then the ArmorIDs.RocketBoots
            /// instance.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.RocketBoots self);
        }

        /// <summary>
        /// Covers ArmorIDs.Beard with cctor and ctor events and a nested Sets class, the last class
        /// in this file.
        /// </summary>
        public static class Beard
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Type initializer hook for ArmorIDs.Beard.
            /// </summary>
            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Beard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Beard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Instance constructor hook for ArmorIDs.Beard.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Beard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Beard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.ID.ArmorIDs.Beard self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Beard self);

            /// <summary>
            /// Targets ArmorIDs.Beard.Sets with cctor and ctor events.
            /// </summary>
            public static class Sets
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Type initializer hook for ArmorIDs.Beard.Sets; as with every cctor event, it
                /// must be subscribed before the type is first used.
                /// </summary>
                public static event hook_cctor cctor
                {
                    add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Beard.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.ID.ArmorIDs.Beard.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
                }
                /// <summary>
                /// Instance constructor hook for ArmorIDs.Beard.Sets; it runs once for each
                /// instance created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Beard.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.ID.ArmorIDs.Beard.Sets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Terraria.ID.ArmorIDs.Beard.Sets self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Terraria.ID.ArmorIDs.Beard.Sets self);
            }
        }
    }
}
