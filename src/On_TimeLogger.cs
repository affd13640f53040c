/*
 * Lets other code hook the static methods of Terraria.TimeLogger at run time through MonoMod's
 * HookEndpointManager. Each event stands for one target method. Subscribing a handler looks that
 * method up by reflection, by name and parameter types, and passes the MethodInfo and the handler
 * to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. A handler's
 * type is a hook_ delegate: its first argument is the matching orig_ delegate, through which it
 * reaches the original behaviour, followed by the target's own parameters and return type. The
 * class keeps no state of its own; what is hooked is held by HookEndpointManager.
 */
using System;

namespace Terraria
{
    /// <summary>
    /// The events are static, so they belong to no instance. A handler added here applies to every
    /// call of the target method, from any caller, until that same handler is removed again.
    /// </summary>
    public static class On_TimeLogger
    {
        /// <summary>
        /// Hooks the static Initialize. The empty Type array limits the search to an overload with
        /// no parameters, so an Initialize that takes arguments would not be found by this query.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_Initialize Initialize
        {
            add
            {
                // The binding flags accept both public and non-public static methods, so the
                // target's access level does not matter, but instance methods are never matched.
                // The reflection lookup runs anew on every subscription, because this class caches
                // no MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_Initialize>(typeof(global::Terraria.TimeLogger).GetMethod("Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing repeats the add accessor's query instead of reusing a stored
                // MethodInfo, so the two queries must stay identical. If only one of them were
                // edited, the remove would look up a different method, or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_Initialize>(typeof(global::Terraria.TimeLogger).GetMethod("Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks Start, which is also looked up as a parameterless static method. A handler that
        /// never invokes orig stops the original Start body from running for that call.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_Start Start
        {
            add
            {
                // If no static method named Start with an empty parameter list exists, GetMethod
                // returns null, and that null is the value handed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_Start>(typeof(global::Terraria.TimeLogger).GetMethod("Start", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // The value here is the delegate given to -=. To undo a subscription it should be
                // the same delegate that was given to +=. A fresh lambda with the same body
                // compiles to a different method, so it is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_Start>(typeof(global::Terraria.TimeLogger).GetMethod("Start", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks NewDrawFrame, which takes no arguments. The handler receives only orig, so code
        /// before orig() runs just before the original body, and code after it runs just after.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_NewDrawFrame NewDrawFrame
        {
            add
            {
                // The name string is the only thing tying this event to its target. If the target
                // method is renamed and this string is not changed, the lookup no longer finds it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_NewDrawFrame>(typeof(global::Terraria.TimeLogger).GetMethod("NewDrawFrame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_NewDrawFrame>(typeof(global::Terraria.TimeLogger).GetMethod("NewDrawFrame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks EndDrawFrame, which is looked up the same way as NewDrawFrame. Each of the two has
        /// its own event and its own detour, so hooking one leaves the other untouched.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_EndDrawFrame EndDrawFrame
        {
            add
            {
                // Like the other parameterless lookups, the query passes new Type[0] rather than
                // null for the types. The search is therefore still restricted by signature and
                // not by name alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_EndDrawFrame>(typeof(global::Terraria.TimeLogger).GetMethod("EndDrawFrame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_EndDrawFrame>(typeof(global::Terraria.TimeLogger).GetMethod("EndDrawFrame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup names ValueType, int and double, in
        /// that order. GetMethod matches parameter types exactly, so these three types must stay in
        /// step with the target method's signature.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_UpdateTime UpdateTime
        {
            // Adding a handler detours UpdateTime. The handler then receives times, type and time
            // in that order, and it can change type or time before calling orig.
            add
            {
                // The three-element Type array is built again on each call. Its element order must
                // match the parameter order of both hook_UpdateTime and orig_UpdateTime, as well
                // as the target's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_UpdateTime>(typeof(global::Terraria.TimeLogger).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(ValueType), typeof(int), typeof(double) }, null), value);
            }
            remove
            {
                // Remove repeats the add accessor's three-type query. Keeping the two queries
                // identical keeps subscribe and unsubscribe aimed at the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_UpdateTime>(typeof(global::Terraria.TimeLogger).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(ValueType), typeof(int), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Hooks RenderTime(int, double). A handler sees renderType and timeElapsed and may pass
        /// different values on. For example, a handler calling orig(renderType, timeElapsed * 0.5)
        /// that receives 8.0 passes 4.0 to the original.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_RenderTime RenderTime
        {
            add
            {
                // The int and double types are searched in that order. A RenderTime declared as
                // (double, int) would not satisfy this query, because a double argument cannot be
                // bound to an int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_RenderTime>(typeof(global::Terraria.TimeLogger).GetMethod("RenderTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(double) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_RenderTime>(typeof(global::Terraria.TimeLogger).GetMethod("RenderTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a float-returning method. The value the handler returns is what callers of
        /// GetRenderTime receive, so a handler that wants to leave the result alone must return
        /// orig(renderType).
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_GetRenderTime GetRenderTime
        {
            add
            {
                // Uses a single-int query. Only the overload taking exactly one int-compatible
                // parameter is targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_GetRenderTime>(typeof(global::Terraria.TimeLogger).GetMethod("GetRenderTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_GetRenderTime>(typeof(global::Terraria.TimeLogger).GetMethod("GetRenderTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetRenderMax(int), which has the same shape as GetRenderTime. The two are separate
        /// targets with separate events, and only the name string in the lookup tells them apart.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_GetRenderMax GetRenderMax
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_GetRenderMax>(typeof(global::Terraria.TimeLogger).GetMethod("GetRenderMax", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_GetRenderMax>(typeof(global::Terraria.TimeLogger).GetMethod("GetRenderMax", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawTime(int drawType, double timeElapsed). It is queried with the same (int,
        /// double) types as RenderTime and LightingTime, so only the name string distinguishes
        /// these three lookups.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_DrawTime DrawTime
        {
            add
            {
                // When several handlers are attached to DrawTime, the orig a handler receives may
                // lead to another handler rather than straight to the target body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_DrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("DrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(double) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_DrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("DrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// A handler can read the original value and adjust it. For example, returning
        /// orig(drawType) + 1f turns an original 2.5 into 3.5 for the caller.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_GetDrawTime GetDrawTime
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_GetDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("GetDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_GetDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("GetDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless float total. The handler gets no arguments beyond orig, so it
        /// can only wrap or replace the whole result. For example, returning orig() * 2 makes an
        /// original 4.5 reach the caller as 9.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_GetDrawTotal GetDrawTotal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_GetDrawTotal>(typeof(global::Terraria.TimeLogger).GetMethod("GetDrawTotal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_GetDrawTotal>(typeof(global::Terraria.TimeLogger).GetMethod("GetDrawTotal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks LightingTime(int, double). If the handler skips orig, the original body never sees
        /// that lightingType and timeElapsed pair for that call.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_LightingTime LightingTime
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_LightingTime>(typeof(global::Terraria.TimeLogger).GetMethod("LightingTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(double) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_LightingTime>(typeof(global::Terraria.TimeLogger).GetMethod("LightingTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetLightingTime(int). Whatever float the handler returns stands in for the
        /// original result, including when orig is never called.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_GetLightingTime GetLightingTime
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_GetLightingTime>(typeof(global::Terraria.TimeLogger).GetMethod("GetLightingTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_GetLightingTime>(typeof(global::Terraria.TimeLogger).GetMethod("GetLightingTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetLightingTotal. Its lookup and return handling match
        /// GetDrawTotal, with only the name string differing.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_GetLightingTotal GetLightingTotal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_GetLightingTotal>(typeof(global::Terraria.TimeLogger).GetMethod("GetLightingTotal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_GetLightingTotal>(typeof(global::Terraria.TimeLogger).GetMethod("GetLightingTotal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless DetailedDrawReset. A handler runs in place of the original and
        /// decides, by calling orig, whether and when the original body runs.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_DetailedDrawReset DetailedDrawReset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_DetailedDrawReset>(typeof(global::Terraria.TimeLogger).GetMethod("DetailedDrawReset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_DetailedDrawReset>(typeof(global::Terraria.TimeLogger).GetMethod("DetailedDrawReset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks DetailedDrawTime. Unlike DrawTime, it takes a single int and no elapsed-time
        /// double, so its lookup uses a one-element Type array.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_DetailedDrawTime DetailedDrawTime
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_DetailedDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("DetailedDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_DetailedDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("DetailedDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetDetailedDrawTime(int). The handler receives detailedDrawType and may pass a
        /// different type to orig, which changes which value the original computes.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_GetDetailedDrawTime GetDetailedDrawTime
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_GetDetailedDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("GetDetailedDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_GetDetailedDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("GetDetailedDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetDetailedDrawTotal, which follows the same zero-argument float
        /// pattern as GetDrawTotal and GetLightingTotal.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_GetDetailedDrawTotal GetDetailedDrawTotal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_GetDetailedDrawTotal>(typeof(global::Terraria.TimeLogger).GetMethod("GetDetailedDrawTotal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_GetDetailedDrawTotal>(typeof(global::Terraria.TimeLogger).GetMethod("GetDetailedDrawTotal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// MenuDrawTime, SplashDrawTime and MapDrawTime each take a single double and are looked up
        /// with the same one-type array. The event chosen is what decides which of them the handler
        /// wraps.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_MenuDrawTime MenuDrawTime
        {
            add
            {
                // The query is for exactly one parameter. If a double argument were added to or
                // removed from the target, this lookup would stop finding it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_MenuDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("MenuDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(double) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_MenuDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("MenuDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SplashDrawTime(double). The handler may forward a changed timeElapsed, for example
        /// orig(0) to pass a zero duration instead of the measured one.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_SplashDrawTime SplashDrawTime
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_SplashDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("SplashDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(double) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_SplashDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("SplashDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Hooks MapDrawTime(double), which has the same one-double shape as MenuDrawTime and
        /// SplashDrawTime.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_MapDrawTime MapDrawTime
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_MapDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("MapDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(double) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_MapDrawTime>(typeof(global::Terraria.TimeLogger).GetMethod("MapDrawTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawException(Exception). The handler receives the exception object itself and may
        /// pass it on, pass a different exception, or call nothing.
        /// </summary>
        public static event global::Terraria.On_TimeLogger.hook_DrawException DrawException
        {
            add
            {
                // typeof(Exception) is the queried parameter type, so the target must accept
                // Exception. An overload that accepts only a narrower exception type would not
                // match this query.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_TimeLogger.hook_DrawException>(typeof(global::Terraria.TimeLogger).GetMethod("DrawException", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(Exception) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_TimeLogger.hook_DrawException>(typeof(global::Terraria.TimeLogger).GetMethod("DrawException", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(Exception) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings. They must
        /// stay public, because each event's handlers have to be of one of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetailedDrawReset(global::Terraria.On_TimeLogger.orig_DetailedDrawReset orig);

        /// <summary>
        /// The handler gets detailedDrawType after orig. Calling orig(detailedDrawType) forwards it
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetailedDrawTime(global::Terraria.On_TimeLogger.orig_DetailedDrawTime orig, int detailedDrawType);

        /// <summary>
        /// The handler gets the exception as e and can choose whether to call orig(e).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawException(global::Terraria.On_TimeLogger.orig_DrawException orig, Exception e);

        /// <summary>
        /// Parameter order after orig is drawType, then timeElapsed, matching the (int, double)
        /// lookup in the DrawTime event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTime(global::Terraria.On_TimeLogger.orig_DrawTime orig, int drawType, double timeElapsed);

        /// <summary>
        /// The handler takes orig only. Calling orig() runs the original EndDrawFrame, or the next
        /// handler when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndDrawFrame(global::Terraria.On_TimeLogger.orig_EndDrawFrame orig);

        /// <summary>
        /// Float-returning hook types must return a value even when orig is skipped, and that
        /// returned float becomes the result of the target call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDetailedDrawTime(global::Terraria.On_TimeLogger.orig_GetDetailedDrawTime orig, int detailedDrawType);

        /// <summary>
        /// The handler takes orig only and returns the float that callers of GetDetailedDrawTotal
        /// will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDetailedDrawTotal(global::Terraria.On_TimeLogger.orig_GetDetailedDrawTotal orig);

        /// <summary>
        /// The handler gets drawType and returns the float that callers will see in place of the
        /// original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDrawTime(global::Terraria.On_TimeLogger.orig_GetDrawTime orig, int drawType);

        /// <summary>
        /// With no target parameters, the handler's only input is orig. Its return value replaces
        /// the total.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDrawTotal(global::Terraria.On_TimeLogger.orig_GetDrawTotal orig);

        /// <summary>
        /// The handler gets lightingType and returns the float used as GetLightingTime's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLightingTime(global::Terraria.On_TimeLogger.orig_GetLightingTime orig, int lightingType);

        /// <summary>
        /// The handler takes orig only and returns the replacement for GetLightingTotal's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLightingTotal(global::Terraria.On_TimeLogger.orig_GetLightingTotal orig);

        /// <summary>
        /// The handler gets renderType and returns the float used as GetRenderMax's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRenderMax(global::Terraria.On_TimeLogger.orig_GetRenderMax orig, int renderType);

        /// <summary>
        /// The handler gets renderType and returns the float used as GetRenderTime's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRenderTime(global::Terraria.On_TimeLogger.orig_GetRenderTime orig, int renderType);

        /// <summary>
        /// The handler takes orig only. Leaving out the orig() call means the original Initialize
        /// body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::Terraria.On_TimeLogger.orig_Initialize orig);

        /// <summary>
        /// Parameter order after orig is lightingType, then timeElapsed, matching the LightingTime
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LightingTime(global::Terraria.On_TimeLogger.orig_LightingTime orig, int lightingType, double timeElapsed);

        /// <summary>
        /// The handler gets timeElapsed and may forward it, change it, or drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MapDrawTime(global::Terraria.On_TimeLogger.orig_MapDrawTime orig, double timeElapsed);

        /// <summary>
        /// Same shape as hook_MapDrawTime and hook_SplashDrawTime: orig followed by one double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MenuDrawTime(global::Terraria.On_TimeLogger.orig_MenuDrawTime orig, double timeElapsed);

        /// <summary>
        /// The handler takes orig only. Code before and after orig() brackets the original
        /// NewDrawFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewDrawFrame(global::Terraria.On_TimeLogger.orig_NewDrawFrame orig);

        /// <summary>
        /// Parameter order after orig is renderType, then timeElapsed, matching the RenderTime
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderTime(global::Terraria.On_TimeLogger.orig_RenderTime orig, int renderType, double timeElapsed);

        /// <summary>
        /// The handler gets timeElapsed for SplashDrawTime and decides whether to forward it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SplashDrawTime(global::Terraria.On_TimeLogger.orig_SplashDrawTime orig, double timeElapsed);

        /// <summary>
        /// The handler takes orig only, for the parameterless Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::Terraria.On_TimeLogger.orig_Start orig);

        /// <summary>
        /// The first parameter is typed as ValueType. A handler must pass the value it received on to orig unchanged rather than
        /// building a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(global::Terraria.On_TimeLogger.orig_UpdateTime orig, ValueType times, int type, double time);

        /// <summary>
        /// The orig_ delegates mirror each target's own signature, with no extra leading argument.
        /// Invoking one inside a handler continues to the original method, or to another handler
        /// when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetailedDrawReset();

        /// <summary>
        /// Takes the same single int that hook_DetailedDrawTime receives after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetailedDrawTime(int detailedDrawType);

        /// <summary>
        /// Takes the exception to hand on to the original DrawException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawException(Exception e);

        /// <summary>
        /// Takes drawType and timeElapsed in the same order as the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTime(int drawType, double timeElapsed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndDrawFrame();

        /// <summary>
        /// Returns the float produced further down the chain, which the handler may return
        /// unchanged or alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDetailedDrawTime(int detailedDrawType);

        /// <summary>
        /// Returns the original total, or another handler's result when several handlers are
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDetailedDrawTotal();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDrawTime(int drawType);

        /// <summary>
        /// Returns the value a handler usually builds on. For example, GetDrawTotal's handler reads
        /// it via orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDrawTotal();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLightingTime(int lightingType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLightingTotal();

        /// <summary>
        /// Returns the float produced further down the chain for the given renderType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRenderMax(int renderType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRenderTime(int renderType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();

        /// <summary>
        /// Takes lightingType and timeElapsed in the same order as the LightingTime lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LightingTime(int lightingType, double timeElapsed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MapDrawTime(double timeElapsed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MenuDrawTime(double timeElapsed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewDrawFrame();

        /// <summary>
        /// Takes renderType and timeElapsed in the same order as the RenderTime lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderTime(int renderType, double timeElapsed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SplashDrawTime(double timeElapsed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start();

        /// <summary>
        /// Takes the same three arguments as hook_UpdateTime, minus orig. times is declared
        /// ValueType here too, so the value a handler passes on stays typed as ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime(ValueType times, int type, double time);
    }
}
