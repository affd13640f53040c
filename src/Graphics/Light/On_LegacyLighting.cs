/*
 * Exposes members of LegacyLighting, and of its nested RectArea, LightingSwipeData, LightingState
 * and ColorTriplet types, as static events whose add and remove accessors register or unregister a
 * detour through MonoMod's HookEndpointManager. Each accessor finds its target by reflection when
 * it runs, matching the member name, instance or static binding and the exact parameter type list,
 * so each delegate signature must stay in step with the real member. A handler has a hook_
 * delegate type and receives an orig_ delegate plus the original arguments; calling orig runs the
 * underlying implementation, while not calling it replaces that behaviour. This class keeps no
 * state of its own; every subscription lives in the hook manager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace Terraria.Graphics.Light
{
    /// <summary>
    /// Holds no instances or fields; its nested static classes mirror LegacyLighting's nested
    /// types, so their hooks are reached as On_LegacyLighting.RectArea.Set,
    /// On_LegacyLighting.ColorTriplet.ctor_float and so on.
    /// </summary>
    public static class On_LegacyLighting
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from editor completion lists without
        /// limiting its use; a ctor handler calls it to run the real constructor body on self with
        /// the given camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(LegacyLighting self, Terraria.Graphics.Camera camera);
        /// <summary>
        /// Hooks the instance constructor that takes a single Camera; it can only affect
        /// LegacyLighting objects built after the handler is added, because a constructor that has
        /// already run is not run again.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Public, NonPublic and Instance and a one-element Type array
            // selects the overload by exact parameter types; the null binder and null modifiers
            // keep default binding.
            add => HookEndpointManager.Add<hook_ctor>(typeof(LegacyLighting).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.Graphics.Camera) }, null), value);
            // Repeats the same lookup as add so it resolves the same ConstructorInfo; the handler
            // given here should be the delegate instance that was added so the manager can match
            // it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(LegacyLighting).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.Graphics.Camera) }, null), value);
        }
        /// <summary>
        /// A handler that never calls orig leaves the constructor body unrun, so any field that
        /// body would set stays at its default value on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, LegacyLighting self, Terraria.Graphics.Camera camera);

        /// <summary>
        /// Returns the Vector3 that the real GetColor computes for the tile coordinates x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetColor(LegacyLighting self, int x, int y);
        public static event hook_GetColor GetColor
        {
            // The {int, int} Type array makes reflection pick the GetColor overload taking exactly
            // two ints; any other GetColor overload is not matched.
            add => HookEndpointManager.Add<hook_GetColor>(typeof(LegacyLighting).GetMethod("GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor>(typeof(LegacyLighting).GetMethod("GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Whatever the handler returns is what callers of GetColor receive; for example, returning
        /// orig(self, x, y) * 0.5f turns a result of (1, 0.8, 0.6) into (0.5, 0.4, 0.3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetColor(orig_GetColor orig, LegacyLighting self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(LegacyLighting self);
        public static event hook_Rebuild Rebuild
        {
            // Array.Empty<Type>() selects the parameterless overload; it matches the same members
            // as new Type[0] but reuses one cached empty array instead of allocating on every
            // subscription.
            add => HookEndpointManager.Add<hook_Rebuild>(typeof(LegacyLighting).GetMethod("Rebuild", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_Rebuild>(typeof(LegacyLighting).GetMethod("Rebuild", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, LegacyLighting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLight(LegacyLighting self, int x, int y, Vector3 color);
        public static event hook_AddLight AddLight
        {
            // The Type list {int, int, Vector3} must match AddLight exactly; Vector3 here is the
            // XNA framework type imported above.
            add => HookEndpointManager.Add<hook_AddLight>(typeof(LegacyLighting).GetMethod("AddLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddLight>(typeof(LegacyLighting).GetMethod("AddLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Vector3) }, null), value);
        }
        /// <summary>
        /// Color is a struct passed by value, so a handler can change it before forwarding: calling
        /// orig(self, x, y, color * 2f) turns (0.5, 0.5, 0.5) into (1, 1, 1), while returning
        /// without calling orig skips the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLight(orig_AddLight orig, LegacyLighting self, int x, int y, Vector3 color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessArea(LegacyLighting self, Rectangle area);
        public static event hook_ProcessArea ProcessArea
        {
            // Rectangle is the XNA framework struct, matched by exact type.
            add => HookEndpointManager.Add<hook_ProcessArea>(typeof(LegacyLighting).GetMethod("ProcessArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessArea>(typeof(LegacyLighting).GetMethod("ProcessArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null), value);
        }
        /// <summary>
        /// Area is a copy, so edits a handler makes to it reach only the orig call it forwards,
        /// never the caller's own Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessArea(orig_ProcessArea orig, LegacyLighting self, Rectangle area);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryUpdatingMapWithLight(LegacyLighting self);
        public static event hook_TryUpdatingMapWithLight TryUpdatingMapWithLight
        {
            // Resolved by name with an empty parameter list; the BindingFlags include NonPublic so
            // the lookup also finds a non-public method.
            add => HookEndpointManager.Add<hook_TryUpdatingMapWithLight>(typeof(LegacyLighting).GetMethod("TryUpdatingMapWithLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_TryUpdatingMapWithLight>(typeof(LegacyLighting).GetMethod("TryUpdatingMapWithLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryUpdatingMapWithLight(orig_TryUpdatingMapWithLight orig, LegacyLighting self);

        /// <summary>
        /// Receives three separate float components rather than a Vector3, so the lookup below
        /// lists three float types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLightToSkyColor(LegacyLighting self, float tileR, float tileG, float tileB);
        public static event hook_UpdateLightToSkyColor UpdateLightToSkyColor
        {
            add => HookEndpointManager.Add<hook_UpdateLightToSkyColor>(typeof(LegacyLighting).GetMethod("UpdateLightToSkyColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateLightToSkyColor>(typeof(LegacyLighting).GetMethod("UpdateLightToSkyColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLightToSkyColor(orig_UpdateLightToSkyColor orig, LegacyLighting self, float tileR, float tileG, float tileB);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShiftUnProcessedDataOver(LegacyLighting self, int maxLightArrayX, int maxLightArrayY);
        public static event hook_ShiftUnProcessedDataOver ShiftUnProcessedDataOver
        {
            // Same (int, int) parameter list as CopyFullyProcessedDataOver, so only the name
            // string tells the two lookups apart; a misspelled name makes GetMethod resolve a
            // different method or return null.
            add => HookEndpointManager.Add<hook_ShiftUnProcessedDataOver>(typeof(LegacyLighting).GetMethod("ShiftUnProcessedDataOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShiftUnProcessedDataOver>(typeof(LegacyLighting).GetMethod("ShiftUnProcessedDataOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShiftUnProcessedDataOver(orig_ShiftUnProcessedDataOver orig, LegacyLighting self, int maxLightArrayX, int maxLightArrayY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFullyProcessedDataOver(LegacyLighting self, int maxLightArrayX, int maxLightArrayY);
        public static event hook_CopyFullyProcessedDataOver CopyFullyProcessedDataOver
        {
            // Mirrors the ShiftUnProcessedDataOver lookup except for the name string; both take
            // the two maximum array sizes as ints.
            add => HookEndpointManager.Add<hook_CopyFullyProcessedDataOver>(typeof(LegacyLighting).GetMethod("CopyFullyProcessedDataOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CopyFullyProcessedDataOver>(typeof(LegacyLighting).GetMethod("CopyFullyProcessedDataOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFullyProcessedDataOver(orig_CopyFullyProcessedDataOver orig, LegacyLighting self, int maxLightArrayX, int maxLightArrayY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(LegacyLighting self);
        public static event hook_Clear Clear
        {
            // Parameterless like Rebuild and TryUpdatingMapWithLight, so the name string alone
            // identifies the target.
            add => HookEndpointManager.Add<hook_Clear>(typeof(LegacyLighting).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(LegacyLighting).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, LegacyLighting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreRenderPhase(LegacyLighting self);
        public static event hook_PreRenderPhase PreRenderPhase
        {
            // Resolved the same way as Clear, by name with an empty Type list and instance
            // binding.
            add => HookEndpointManager.Add<hook_PreRenderPhase>(typeof(LegacyLighting).GetMethod("PreRenderPhase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_PreRenderPhase>(typeof(LegacyLighting).GetMethod("PreRenderPhase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreRenderPhase(orig_PreRenderPhase orig, LegacyLighting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoColors(LegacyLighting self);
        public static event hook_DoColors DoColors
        {
            // DoColors is matched only as the parameterless overload; the swipe methods below are
            // separate targets with their own events.
            add => HookEndpointManager.Add<hook_DoColors>(typeof(LegacyLighting).GetMethod("DoColors", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_DoColors>(typeof(LegacyLighting).GetMethod("DoColors", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoColors(orig_DoColors orig, LegacyLighting self);

        /// <summary>
        /// The four swipe delegates share one signature (two int loop bounds and an object
        /// context), so a handler written for one can be attached to any of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_doColors_Mode0_Swipe(LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        public static event hook_doColors_Mode0_Swipe doColors_Mode0_Swipe
        {
            // Only the name string differs among the four swipe lookups; the Type list {int, int,
            // object} must stay identical to each method's real parameters.
            add => HookEndpointManager.Add<hook_doColors_Mode0_Swipe>(typeof(LegacyLighting).GetMethod("doColors_Mode0_Swipe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_doColors_Mode0_Swipe>(typeof(LegacyLighting).GetMethod("doColors_Mode0_Swipe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(object) }, null), value);
        }
        /// <summary>
        /// Context is typed object, so a handler that inspects it must cast it to whatever type the
        /// caller actually passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doColors_Mode0_Swipe(orig_doColors_Mode0_Swipe orig, LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_doColors_Mode1_Swipe(LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        public static event hook_doColors_Mode1_Swipe doColors_Mode1_Swipe
        {
            add => HookEndpointManager.Add<hook_doColors_Mode1_Swipe>(typeof(LegacyLighting).GetMethod("doColors_Mode1_Swipe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_doColors_Mode1_Swipe>(typeof(LegacyLighting).GetMethod("doColors_Mode1_Swipe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(object) }, null), value);
        }
        /// <summary>
        /// Same shape as the Mode0 handler; outerLoopStart and outerLoopEnd can be narrowed before
        /// calling orig to limit the range passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doColors_Mode1_Swipe(orig_doColors_Mode1_Swipe orig, LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_doColors_Mode2_Swipe(LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        public static event hook_doColors_Mode2_Swipe doColors_Mode2_Swipe
        {
            // Identical to the Mode0 and Mode1 lookups apart from the method name.
            add => HookEndpointManager.Add<hook_doColors_Mode2_Swipe>(typeof(LegacyLighting).GetMethod("doColors_Mode2_Swipe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_doColors_Mode2_Swipe>(typeof(LegacyLighting).GetMethod("doColors_Mode2_Swipe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(object) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doColors_Mode2_Swipe(orig_doColors_Mode2_Swipe orig, LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_doColors_Mode3_Swipe(LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        public static event hook_doColors_Mode3_Swipe doColors_Mode3_Swipe
        {
            // Last of the four swipe lookups; the same Type list is used for every swipe mode.
            add => HookEndpointManager.Add<hook_doColors_Mode3_Swipe>(typeof(LegacyLighting).GetMethod("doColors_Mode3_Swipe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_doColors_Mode3_Swipe>(typeof(LegacyLighting).GetMethod("doColors_Mode3_Swipe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(object) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doColors_Mode3_Swipe(orig_doColors_Mode3_Swipe orig, LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);

        /// <summary>
        /// Wraps the type initializer, which takes no arguments and has no instance to act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The runtime runs a static constructor at most once per type, so a handler added after
        /// LegacyLighting has been initialized never sees that run.
        /// </summary>
        public static event hook_cctor cctor
        {
            // Passing BindingFlags.Static with an empty Type array makes GetConstructor return the
            // type initializer instead of an instance constructor.
            add => HookEndpointManager.Add<hook_cctor>(typeof(LegacyLighting).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(LegacyLighting).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
        }

        /// <summary>
        /// Holds hooks for the nested RectArea struct; the class name mirrors the target type so
        /// callers write On_LegacyLighting.RectArea.Set.
        /// </summary>
        public static class RectArea
        {
            public static event hook_Set Set
            {
                add
                {
                    // The four int entries must match Set's parameters in number and type; this
                    // flag list names the same bindings as the others in a different order.
                    HookEndpointManager.Add<hook_Set>(typeof(LegacyLighting.RectArea).GetMethod("Set", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Removal repeats the four-int lookup so it resolves the same MethodInfo that
                    // the add accessor used.
                    HookEndpointManager.Remove<hook_Set>(typeof(LegacyLighting.RectArea).GetMethod("Set", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                    }, null), value);
                }
            }
            /// <summary>
            /// Self is passed by ref, so a handler that writes to self changes the caller's
            /// RectArea; arguments arrive in the order left, right, top, bottom, not as a position
            /// and size.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Set(orig_Set orig, ref LegacyLighting.RectArea self, int left, int right, int top, int bottom);
            /// <summary>
            /// Calling orig with ref self lets the real Set update the same struct the caller
            /// holds, not a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Set(ref LegacyLighting.RectArea self, int left, int right, int top, int bottom);
        }

        /// <summary>
        /// Holds hooks for the nested LightingSwipeData type, keyed by its real type in each
        /// reflection lookup.
        /// </summary>
        public static class LightingSwipeData
        {
            public static event hook_ctor ctor
            {
                // Targets the parameterless instance constructor of LightingSwipeData.
                add => HookEndpointManager.Add<hook_ctor>(typeof(LegacyLighting.LightingSwipeData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(LegacyLighting.LightingSwipeData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            /// <summary>
            /// Self is typed object, so a handler must cast it to reach any member of the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            public static event hook_CopyFrom CopyFrom
            {
                // The lookup names the real LightingSwipeData type as CopyFrom's single parameter,
                // while the delegates below type both sides as object.
                add => HookEndpointManager.Add<hook_CopyFrom>(typeof(LegacyLighting.LightingSwipeData).GetMethod("CopyFrom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(LegacyLighting.LightingSwipeData) }, null), value);
                remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(LegacyLighting.LightingSwipeData).GetMethod("CopyFrom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(LegacyLighting.LightingSwipeData) }, null), value);
            }
            /// <summary>
            /// Both self and from arrive as object; a handler can inspect or replace from before
            /// passing it to orig, or skip orig to leave self as it was.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyFrom(orig_CopyFrom orig, object self, object from);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyFrom(object self, object from);
        }

        /// <summary>
        /// Holds hooks for the nested LightingState type; like LightingSwipeData its instances
        /// reach handlers typed as object.
        /// </summary>
        public static class LightingState
        {
            public static event hook_ToVector3 ToVector3
            {
                add
                {
                    // New Type[0] selects the parameterless ToVector3 instance method, the same
                    // match Array.Empty<Type>() gives elsewhere.
                    HookEndpointManager.Add<hook_ToVector3>(typeof(LegacyLighting.LightingState).GetMethod("ToVector3", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ToVector3>(typeof(LegacyLighting.LightingState).GetMethod("ToVector3", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// The Vector3 the handler returns replaces the conversion result; for example,
            /// returning orig(self) + new Vector3(0.1f) lifts (0.2, 0.2, 0.2) to (0.3, 0.3, 0.3).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate Vector3 hook_ToVector3(orig_ToVector3 orig, object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate Vector3 orig_ToVector3(object self);

            public static event hook_ctor ctor
            {
                // Targets LightingState's parameterless instance constructor with Public,
                // NonPublic and Instance binding.
                add => HookEndpointManager.Add<hook_ctor>(typeof(LegacyLighting.LightingState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(LegacyLighting.LightingState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            /// <summary>
            /// A handler that skips orig leaves every field of the new LightingState at its default
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }

        /// <summary>
        /// Holds hooks for the two ColorTriplet constructors; since both constructors share one
        /// member name, the events carry suffixes naming their parameter types.
        /// </summary>
        public static class ColorTriplet
        {
            public static event hook_ctor_float_float_float ctor_float_float_float
            {
                // The {float, float, float} Type list selects the three-component constructor and
                // not the single-float one.
                add => HookEndpointManager.Add<hook_ctor_float_float_float>(typeof(LegacyLighting.ColorTriplet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_float_float_float>(typeof(LegacyLighting.ColorTriplet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            /// <summary>
            /// Self arrives as ref ValueType, so the handler sees the struct only in boxed form and
            /// must unbox it to read R, G and B.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref ValueType self, float R, float G, float B);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_float_float_float(ref ValueType self, float R, float G, float B);

            public static event hook_ctor_float ctor_float
            {
                // The single-float Type list selects the averageColor overload; this is the only
                // thing separating it from the three-float lookup.
                add => HookEndpointManager.Add<hook_ctor_float>(typeof(LegacyLighting.ColorTriplet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(LegacyLighting.ColorTriplet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            /// <summary>
            /// The handler can rewrite averageColor before forwarding it, for example passing
            /// averageColor * 0.5f to orig turns an input of 0.8 into 0.4.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_float(orig_ctor_float orig, ref ValueType self, float averageColor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_float(ref ValueType self, float averageColor);
        }
    }
}
