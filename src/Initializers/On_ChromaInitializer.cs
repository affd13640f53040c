/*
 * Provides detour hooks for the static methods and the type initializer of ChromaInitializer. For
 * each method event, add resolves the target with the Public, NonPublic and Static flags plus an
 * exact parameter-type array, then passes it with the handler to HookEndpointManager.Add; remove
 * repeats the lookup and calls HookEndpointManager.Remove. The cctor event follows the same
 * pattern but looks up the type initializer with GetConstructor. Each hook_ delegate takes an
 * orig_ delegate first, followed by the target's own parameters, so a handler can inspect or
 * replace arguments before invoking orig, or skip it. The class holds no state, and every add or
 * remove does a fresh reflection lookup.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using System.IO.Pipes;
using Terraria.Utilities;
using Terraria;
using SteelSeries.GameSense;
using SteelSeries.GameSense.DeviceZone;
using ReLogic.Peripherals.RGB;
using System.ComponentModel;
using Terraria.IO;

namespace Terraria.Initializers
{
    public static class On_ChromaInitializer
    {
        /// <summary>
        /// Wraps BindTo(Preferences). The one-element Type array picks the overload taking a single
        /// Preferences, so a handler gets the instance the caller passed and can forward that one
        /// or a different one to orig.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_BindTo BindTo
        {
            add
            {
                // Reflection runs on every add. If BindTo's parameter list changes, this array
                // must change with it, or GetMethod finds no match.
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_BindTo>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Preferences) }, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup from add so that both resolve the same
                // MethodInfo. Pass the same delegate instance that was added.
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_BindTo>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Preferences) }, null), value);
            }
        }

        /// <summary>
        /// Configuration_OnLoad and Configuration_OnSave share BindTo's single-Preferences
        /// parameter list, so all three lookups use the same Type array and differ only by method
        /// name.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_Configuration_OnLoad Configuration_OnLoad
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_Configuration_OnLoad>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Preferences) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_Configuration_OnLoad>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Preferences) }, null), value);
            }
        }

        /// <summary>
        /// A handler here runs in place of Configuration_OnSave. Skipping orig means the original
        /// save body does not execute for that call.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_Configuration_OnSave Configuration_OnSave
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_Configuration_OnSave>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Preferences) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_Configuration_OnSave>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Preferences) }, null), value);
            }
        }

        /// <summary>
        /// AddDevices takes no parameters, so the empty Type array is needed. GetMethod rejects a
        /// null types array, and only an empty array selects the parameterless overload.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_AddDevices AddDevices
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_AddDevices>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("AddDevices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_AddDevices>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("AddDevices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// LoadSpecialRulesForDevices is hooked as a parameterless void method. Its orig_ delegate
        /// carries no arguments, so a hook can only decide whether and when the original runs, not
        /// alter its inputs.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesForDevices LoadSpecialRulesForDevices
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesForDevices>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("LoadSpecialRulesForDevices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesForDevices>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("LoadSpecialRulesForDevices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UpdateEvents uses the same parameterless pattern. Because the lookup includes NonPublic,
        /// the event still resolves if the target is private.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_UpdateEvents UpdateEvents
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_UpdateEvents>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("UpdateEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_UpdateEvents>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("UpdateEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks only the parameterless LoadSpecialRulesFor_GameSense. The keyboard variant taking
        /// a List&lt;Bind_Event&gt; is a separate method with its own event below.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesFor_GameSense LoadSpecialRulesFor_GameSense
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesFor_GameSense>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("LoadSpecialRulesFor_GameSense", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesFor_GameSense>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("LoadSpecialRulesFor_GameSense", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// AddGameplayEvents receives the caller's List&lt;Bind_Event&gt;. List is a reference
        /// type, so a hook that adds or removes entries before or after calling orig changes the
        /// list the caller sees.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_AddGameplayEvents AddGameplayEvents
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_AddGameplayEvents>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("AddGameplayEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<Bind_Event>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_AddGameplayEvents>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("AddGameplayEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<Bind_Event>) }, null), value);
            }
        }

        /// <summary>
        /// The Type array must list List&lt;Bind_Event&gt;, string, string and
        /// AbstractIlluminationDevice_Zone in that order. GetMethod matches parameter types by
        /// position, so swapping entries would miss the method.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesFor_SecondaryDevice LoadSpecialRulesFor_SecondaryDevice
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesFor_SecondaryDevice>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("LoadSpecialRulesFor_SecondaryDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<Bind_Event>), typeof(string), typeof(string), typeof(AbstractIlluminationDevice_Zone) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesFor_SecondaryDevice>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("LoadSpecialRulesFor_SecondaryDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<Bind_Event>), typeof(string), typeof(string), typeof(AbstractIlluminationDevice_Zone) }, null), value);
            }
        }

        /// <summary>
        /// LoadSpecialRulesFor_GameSense_Keyboard differs from LoadSpecialRulesFor_GameSense both
        /// by name and by its List&lt;Bind_Event&gt; parameter.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesFor_GameSense_Keyboard LoadSpecialRulesFor_GameSense_Keyboard
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesFor_GameSense_Keyboard>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("LoadSpecialRulesFor_GameSense_Keyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<Bind_Event>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_LoadSpecialRulesFor_GameSense_Keyboard>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("LoadSpecialRulesFor_GameSense_Keyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<Bind_Event>) }, null), value);
            }
        }

        /// <summary>
        /// DisableAllDeviceGroups is another parameterless static target. Hooks registered here
        /// wrap every later call to it until they are removed.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_DisableAllDeviceGroups DisableAllDeviceGroups
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_DisableAllDeviceGroups>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("DisableAllDeviceGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_DisableAllDeviceGroups>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("DisableAllDeviceGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnProcessExit is looked up by (object, EventArgs), the standard event-handler shape. The
        /// hook receives the same sender and EventArgs and passes them on through orig.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_OnProcessExit OnProcessExit
        {
            add
            {
                // GetMethod is given two parameter types here, so an OnProcessExit overload with
                // no parameters would not be picked up by this event.
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_OnProcessExit>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("OnProcessExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(EventArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_OnProcessExit>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("OnProcessExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// This Load belongs to ChromaInitializer and uses On_ChromaInitializer.hook_Load. That is
        /// a distinct delegate type from the chat initializer's hook_Load despite the shared name,
        /// and the global::-qualified names keep them apart.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_Load Load
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_Load>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_Load>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// RegisterShader is matched on (string, ChromaShader, ChromaCondition, ShaderLayer). A
        /// hook can substitute the name, shader, condition or layer before forwarding them to orig.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_RegisterShader RegisterShader
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_RegisterShader>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("RegisterShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(ChromaShader), typeof(ChromaCondition), typeof(ShaderLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_RegisterShader>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("RegisterShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(ChromaShader), typeof(ChromaCondition), typeof(ShaderLayer) }, null), value);
            }
        }

        /// <summary>
        /// AddDebugDraw is the last parameterless method target. Like the others it is resolved
        /// with Static, so an instance method of that name would not be found.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_AddDebugDraw AddDebugDraw
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_AddDebugDraw>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("AddDebugDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_AddDebugDraw>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("AddDebugDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor stands for the static constructor, which has no parameters and no return
        /// value. Invoking it from a hook runs the original initializer body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook_cctor can run code before or after the type initializer, or suppress it by not
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::Terraria.Initializers.On_ChromaInitializer.orig_cctor orig);

        /// <summary>
        /// This event targets the type initializer through GetConstructor with the Static flag
        /// rather than GetMethod. The runtime runs a type initializer at most once, so a hook added
        /// after it has run will not see a call.
        /// </summary>
        public static event global::Terraria.Initializers.On_ChromaInitializer.hook_cctor cctor
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChromaInitializer.hook_cctor>(typeof(global::Terraria.Initializers.ChromaInitializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChromaInitializer.hook_cctor>(typeof(global::Terraria.Initializers.ChromaInitializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_BindTo mirrors BindTo(Preferences), and hook_BindTo puts that orig delegate first.
        /// Every hook_ delegate in this class follows that shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BindTo(Preferences preferences);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindTo(global::Terraria.Initializers.On_ChromaInitializer.orig_BindTo orig, Preferences preferences);

        /// <summary>
        /// The parameter is named obj here but preferences in the save pair. Both are Preferences,
        /// and the delegate signatures only need the types to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnLoad(Preferences obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnLoad(global::Terraria.Initializers.On_ChromaInitializer.orig_Configuration_OnLoad orig, Preferences obj);

        /// <summary>
        /// orig_Configuration_OnSave and orig_BindTo have the same signature but are distinct
        /// delegate types, so a handler written for one cannot be attached to the other's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnSave(Preferences preferences);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnSave(global::Terraria.Initializers.On_ChromaInitializer.orig_Configuration_OnSave orig, Preferences preferences);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDevices();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDevices(global::Terraria.Initializers.On_ChromaInitializer.orig_AddDevices orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSpecialRulesForDevices();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSpecialRulesForDevices(global::Terraria.Initializers.On_ChromaInitializer.orig_LoadSpecialRulesForDevices orig);

        /// <summary>
        /// hook_UpdateEvents receives only orig. UpdateEvents passes no arguments, so any state the
        /// hook needs has to come from outside the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEvents();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEvents(global::Terraria.Initializers.On_ChromaInitializer.orig_UpdateEvents orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSpecialRulesFor_GameSense();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSpecialRulesFor_GameSense(global::Terraria.Initializers.On_ChromaInitializer.orig_LoadSpecialRulesFor_GameSense orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGameplayEvents(List<Bind_Event> eventsToBind);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGameplayEvents(global::Terraria.Initializers.On_ChromaInitializer.orig_AddGameplayEvents orig, List<Bind_Event> eventsToBind);

        /// <summary>
        /// These delegates keep the parameter order eventsToBind, eventName, contextFrameKey, zone,
        /// matching the Type array used by the LoadSpecialRulesFor_SecondaryDevice event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSpecialRulesFor_SecondaryDevice(List<Bind_Event> eventsToBind, string eventName, string contextFrameKey, AbstractIlluminationDevice_Zone zone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSpecialRulesFor_SecondaryDevice(global::Terraria.Initializers.On_ChromaInitializer.orig_LoadSpecialRulesFor_SecondaryDevice orig, List<Bind_Event> eventsToBind, string eventName, string contextFrameKey, AbstractIlluminationDevice_Zone zone);

        /// <summary>
        /// The keyboard-variant delegates take the List&lt;Bind_Event&gt; right after orig, as the
        /// AddGameplayEvents pair does, so a handler that only forwards the list has the same body
        /// for both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSpecialRulesFor_GameSense_Keyboard(List<Bind_Event> eventsToBind);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSpecialRulesFor_GameSense_Keyboard(global::Terraria.Initializers.On_ChromaInitializer.orig_LoadSpecialRulesFor_GameSense_Keyboard orig, List<Bind_Event> eventsToBind);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableAllDeviceGroups();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAllDeviceGroups(global::Terraria.Initializers.On_ChromaInitializer.orig_DisableAllDeviceGroups orig);

        /// <summary>
        /// orig_OnProcessExit keeps the (object sender, EventArgs e) pair, the same shape as
        /// System.EventHandler. It is a separate delegate type, though, and cannot be assigned to
        /// one directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProcessExit(object sender, EventArgs e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProcessExit(global::Terraria.Initializers.On_ChromaInitializer.orig_OnProcessExit orig, object sender, EventArgs e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(global::Terraria.Initializers.On_ChromaInitializer.orig_Load orig);

        /// <summary>
        /// The four parameters of orig_RegisterShader line up with the Type array in the
        /// RegisterShader event, so the two must be changed together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterShader(string name, ChromaShader shader, ChromaCondition condition, ShaderLayer layer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterShader(global::Terraria.Initializers.On_ChromaInitializer.orig_RegisterShader orig, string name, ChromaShader shader, ChromaCondition condition, ShaderLayer layer);

        /// <summary>
        /// orig_AddDebugDraw and hook_AddDebugDraw close the set. Like the other pairs they carry
        /// EditorBrowsable(Never), which hides them from IDE completion but not from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDebugDraw();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDebugDraw(global::Terraria.Initializers.On_ChromaInitializer.orig_AddDebugDraw orig);
    }
}
