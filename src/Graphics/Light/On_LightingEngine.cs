/*
 * Lets other code wrap LightingEngine's instance methods, its parameterless constructor and one
 * constructor of its nested PerFrameLight by subscribing to static events. Each target has a pair
 * of delegate types: an orig_ delegate mirrors the target's signature with the instance first, and
 * a hook_ delegate takes an orig_ plus those same arguments. Adding a hook_ handler to an event
 * finds the target by reflection and registers the handler with MonoMod's HookEndpointManager.
 * Removing it repeats the lookup and unregisters the handler. No state is kept here, because every
 * add and remove accessor resolves its target afresh.
 */
namespace Terraria.Graphics.Light
{
    /// <summary>
    /// Has no fields, so hook registrations live in HookEndpointManager, not in this class. Each
    /// event uses the same name as the method it targets, and that name is also the string passed
    /// to GetMethod. Renaming an event here does not change what it hooks. Renaming the target
    /// method makes GetMethod return null.
    /// </summary>
    public static class On_LightingEngine
    {
        /// <summary>
        /// Calling an orig_AddLight inside a handler runs the next registered hook or, at the end
        /// of the chain, the original AddLight body, with the self, x, y and color given.
        /// EditorBrowsable(Never) keeps the type out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLight(global::Terraria.Graphics.Light.LightingEngine self, int x, int y, global::Microsoft.Xna.Framework.Vector3 color);

        /// <summary>
        /// The handler decides whether orig runs and with which arguments. For example, it can
        /// forward x + 1 instead of x, or color * 0.5f to halve each channel, so (1, 0.8, 0.4)
        /// becomes (0.5, 0.4, 0.2). If it never calls orig, the original body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLight(global::Terraria.Graphics.Light.On_LightingEngine.orig_AddLight orig, global::Terraria.Graphics.Light.LightingEngine self, int x, int y, global::Microsoft.Xna.Framework.Vector3 color);

