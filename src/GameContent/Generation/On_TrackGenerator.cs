/*
 * Lets other code intercept calls into TrackGenerator and its nested TrackHistory type by
 * subscribing to static events, one event per target method or constructor. Each target gets a
 * pair of delegates. The orig delegate matches the target's own signature, with an explicit self
 * first for instance members. The hook delegate takes that orig as its first argument, so a
 * handler can run, wrap or skip the original. Adding to an event finds the target by reflection
 * using exact parameter types and passes it with the handler to HookEndpointManager, and removing
 * repeats the same lookup. Nothing is cached: every accessor resolves its target again on each
 * call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.Generation {
    /// <summary>
    /// Holds no fields. Its members come in repeating groups of an orig delegate, a hook delegate
    /// and an event, and the nested TrackHistory class holds the group for the constructor of the
    /// nested type of that name.
    /// </summary>
    public static class On_TrackGenerator {
        /// <summary>
        /// A handler calls this delegate to continue into the original method, and the attribute
        /// hides it from editor completion. Slope and mode are typed sbyte and byte here, while the
        /// lookup below names TrackSlope and TrackMode, so handlers see these values as plain
        /// numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendToHistory(global::Terraria.GameContent.Generation.TrackGenerator self, sbyte slope, byte mode);
        /// <summary>
        /// The handler receives orig first, then the same arguments the caller passed. Whatever it
        /// passes on to orig is what the original body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendToHistory(orig_AppendToHistory orig, global::Terraria.GameContent.Generation.TrackGenerator self, sbyte slope, byte mode);
        /// <summary>
        /// While a handler is subscribed, a handler that never invokes orig keeps the original
        /// AppendToHistory body from running at all for that call.
        /// </summary>
        public static event hook_AppendToHistory AppendToHistory {
            // The flags include Instance but not Static, and the type array fixes both the count
            // and the order of parameters. Only an instance overload taking TrackSlope and then
            // TrackMode matches, so a change to the target's parameters has to be copied into both
            // the add and the remove lookup.
            add => HookEndpointManager.Add<hook_AppendToHistory>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("AppendToHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope), typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackMode) }, null),
                value
            );
            // Removal repeats the exact lookup used by add, so it addresses the same method the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_AppendToHistory>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("AppendToHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope), typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackMode) }, null),
                value
            );
        }

        /// <summary>
        /// CalculateStateForLocation is looked up with BindingFlags.Static, so neither delegate
        /// carries a self parameter; x and y arrive in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculateStateForLocation(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateStateForLocation(orig_CalculateStateForLocation orig, int x, int y);
        /// <summary>
        /// The int a handler returns is the result the caller gets, whether it came from orig or
        /// was computed by the handler. For example, returning orig(x, y) unchanged leaves the
        /// method's behavior as it was.
        /// </summary>
        public static event hook_CalculateStateForLocation CalculateStateForLocation {
            // Two Int32 entries select the overload by parameter count and type, not by parameter
            // names.
            add => HookEndpointManager.Add<hook_CalculateStateForLocation>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("CalculateStateForLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_CalculateStateForLocation>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("CalculateStateForLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
        }

        /// <summary>
        /// CanSlopesTouch is static and takes two slopes. The sbyte pair in the delegate lines up
        /// with the two TrackSlope entries in the lookup, in the same left-then-right order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSlopesTouch(sbyte leftSlope, sbyte rightSlope);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSlopesTouch(orig_CanSlopesTouch orig, sbyte leftSlope, sbyte rightSlope);
        /// <summary>
        /// A handler that returns a different bool from orig changes the answer for every caller
        /// for as long as it stays subscribed.
        /// </summary>
        public static event hook_CanSlopesTouch CanSlopesTouch {
            add => HookEndpointManager.Add<hook_CanSlopesTouch>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("CanSlopesTouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope), typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_CanSlopesTouch>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("CanSlopesTouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope), typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope) }, null),
                value
            );
        }

        /// <summary>
        /// The origin is an XNA Point passed by value. A handler can hand orig a different Point to
        /// make the original run with another origin, without changing the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateTrackStart(global::Terraria.GameContent.Generation.TrackGenerator self, Microsoft.Xna.Framework.Point origin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateTrackStart(orig_CreateTrackStart orig, global::Terraria.GameContent.Generation.TrackGenerator self, Microsoft.Xna.Framework.Point origin);
        /// <summary>
        /// The lookup lists only Point, because the instance is supplied separately as self rather
        /// than as a parameter.
        /// </summary>
        public static event hook_CreateTrackStart CreateTrackStart {
            add => HookEndpointManager.Add<hook_CreateTrackStart>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("CreateTrackStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Point) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_CreateTrackStart>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("CreateTrackStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Point) }, null),
                value
            );
        }

        /// <summary>
        /// CreateTunnel has no parameters besides the instance. That is why its lookup passes an
        /// empty Type array, which selects the parameterless overload rather than matching any
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CreateTunnel(global::Terraria.GameContent.Generation.TrackGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CreateTunnel(orig_CreateTunnel orig, global::Terraria.GameContent.Generation.TrackGenerator self);
        /// <summary>
        /// The int a handler returns replaces the original's result for the caller.
        /// </summary>
        public static event hook_CreateTunnel CreateTunnel {
            add => HookEndpointManager.Add<hook_CreateTunnel>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("CreateTunnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_CreateTunnel>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("CreateTunnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// DrawPause has the same parameterless instance shape as CreateTunnel but returns void, so
        /// a handler has no result to supply and only decides whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPause(global::Terraria.GameContent.Generation.TrackGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPause(orig_DrawPause orig, global::Terraria.GameContent.Generation.TrackGenerator self);
        public static event hook_DrawPause DrawPause {
            add => HookEndpointManager.Add<hook_DrawPause>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("DrawPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_DrawPause>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("DrawPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// minLength and maxLength reach orig exactly as the handler passes them, so a handler can
        /// adjust either one before delegating. The bool it returns becomes FindPath's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FindPath(global::Terraria.GameContent.Generation.TrackGenerator self, int minLength, int maxLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindPath(orig_FindPath orig, global::Terraria.GameContent.Generation.TrackGenerator self, int minLength, int maxLength);
        /// <summary>
        /// The Int32, Int32 lookup matches the two-int instance overload. Its flags exclude static
        /// methods, which keeps it apart from static two-int targets such as IsLocationInvalid.
        /// </summary>
        public static event hook_FindPath FindPath {
            add => HookEndpointManager.Add<hook_FindPath>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("FindPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_FindPath>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("FindPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
        }

        /// <summary>
        /// FindSuitableOrigin takes its Point by ref, so both delegates declare ref and the lookup
        /// uses MakeByRefType. Without MakeByRefType the type array would describe a by-value Point
        /// and not this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FindSuitableOrigin(ref Microsoft.Xna.Framework.Point origin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindSuitableOrigin(orig_FindSuitableOrigin orig, ref Microsoft.Xna.Framework.Point origin);
        /// <summary>
        /// Because origin is by ref, any value that orig or the handler writes to it is visible to
        /// the caller after the call, alongside the bool result.
        /// </summary>
        public static event hook_FindSuitableOrigin FindSuitableOrigin {
            add => HookEndpointManager.Add<hook_FindSuitableOrigin>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("FindSuitableOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Point).MakeByRefType() }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_FindSuitableOrigin>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("FindSuitableOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Point).MakeByRefType() }, null),
                value
            );
        }

        /// <summary>
        /// startIndex and length are two ints given in that order, and the lookup's Int32 pair
        /// matches them by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHistorySegmentPlacementState(global::Terraria.GameContent.Generation.TrackGenerator self, int startIndex, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHistorySegmentPlacementState(orig_GetHistorySegmentPlacementState orig, global::Terraria.GameContent.Generation.TrackGenerator self, int startIndex, int length);
        /// <summary>
        /// A handler can inspect the int returned by orig before passing it on, or return its own
        /// value instead.
        /// </summary>
        public static event hook_GetHistorySegmentPlacementState GetHistorySegmentPlacementState {
            add => HookEndpointManager.Add<hook_GetHistorySegmentPlacementState>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("GetHistorySegmentPlacementState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetHistorySegmentPlacementState>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("GetHistorySegmentPlacementState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
        }

        /// <summary>
        /// IsLocationInvalid and IsMinecartTrack share the static (int, int) returning bool shape,
        /// and only the method name string tells their lookups apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLocationInvalid(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLocationInvalid(orig_IsLocationInvalid orig, int x, int y);
        /// <summary>
        /// Returning a different bool here changes how every caller sees the location while the
        /// handler is attached.
        /// </summary>
        public static event hook_IsLocationInvalid IsLocationInvalid {
            add => HookEndpointManager.Add<hook_IsLocationInvalid>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("IsLocationInvalid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_IsLocationInvalid>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("IsLocationInvalid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMinecartTrack(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMinecartTrack(orig_IsMinecartTrack orig, int x, int y);
        /// <summary>
        /// The Static flag is required: an instance lookup with the same name and types would not
        /// find this method.
        /// </summary>
        public static event hook_IsMinecartTrack IsMinecartTrack {
            add => HookEndpointManager.Add<hook_IsMinecartTrack>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("IsMinecartTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_IsMinecartTrack>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("IsMinecartTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
        }

        /// <summary>
        /// Place takes a Point and two ints after the instance, and the lookup lists Point, Int32,
        /// Int32 in that same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Generation.TrackGenerator self, Microsoft.Xna.Framework.Point origin, int minLength, int maxLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Generation.TrackGenerator self, Microsoft.Xna.Framework.Point origin, int minLength, int maxLength);
        /// <summary>
        /// A handler that returns without calling orig hands its bool straight to the caller, and
        /// the original body does not run.
        /// </summary>
        public static event hook_Place Place {
            add => HookEndpointManager.Add<hook_Place>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Point), typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Place>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Point), typeof(System.Int32), typeof(System.Int32) }, null),
                value
            );
        }

        /// <summary>
        /// PlacePath is a parameterless void instance method, so its delegates carry only self and
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlacePath(global::Terraria.GameContent.Generation.TrackGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlacePath(orig_PlacePath orig, global::Terraria.GameContent.Generation.TrackGenerator self);
        public static event hook_PlacePath PlacePath {
            add => HookEndpointManager.Add<hook_PlacePath>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("PlacePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_PlacePath>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("PlacePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// The index is an int and the slope an sbyte in the delegates, while the lookup names
        /// Int32 and TrackSlope in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RewriteSlopeDirection(global::Terraria.GameContent.Generation.TrackGenerator self, int index, sbyte slope);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RewriteSlopeDirection(orig_RewriteSlopeDirection orig, global::Terraria.GameContent.Generation.TrackGenerator self, int index, sbyte slope);
        /// <summary>
        /// A handler can pass a different index or slope to orig, or skip orig so that nothing is
        /// rewritten by the original body.
        /// </summary>
        public static event hook_RewriteSlopeDirection RewriteSlopeDirection {
            add => HookEndpointManager.Add<hook_RewriteSlopeDirection>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("RewriteSlopeDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_RewriteSlopeDirection>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("RewriteSlopeDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope) }, null),
                value
            );
        }

        /// <summary>
        /// SmoothTrack has the same parameterless void instance shape as PlacePath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmoothTrack(global::Terraria.GameContent.Generation.TrackGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmoothTrack(orig_SmoothTrack orig, global::Terraria.GameContent.Generation.TrackGenerator self);
        public static event hook_SmoothTrack SmoothTrack {
            add => HookEndpointManager.Add<hook_SmoothTrack>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("SmoothTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_SmoothTrack>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("SmoothTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// TryRewriteHistoryToAvoidTiles takes no arguments besides the instance and returns an
        /// int, which a handler must supply whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TryRewriteHistoryToAvoidTiles(global::Terraria.GameContent.Generation.TrackGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TryRewriteHistoryToAvoidTiles(orig_TryRewriteHistoryToAvoidTiles orig, global::Terraria.GameContent.Generation.TrackGenerator self);
        public static event hook_TryRewriteHistoryToAvoidTiles TryRewriteHistoryToAvoidTiles {
            add => HookEndpointManager.Add<hook_TryRewriteHistoryToAvoidTiles>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("TryRewriteHistoryToAvoidTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_TryRewriteHistoryToAvoidTiles>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetMethod("TryRewriteHistoryToAvoidTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                value
            );
        }


        /// <summary>
        /// Delegate types are declared for the static constructor. The cctor event here attaches a
        /// handler to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook takes only orig, because a static constructor has neither an instance nor
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A type initializer runs at most once, so a handler can only take part if it is attached
        /// before TrackGenerator is first initialized. GetConstructor with BindingFlags.Static and
        /// no parameter types selects that initializer.
        /// </summary>
        public static event hook_cctor cctor {
            add => HookEndpointManager.Add<hook_cctor>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    /* binder: */ null,
                    /* types: */ new Type[] { },
                    /* modifiers: */ null),
                value
            );
            remove => HookEndpointManager.Remove<hook_cctor>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    /* binder: */ null,
                    /* types: */ new Type[] { },
                    /* modifiers: */ null),
                value
            );
        }

        /// <summary>
        /// The object under construction arrives as self, so handler code placed before or after
        /// the orig call runs before or after the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.TrackGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.TrackGenerator self);
        /// <summary>
        /// The Instance flag with an empty type array selects only the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    /* binder: */ null,
                    /* types: */ new Type[] { },
                    /* modifiers: */ null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.GameContent.Generation.TrackGenerator).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    /* binder: */ null,
                    /* types: */ new Type[] { },
                    /* modifiers: */ null),
                value
            );
        }
        /// <summary>
        /// Names inside this class are resolved here first, so hook_ctor refers to the orig_ctor
        /// declared below it, not to the outer class's orig_ctor with a different signature.
        /// </summary>
        public static class TrackHistory {
            /// <summary>
            /// self is typed as ref System.ValueType rather than as the struct type, so the handler
            /// receives it boxed and must cast it to reach its fields. x, y and slope match the
            /// Int32, Int32 and TrackSlope entries of the lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, int x, int y, sbyte slope);
            /// <summary>
            /// The lookup targets the three-argument instance constructor of
            /// TrackGenerator.TrackHistory, not a constructor of TrackGenerator itself.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackHistory).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        /* binder: */ null,
                        /* types: */ new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope) },
                        /* modifiers: */ null),
                    value
                );
                // Removal repeats the same constructor lookup, so it addresses the constructor the
                // handler was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackHistory).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        /* binder: */ null,
                        /* types: */ new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope) },
                        /* modifiers: */ null),
                    value
                );
            }
            /// <summary>
            /// This is declared after hook_ctor, which uses it; declaration order inside a class
            /// does not matter in C#.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref System.ValueType self, int x, int y, sbyte slope);

        }
    }
}