        /// <summary>
        /// += goes through the add accessor and -= through remove. There is no backing delegate
        /// field, so the event cannot be raised from here; handlers run only when the hooked method
        /// is called.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_AddLight AddLight
        {
            add
            {
                // GetMethod matches by name and by the exact parameter list (int, int, Vector3).
                // Public|NonPublic|Instance finds the method whatever its access level but ignores
                // static methods. A changed parameter list makes the lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_AddLight>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                      {
                          typeof(int),
                          typeof(int),
                          typeof(global::Microsoft.Xna.Framework.Vector3)
                      }, null), value);
            }
            // Unsubscribing needs a delegate equal to the one that was added, or
            // HookEndpointManager has no matching registration to drop.
            remove
            {
                // Performs the same reflection lookup as add instead of reusing a cached
                // MethodInfo, so add and remove resolve the same method only while both argument
                // lists stay identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_AddLight>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                      {
                          typeof(int),
                          typeof(int),
                          typeof(global::Microsoft.Xna.Framework.Vector3)
                      }, null), value);
            }
        }

        /// <summary>
        /// Takes only the instance, so a handler wrapping Clear can run it, skip it, or add work
        /// before or after the orig call, but cannot change any argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// The handler's orig parameter comes first; the instance and any further arguments follow
        /// in the target's order, and the same holds for every hook_ delegate in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::Terraria.Graphics.Light.On_LightingEngine.orig_Clear orig, global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// Hooks the parameterless Clear instance method; see the AddLight event for how add and
        /// remove resolve their target.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_Clear Clear
        {
            add
            {
                // An empty Type array matches only the zero-parameter Clear, so an overload of
                // Clear taking arguments would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_Clear>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Must name the same method and argument list as the add accessor above, or
                // removal targets a different method than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_Clear>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns the Vector3 produced by the next hook or the original GetColor. A handler must
        /// return a Vector3 itself: it can pass orig's result through unchanged, adjust it, or
        /// return a value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_GetColor(global::Terraria.Graphics.Light.LightingEngine self, int x, int y);

        /// <summary>
        /// For example, a handler returning orig(self, x, y) * 2f turns an original result of
        /// (0.25, 0.5, 0.1) into (0.5, 1, 0.2). Handlers registered on this event see each other's
        /// adjusted results, not necessarily the original ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_GetColor(global::Terraria.Graphics.Light.On_LightingEngine.orig_GetColor orig, global::Terraria.Graphics.Light.LightingEngine self, int x, int y);

        /// <summary>
        /// The only event in this class whose hook returns a value; every other hook returns void.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_GetColor GetColor
        {
            add
            {
                // Resolves GetColor with exactly two int parameters; an overload with another
                // parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_GetColor>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                      {
                          typeof(int),
                          typeof(int)
                      }, null), value);
            }
            remove
            {
                // Removal repeats the (int, int) lookup, so it keeps working only while add and
                // remove name the same signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_GetColor>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                      {
                          typeof(int),
                          typeof(int)
                      }, null), value);
            }
        }

        /// <summary>
        /// Rectangle is a value type, so area reaches the handler as a copy. Changing area inside
        /// the handler affects the original only if the changed value is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessArea(global::Terraria.Graphics.Light.LightingEngine self, global::Microsoft.Xna.Framework.Rectangle area);

        /// <summary>
        /// A handler can narrow the region before forwarding. For example, passing new
        /// Rectangle(area.X + 1, area.Y + 1, area.Width - 2, area.Height - 2) shrinks a 10 by 10
        /// area to 8 by 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessArea(global::Terraria.Graphics.Light.On_LightingEngine.orig_ProcessArea orig, global::Terraria.Graphics.Light.LightingEngine self, global::Microsoft.Xna.Framework.Rectangle area);

        /// <summary>
        /// Hooks ProcessArea(Rectangle); the add and remove accessors follow the same lookup
        /// pattern as AddLight.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_ProcessArea ProcessArea
        {
            add
            {
                // Matches the single-parameter overload taking a Rectangle among public and
                // non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_ProcessArea>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("ProcessArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                      {
                          typeof(global::Microsoft.Xna.Framework.Rectangle)
                      }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_ProcessArea>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("ProcessArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                      {
                          typeof(global::Microsoft.Xna.Framework.Rectangle)
                      }, null), value);
            }
        }

        /// <summary>
        /// Takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncrementState(global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// With no arguments to alter, a handler can only choose whether and when IncrementState
        /// runs relative to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncrementState(global::Terraria.Graphics.Light.On_LightingEngine.orig_IncrementState orig, global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// Subscribing and unsubscribing IncrementState handlers each trigger a new reflection
        /// lookup.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_IncrementState IncrementState
        {
            add
            {
                // The empty Type array restricts the match to the parameterless IncrementState.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_IncrementState>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("IncrementState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_IncrementState>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("IncrementState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Has the same signature as orig_ProcessArea but is a distinct delegate type, so the two
        /// are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessScan(global::Terraria.Graphics.Light.LightingEngine self, global::Microsoft.Xna.Framework.Rectangle area);

        /// <summary>
        /// Each event looks up its own method name, so a handler added to ProcessScan never runs
        /// for ProcessArea and vice versa, even though their shapes match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessScan(global::Terraria.Graphics.Light.On_LightingEngine.orig_ProcessScan orig, global::Terraria.Graphics.Light.LightingEngine self, global::Microsoft.Xna.Framework.Rectangle area);

        /// <summary>
        /// Hooks ProcessScan(Rectangle); changing the area before calling orig changes the region
        /// the original receives.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_ProcessScan ProcessScan
        {
            add
            {
                // Searches for the name ProcessScan with a single Rectangle parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_ProcessScan>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("ProcessScan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                      {
                          typeof(global::Microsoft.Xna.Framework.Rectangle)
                      }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_ProcessScan>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("ProcessScan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                      {
                          typeof(global::Microsoft.Xna.Framework.Rectangle)
                      }, null), value);
            }
        }

        /// <summary>
        /// Another instance-only signature; the orig delegate is how a handler reaches the original
        /// ProcessBlur.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessBlur(global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// Skipping orig here means ProcessBlur's original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessBlur(global::Terraria.Graphics.Light.On_LightingEngine.orig_ProcessBlur orig, global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// Hooks the parameterless ProcessBlur.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_ProcessBlur ProcessBlur
        {
            add
            {
                // Uses the same flag set as every other lookup here, so a non-public ProcessBlur
                // is found as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_ProcessBlur>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("ProcessBlur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_ProcessBlur>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("ProcessBlur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps Present, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// Work placed after the orig call runs once the original Present, and any later hooks,
        /// have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(global::Terraria.Graphics.Light.On_LightingEngine.orig_Present orig, global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// Each handler added here adds one more registration with HookEndpointManager; adding the
        /// same handler twice goes through add twice.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_Present Present
        {
            add
            {
                // Resolves the zero-parameter Present instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_Present>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_Present>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps UpdateLightDecay, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLightDecay(global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// A handler that calls orig more than once runs the original body that many times; nothing
        /// here limits it to one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLightDecay(global::Terraria.Graphics.Light.On_LightingEngine.orig_UpdateLightDecay orig, global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// Hooks UpdateLightDecay by name with no parameters.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_UpdateLightDecay UpdateLightDecay
        {
            add
            {
                // The name string must match the target method exactly, because reflection lookup
                // by name is case-sensitive with these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_UpdateLightDecay>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("UpdateLightDecay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_UpdateLightDecay>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("UpdateLightDecay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps ApplyPerFrameLights, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPerFrameLights(global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// As with every void hook here, the handler's return type is void, so it can only observe
        /// the call or change the work done around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPerFrameLights(global::Terraria.Graphics.Light.On_LightingEngine.orig_ApplyPerFrameLights orig, global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// Hooks ApplyPerFrameLights by name with an empty parameter list.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_ApplyPerFrameLights ApplyPerFrameLights
        {
            add
            {
                // The same add pattern as the other parameterless targets; only the name string
                // and delegate type differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_ApplyPerFrameLights>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("ApplyPerFrameLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_ApplyPerFrameLights>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("ApplyPerFrameLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps Rebuild, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// The handler receives the same LightingEngine instance that orig expects, and it should
        /// pass that instance on unless it intends orig to act on another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(global::Terraria.Graphics.Light.On_LightingEngine.orig_Rebuild orig, global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// Hooks the parameterless Rebuild.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_Rebuild Rebuild
        {
            add
            {
                // Finds Rebuild among public and non-public instance methods taking no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_Rebuild>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_Rebuild>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps ExportToMiniMap, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExportToMiniMap(global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// Whatever a handler does before calling orig happens before the original ExportToMiniMap
        /// body starts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExportToMiniMap(global::Terraria.Graphics.Light.On_LightingEngine.orig_ExportToMiniMap orig, global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// Hooks ExportToMiniMap with an empty parameter list.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_ExportToMiniMap ExportToMiniMap
        {
            add
            {
                // Uses the name ExportToMiniMap with no parameter types; a different casing or
                // spelling makes the lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_ExportToMiniMap>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("ExportToMiniMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_ExportToMiniMap>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetMethod("ExportToMiniMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For a constructor, self is the already allocated instance. Calling orig runs the
        /// constructor body on it, so code placed before the orig call sees fields the constructor
        /// has not yet set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// A handler that never calls orig leaves the instance without its constructor body having
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::Terraria.Graphics.Light.On_LightingEngine.orig_ctor orig, global::Terraria.Graphics.Light.LightingEngine self);

        /// <summary>
        /// The event is named ctor after the constructor it targets rather than after a method
        /// name.
        /// </summary>
        public static event global::Terraria.Graphics.Light.On_LightingEngine.hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor instead of GetMethod. The empty Type array matches only the
                // parameterless instance constructor, and BindingFlags.Instance excludes a static
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.hook_ctor>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the constructor again with the same arguments, so the add and
                // remove accessors reach the same ConstructorInfo only while those arguments
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.hook_ctor>(typeof(global::Terraria.Graphics.Light.LightingEngine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Applies the same pattern to the nested LightingEngine.PerFrameLight type and exposes
        /// only its constructor that takes a Point and a Vector3.
        /// </summary>
        public static class PerFrameLight
        {
            /// <summary>
            /// self is typed as ref ValueType because the target is a value type handled here as a
            /// boxed reference, so reading its fields requires an unboxing cast to
            /// LightingEngine.PerFrameLight.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::Microsoft.Xna.Framework.Point position, global::Microsoft.Xna.Framework.Vector3 color);

            /// <summary>
            /// A handler can change the arguments before forwarding. For example, passing new
            /// Point(position.X, position.Y - 1) with color * 0.5f places the light one unit lower
            /// in Y and at half strength, so Point(10, 20) becomes Point(10, 19).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::Terraria.Graphics.Light.On_LightingEngine.PerFrameLight.orig_ctor orig, ref global::System.ValueType self, global::Microsoft.Xna.Framework.Point position, global::Microsoft.Xna.Framework.Vector3 color);

            /// <summary>
            /// Nested inside PerFrameLight, so it is subscribed as
            /// On_LightingEngine.PerFrameLight.ctor, separate from the outer ctor event.
            /// </summary>
            public static event global::Terraria.Graphics.Light.On_LightingEngine.PerFrameLight.hook_ctor ctor
            {
                add
                {
                    // Looks up the instance constructor whose parameters are exactly (Point,
                    // Vector3); a constructor with any other parameter list does not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Graphics.Light.On_LightingEngine.PerFrameLight.hook_ctor>(typeof(global::Terraria.Graphics.Light.LightingEngine.PerFrameLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                          {
                              typeof(global::Microsoft.Xna.Framework.Point),
                              typeof(global::Microsoft.Xna.Framework.Vector3)
                          }, null), value);
                }
                remove
                {
                    // Repeats the (Point, Vector3) constructor lookup and needs a handler equal to
                    // the one added in order to unregister it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Graphics.Light.On_LightingEngine.PerFrameLight.hook_ctor>(typeof(global::Terraria.Graphics.Light.LightingEngine.PerFrameLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                          {
                              typeof(global::Microsoft.Xna.Framework.Point),
                              typeof(global::Microsoft.Xna.Framework.Vector3)
                          }, null), value);
                }
            }
        }
    }
}
