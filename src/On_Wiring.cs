/*
 * Lets other code wrap static members of Terraria.Wiring at run time through MonoMod's
 * HookEndpointManager. Each hookable member gets two delegate types and one event. The orig_
 * delegate matches the target's signature. The hook_ delegate takes that orig delegate first, then
 * the same parameters. Subscribing with += runs the event's add accessor, which finds the target
 * by reflection and registers the handler. Unsubscribing with -= repeats the same lookup and
 * unregisters it. The class has no fields, so all registration state lives inside
 * HookEndpointManager, and a handler stays attached until that same delegate is removed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Tile_Entities;
using Terraria.ID;
using Terraria.ModLoader;
using Terraria.ObjectData;
using Terraria.UI;
using Terraria.Graphics.Shaders;
using ReLogic.Threading;

namespace Terraria
{
    /// <summary>
    /// Holds no fields and is static, so it only routes subscriptions and has nothing to reset.
    /// Event names follow the target method names. The two SkipWire overloads also carry a suffix
    /// naming their parameter types, so each overload has its own event and can be hooked on its
    /// own.
    /// </summary>
    public static class On_Wiring
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this type from IntelliSense completion but leaves it
        /// public. It must stay public because hook_cctor uses it as a parameter type and
        /// subscribers receive instances of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape gets orig as its only argument. Invoking orig runs the static
        /// initializer body; returning without invoking it means that body does not run for this
        /// initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A static constructor runs at most once per type. A handler added after Terraria.Wiring
        /// has been initialized is registered, but the runtime does not run the initializer again
        /// on its own, so the handler only takes effect if it is attached before first use.
        /// </summary>
        public static event hook_cctor cctor
        {
            // Runs when a subscriber writes On_Wiring.cctor += handler. value is that handler, and
            // it is passed to HookEndpointManager.Add together with the reflected target.
            add
            {
                // GetConstructor with BindingFlags.Static and Type.EmptyTypes resolves the type
                // initializer rather than an instance constructor. Static is what selects it, and
                // EmptyTypes fits because a static constructor never takes parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.Wiring).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            // Runs on -=. The value passed must be the same delegate that was added, or
            // HookEndpointManager has no registration to match it against.
            remove
            {
                // Repeats the add lookup argument for argument, so Remove targets the same
                // ConstructorInfo that Add registered against. If only one of the two lookups is
                // edited, removal would point at a different member or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.Wiring).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Mirrors the target's single int parameter plr. A handler receives plr exactly as the
        /// caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentUser(int plr);
        /// <summary>
        /// A handler may call orig with a different int to change what the original body sees, or
        /// return without calling orig to skip the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentUser(orig_SetCurrentUser orig, int plr);
        /// <summary>
        /// These accessors are written by hand, so the event has no compiler-made backing field.
        /// Subscribers cannot be listed or invoked through this event; only HookEndpointManager
        /// tracks them.
        /// </summary>
        public static event hook_SetCurrentUser SetCurrentUser
        {
            add
            {
                // The Type array {typeof(int)} must match the target's parameter list exactly. If
                // Wiring.SetCurrentUser's parameters change, this lookup no longer matches that
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentUser>(typeof(global::Terraria.Wiring).GetMethod("SetCurrentUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                // Same name, flags and parameter array as the add side; both must change together
                // whenever the target's signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentUser>(typeof(global::Terraria.Wiring).GetMethod("SetCurrentUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Takes no parameters and returns nothing, so a handler can only run code before or after
        /// orig, or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// Registration affects only calls made after the handler is attached. Calls to Initialize
        /// that already happened are not replayed, so subscribe before the point at which the
        /// wrapped call matters.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                // new Type[]{} here and Type.EmptyTypes in the constructor lookup both request a
                // zero-parameter member. Either form matches only a parameterless overload of
                // Initialize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Wiring).GetMethod("Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Wiring).GetMethod("Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// First of two SkipWire overloads. The _int_int suffix keeps the delegate and event names
        /// distinct, because C# cannot declare two events with the same name in one class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipWire_int_int(int x, int y);
        /// <summary>
        /// The handler gets x and y as two separate ints and forwards them to orig in that order.
        /// Swapping them when calling orig swaps what the original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipWire_int_int(orig_SkipWire_int_int orig, int x, int y);
        /// <summary>
        /// Hooking this event detours only the (int, int) overload. The Point16 overload is a
        /// separate method with its own event, SkipWire_Point16.
        /// </summary>
        public static event hook_SkipWire_int_int SkipWire_int_int
        {
            add
            {
                // The two-int Type array is what tells this lookup apart from the Point16 one.
                // GetMethod called with the name alone throws AmbiguousMatchException when a type
                // has more than one method with that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkipWire_int_int>(typeof(global::Terraria.Wiring).GetMethod("SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                // Passing the same two-int array keeps removal bound to the (int, int) overload; a
                // handler added here cannot be removed through SkipWire_Point16.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkipWire_int_int>(typeof(global::Terraria.Wiring).GetMethod("SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Second SkipWire overload, taking a single Terraria.DataStructures.Point16 parameter
        /// named point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipWire_Point16(global::Terraria.DataStructures.Point16 point);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipWire_Point16(orig_SkipWire_Point16 orig, global::Terraria.DataStructures.Point16 point);
        /// <summary>
        /// Separate from SkipWire_int_int, so code that must see every SkipWire call subscribes to
        /// both events.
        /// </summary>
        public static event hook_SkipWire_Point16 SkipWire_Point16
        {
            add
            {
                // An array holding only typeof(Point16) selects the one-parameter overload.
                // Because of this, the registration here stays independent of the (int, int) one
                // even though both share the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkipWire_Point16>(typeof(global::Terraria.Wiring).GetMethod("SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.Point16)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkipWire_Point16>(typeof(global::Terraria.Wiring).GetMethod("SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.Point16)}, null), value);
            }
        }
        /// <summary>
        /// Parameterless and void, like Initialize. A handler wrapping it decides whether the
        /// original body runs and what happens around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAll();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAll(orig_ClearAll orig);
        /// <summary>
        /// Each event here can hold any number of handlers. Adding the same handler twice registers
        /// it twice, and each -= takes away one registration.
        /// </summary>
        public static event hook_ClearAll ClearAll
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAll>(typeof(global::Terraria.Wiring).GetMethod("ClearAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            // A fresh lambda passed to -= does not detach an earlier one, because separate lambda
            // expressions produce different delegates. Keep the subscribed delegate in a field and
            // pass that field to -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAll>(typeof(global::Terraria.Wiring).GetMethod("ClearAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Zero-argument void signature. The orig instance a handler receives takes no arguments
        /// and is called as orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMech();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMech(orig_UpdateMech orig);
        /// <summary>
        /// Every add and remove accessor in this class repeats a reflection lookup on each call.
        /// Subscribing inside code that runs every frame would repeat that work, so subscribe once
        /// at load and unsubscribe at unload.
        /// </summary>
        public static event hook_UpdateMech UpdateMech
        {
            add
            {
                // An empty Type array restricts the match to a parameterless UpdateMech. An
                // overload with parameters would not be picked up by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMech>(typeof(global::Terraria.Wiring).GetMethod("UpdateMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMech>(typeof(global::Terraria.Wiring).GetMethod("UpdateMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Passes the two ints i and j straight through. The types and order must match
        /// Wiring.HitSwitch for a handler to bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitSwitch(int i, int j);
        /// <summary>
        /// A handler that changes i or j before calling orig redirects the original body to other
        /// values. The caller still gets only a void return and cannot see that a redirect
        /// happened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitSwitch(orig_HitSwitch orig, int i, int j);
        public static event hook_HitSwitch HitSwitch
        {
            add
            {
                // BindingFlags combines Public and NonPublic, so the lookup finds the method
                // whatever its access modifier is. Dropping NonPublic would make the lookup miss a
                // non-public target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitSwitch>(typeof(global::Terraria.Wiring).GetMethod("HitSwitch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitSwitch>(typeof(global::Terraria.Wiring).GetMethod("HitSwitch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Parameter names lampX and lampY copy the target's. Binding goes by position and type, so
        /// renaming them here would change nothing at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PokeLogicGate(int lampX, int lampY);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PokeLogicGate(orig_PokeLogicGate orig, int lampX, int lampY);
        /// <summary>
        /// Shares the (int, int) void shape with HitSwitch, CheckLogicGate and others. Each event
        /// still resolves its own method name, so a handler attached here affects only
        /// PokeLogicGate.
        /// </summary>
        public static event hook_PokeLogicGate PokeLogicGate
        {
            add
            {
                // Looks up "PokeLogicGate" as a string literal. If the target is renamed, the
                // compiler cannot catch the mismatch; the lookup simply stops matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PokeLogicGate>(typeof(global::Terraria.Wiring).GetMethod("PokeLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PokeLogicGate>(typeof(global::Terraria.Wiring).GetMethod("PokeLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Returns bool. Invoking orig hands back the original method's result, and whatever the
        /// handler itself returns is what Actuate's callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Actuate(int i, int j);
        /// <summary>
        /// A handler that skips orig must still produce a bool. For example, a handler that always
        /// returns false makes every caller of Actuate see false, whatever the original would have
        /// computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Actuate(orig_Actuate orig, int i, int j);
        /// <summary>
        /// Several handlers can be stacked. Each one receives an orig that leads on toward the
        /// original method, so the value returned depends on how each handler uses its orig.
        /// </summary>
        public static event hook_Actuate Actuate
        {
            add
            {
                // Both ints in the Type array correspond to i and j; the return type plays no part
                // in GetMethod's parameter matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Actuate>(typeof(global::Terraria.Wiring).GetMethod("Actuate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Actuate>(typeof(global::Terraria.Wiring).GetMethod("Actuate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Void method with the same (int, int) parameters as Actuate. The two are different
        /// targets, so hooking one does not detour the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActuateForced(int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActuateForced(orig_ActuateForced orig, int i, int j);
        /// <summary>
        /// Needs its own subscription even where Actuate is already hooked, because
        /// HookEndpointManager registers against one MethodInfo per event.
        /// </summary>
        public static event hook_ActuateForced ActuateForced
        {
            add
            {
                // The name string "ActuateForced" alone separates this lookup from Actuate's,
                // since both use an identical Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActuateForced>(typeof(global::Terraria.Wiring).GetMethod("ActuateForced", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActuateForced>(typeof(global::Terraria.Wiring).GetMethod("ActuateForced", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// ps and pe are Microsoft.Xna.Framework.Point structs, and master is a Terraria.Player.
        /// Reassigning ps or pe inside a handler changes only what that handler passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MassWireOperation(global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Terraria.Player master);
        /// <summary>
        /// The handler receives master as a Player reference. Changes it makes to that object's
        /// members are seen by everything else holding the same Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MassWireOperation(orig_MassWireOperation orig, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Terraria.Player master);
        /// <summary>
        /// Unsubscribe before the subscribing code is unloaded. HookEndpointManager keeps the
        /// handler registered until Remove is called, so a handler left attached keeps running.
        /// </summary>
        public static event hook_MassWireOperation MassWireOperation
        {
            add
            {
                // The three-entry Type array lists Point, Point and Player in the target's
                // parameter order. Reordering the entries would search for a different signature
                // and miss this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MassWireOperation>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MassWireOperation>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player)}, null), value);
            }
        }
        /// <summary>
        /// Three ints i, j and time, plus a bool result. The handler sees time exactly as the
        /// caller supplied it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckMech(int i, int j, int time);
        /// <summary>
        /// Because the result is bool, a handler that returns without calling orig fully decides
        /// the outcome. The original body then does none of its work for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckMech(orig_CheckMech orig, int i, int j, int time);
        /// <summary>
        /// Subscriptions can be made and removed at any time. A handler removed during play stops
        /// affecting later CheckMech calls, but calls already completed keep their results.
        /// </summary>
        public static event hook_CheckMech CheckMech
        {
            add
            {
                // Three typeof(int) entries match i, j and time. Adding or removing a parameter on
                // the target requires updating this array, the one on the remove side, and both
                // delegate types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckMech>(typeof(global::Terraria.Wiring).GetMethod("CheckMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckMech>(typeof(global::Terraria.Wiring).GetMethod("CheckMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Void and parameterless, so hooking it only allows wrapping or suppressing the call;
        /// there are no arguments to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_XferWater();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_XferWater(orig_XferWater orig);
        /// <summary>
        /// Registers against Wiring.XferWater; detouring this method has no effect on other Wiring
        /// members.
        /// </summary>
        public static event hook_XferWater XferWater
        {
            add
            {
                // Same parameterless lookup pattern as UpdateMech and Initialize, with only the
                // name string changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XferWater>(typeof(global::Terraria.Wiring).GetMethod("XferWater", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XferWater>(typeof(global::Terraria.Wiring).GetMethod("XferWater", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Takes four int parameters named left, top, width and height, in that order. A handler
        /// may change any of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TripWire(int left, int top, int width, int height);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TripWire(orig_TripWire orig, int left, int top, int width, int height);
        /// <summary>
        /// Handlers attached here see every call that reaches Wiring.TripWire once the detour is in
        /// place, including calls from other Wiring members.
        /// </summary>
        public static event hook_TripWire TripWire
        {
            add
            {
                // Four typeof(int) entries must stay in step with the four delegate parameters. A
                // count mismatch means GetMethod finds no method with this name and shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TripWire>(typeof(global::Terraria.Wiring).GetMethod("TripWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TripWire>(typeof(global::Terraria.Wiring).GetMethod("TripWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Parameterless void target. A handler wrapping it can only add work around orig or skip
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PixelBoxPass();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PixelBoxPass(orig_PixelBoxPass orig);
        /// <summary>
        /// One of several zero-argument events in this class. Each is distinct only by the name
        /// string in its reflection lookup.
        /// </summary>
        public static event hook_PixelBoxPass PixelBoxPass
        {
            add
            {
                // An empty Type array matches only a PixelBoxPass overload that takes no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PixelBoxPass>(typeof(global::Terraria.Wiring).GetMethod("PixelBoxPass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PixelBoxPass>(typeof(global::Terraria.Wiring).GetMethod("PixelBoxPass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Same zero-argument shape as PixelBoxPass; a handler for one cannot be attached to the
        /// other, because the delegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogicGatePass();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogicGatePass(orig_LogicGatePass orig);
        /// <summary>
        /// Subscribing here affects only LogicGatePass. Members it calls, such as CheckLogicGate,
        /// keep their own detours.
        /// </summary>
        public static event hook_LogicGatePass LogicGatePass
        {
            add
            {
                // Resolved with the Static flag because orig_LogicGatePass has no instance
                // parameter; an instance method with this name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogicGatePass>(typeof(global::Terraria.Wiring).GetMethod("LogicGatePass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogicGatePass>(typeof(global::Terraria.Wiring).GetMethod("LogicGatePass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Shares the parameter names lampX and lampY and the (int, int) shape with PokeLogicGate,
        /// but resolves a different method name, so each needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckLogicGate(int lampX, int lampY);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckLogicGate(orig_CheckLogicGate orig, int lampX, int lampY);
        /// <summary>
        /// The handler can inspect lampX and lampY before deciding whether to call orig, which
        /// allows per-position handling without touching other positions.
        /// </summary>
        public static event hook_CheckLogicGate CheckLogicGate
        {
            add
            {
                // Looked up by the string "CheckLogicGate"; the flags and Type array match
                // PokeLogicGate's, so the name is the only thing that separates the two.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLogicGate>(typeof(global::Terraria.Wiring).GetMethod("CheckLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLogicGate>(typeof(global::Terraria.Wiring).GetMethod("CheckLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// next is typed DoubleStack&lt;Point16&gt;, and wireType is an int. Both reach the handler
        /// as the caller passed them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitWire(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16> next, int wireType);
        /// <summary>
        /// A handler can substitute another DoubleStack&lt;Point16&gt; or another wireType when
        /// calling orig; the original body then works on what the handler supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitWire(orig_HitWire orig, global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16> next, int wireType);
        /// <summary>
        /// Attaching a handler here wraps every call to Wiring.HitWire with this signature,
        /// whichever wireType value the caller uses.
        /// </summary>
        public static event hook_HitWire HitWire
        {
            add
            {
                // The Type array names the closed generic DoubleStack<Point16>. It matches only
                // that exact instantiation, not HitWire overloads taking other DoubleStack<T>
                // types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitWire>(typeof(global::Terraria.Wiring).GetMethod("HitWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitWire>(typeof(global::Terraria.Wiring).GetMethod("HitWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Returns an IEntitySource from two ints, sourceTileX and sourceTileY. A handler may
        /// return orig's result unchanged, return a different object, or wrap it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource(int sourceTileX, int sourceTileY);
        /// <summary>
        /// The handler's return value replaces the original result for the caller, so a handler
        /// that does not call orig must still return an IEntitySource of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource(orig_GetProjectileSource orig, int sourceTileX, int sourceTileY);
        /// <summary>
        /// First of three source getters with identical parameters; each has its own event and
        /// detours only its own method.
        /// </summary>
        public static event hook_GetProjectileSource GetProjectileSource
        {
            add
            {
                // Return types are not part of GetMethod's matching here; only the name and the
                // (int, int) parameter array select the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProjectileSource>(typeof(global::Terraria.Wiring).GetMethod("GetProjectileSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProjectileSource>(typeof(global::Terraria.Wiring).GetMethod("GetProjectileSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Same tile-coordinate parameters and IEntitySource return as GetProjectileSource, but a
        /// separate target, so hooking one does not detour the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetNPCSource(int sourceTileX, int sourceTileY);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetNPCSource(orig_GetNPCSource orig, int sourceTileX, int sourceTileY);
        /// <summary>
        /// A handler here sees only requests that go through Wiring.GetNPCSource.
        /// </summary>
        public static event hook_GetNPCSource GetNPCSource
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNPCSource>(typeof(global::Terraria.Wiring).GetMethod("GetNPCSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNPCSource>(typeof(global::Terraria.Wiring).GetMethod("GetNPCSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The return type is the IEntitySource interface, so a handler can return any
        /// implementation; callers receive that object in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource(int sourceTileX, int sourceTileY);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource(orig_GetItemSource orig, int sourceTileX, int sourceTileY);
        /// <summary>
        /// The projectile, NPC and item source getters each need their own subscription to cover
        /// all three.
        /// </summary>
        public static event hook_GetItemSource GetItemSource
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemSource>(typeof(global::Terraria.Wiring).GetMethod("GetItemSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemSource>(typeof(global::Terraria.Wiring).GetMethod("GetItemSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Void (int, int) target, parameters i and j. A handler can redirect the call by passing
        /// other values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitWireSingle(int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitWireSingle(orig_HitWireSingle orig, int i, int j);
        /// <summary>
        /// Handlers stack here as on every event in this class, so each attached handler runs for
        /// each call that reaches HitWireSingle.
        /// </summary>
        public static event hook_HitWireSingle HitWireSingle
        {
            add
            {
                // Same flags and Type array as HitSwitch; only the name string "HitWireSingle"
                // selects this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitWireSingle>(typeof(global::Terraria.Wiring).GetMethod("HitWireSingle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitWireSingle>(typeof(global::Terraria.Wiring).GetMethod("HitWireSingle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// forcedStateWhereTrueIsOn is a bool?, so it has three values: true, false and null. A
        /// handler forwarding it must keep null distinct from false, for example by not reducing it
        /// with GetValueOrDefault before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleHolidayLight(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn);
        /// <summary>
        /// tileCache arrives typed as Terraria.Tile, alongside the i and j coordinates. A handler
        /// can pass a different Tile to orig, and the original body then works with that one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleHolidayLight(orig_ToggleHolidayLight orig, int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn);
        public static event hook_ToggleHolidayLight ToggleHolidayLight
        {
            add
            {
                // typeof(bool?) is Nullable<bool>, a different type from bool, so the array must
                // list it exactly for the lookup to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleHolidayLight>(typeof(global::Terraria.Wiring).GetMethod("ToggleHolidayLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleHolidayLight>(typeof(global::Terraria.Wiring).GetMethod("ToggleHolidayLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?)}, null), value);
            }
        }
        /// <summary>
        /// Adds a fifth parameter, the bool doSkipWires, after the nullable state.
        /// ToggleHolidayLight, ToggleTorch and ToggleCandle lack it, so their hook delegates take
        /// four parameters after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleHangingLantern(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// A handler can flip doSkipWires before calling orig to change how the original body is
        /// told to treat it, without touching the other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleHangingLantern(orig_ToggleHangingLantern orig, int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        public static event hook_ToggleHangingLantern ToggleHangingLantern
        {
            add
            {
                // The five-entry array ends in typeof(bool) for doSkipWires. Omitting that entry
                // would match a four-parameter overload, if one existed, instead of this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleHangingLantern>(typeof(global::Terraria.Wiring).GetMethod("ToggleHangingLantern", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleHangingLantern>(typeof(global::Terraria.Wiring).GetMethod("ToggleHangingLantern", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Same five-parameter shape as ToggleHangingLantern. Each event still needs its own
        /// delegate type, because its add accessor is typed to exactly one hook_ delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Toggle2x2Light(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Toggle2x2Light(orig_Toggle2x2Light orig, int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// Attaching a handler here does not affect the other Toggle methods, even though several
        /// share this exact signature.
        /// </summary>
        public static event hook_Toggle2x2Light Toggle2x2Light
        {
            add
            {
                // Looked up as "Toggle2x2Light" with the same Type array as ToggleHangingLantern;
                // only the name string differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toggle2x2Light>(typeof(global::Terraria.Wiring).GetMethod("Toggle2x2Light", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toggle2x2Light>(typeof(global::Terraria.Wiring).GetMethod("Toggle2x2Light", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Five parameters matching ToggleLamp's and ToggleChandelier's: position, tile, nullable
        /// forced state and the doSkipWires flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleLampPost(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleLampPost(orig_ToggleLampPost orig, int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// Unsubscribing with the exact delegate that was added restores the undetoured behavior
        /// for later ToggleLampPost calls.
        /// </summary>
        public static event hook_ToggleLampPost ToggleLampPost
        {
            add
            {
                // Both typeof(bool?) and typeof(bool) appear in the array, and their order must
                // match the target's: the nullable state first, then doSkipWires.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleLampPost>(typeof(global::Terraria.Wiring).GetMethod("ToggleLampPost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleLampPost>(typeof(global::Terraria.Wiring).GetMethod("ToggleLampPost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Four parameters, with no doSkipWires flag, like ToggleHolidayLight. Forwarding calls to
        /// orig passes exactly these four.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleTorch(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleTorch(orig_ToggleTorch orig, int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn);
        /// <summary>
        /// A handler for this event cannot be reused on ToggleLamp or the other five-parameter
        /// events, because its delegate type has one parameter fewer.
        /// </summary>
        public static event hook_ToggleTorch ToggleTorch
        {
            add
            {
                // The four-entry array ends at typeof(bool?). A five-parameter ToggleTorch
                // overload would not be matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleTorch>(typeof(global::Terraria.Wiring).GetMethod("ToggleTorch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleTorch>(typeof(global::Terraria.Wiring).GetMethod("ToggleTorch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?)}, null), value);
            }
        }
        /// <summary>
        /// Same four-parameter shape as ToggleTorch and ToggleHolidayLight, resolved against the
        /// name "ToggleCandle".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleCandle(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleCandle(orig_ToggleCandle orig, int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn);
        /// <summary>
        /// Handlers receive null in forcedStateWhereTrueIsOn whenever the caller passes null, and
        /// must pass it on as null to keep the caller's choice intact.
        /// </summary>
        public static event hook_ToggleCandle ToggleCandle
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleCandle>(typeof(global::Terraria.Wiring).GetMethod("ToggleCandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleCandle>(typeof(global::Terraria.Wiring).GetMethod("ToggleCandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?)}, null), value);
            }
        }
        /// <summary>
        /// Five parameters, including the doSkipWires flag, the same shape as ToggleLampPost and
        /// ToggleChandelier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleLamp(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleLamp(orig_ToggleLamp orig, int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// A handler can call orig more than once; each call runs the original body again with
        /// whatever arguments the handler supplies.
        /// </summary>
        public static event hook_ToggleLamp ToggleLamp
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleLamp>(typeof(global::Terraria.Wiring).GetMethod("ToggleLamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleLamp>(typeof(global::Terraria.Wiring).GetMethod("ToggleLamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Five-parameter Toggle target, matched by the name "ToggleChandelier".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleChandelier(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleChandelier(orig_ToggleChandelier orig, int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// Removal must pass the same hook_ToggleChandelier instance that was added, or the
        /// registration stays in place.
        /// </summary>
        public static event hook_ToggleChandelier ToggleChandelier
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleChandelier>(typeof(global::Terraria.Wiring).GetMethod("ToggleChandelier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleChandelier>(typeof(global::Terraria.Wiring).GetMethod("ToggleChandelier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Five-parameter Toggle target. Its parameters line up with ToggleChandelier's, but it
        /// resolves a different method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleCampFire(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleCampFire(orig_ToggleCampFire orig, int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// A handler added here runs for every ToggleCampFire call after registration, regardless
        /// of which caller makes it.
        /// </summary>
        public static event hook_ToggleCampFire ToggleCampFire
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleCampFire>(typeof(global::Terraria.Wiring).GetMethod("ToggleCampFire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleCampFire>(typeof(global::Terraria.Wiring).GetMethod("ToggleCampFire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Names its tile parameter theBlock rather than tileCache. Only the type Terraria.Tile
        /// matters to the lookup and to delegate binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleFirePlace(int i, int j, global::Terraria.Tile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleFirePlace(orig_ToggleFirePlace orig, int i, int j, global::Terraria.Tile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// Same five-parameter shape as the other doSkipWires Toggle events; hooking those does not
        /// cover this one.
        /// </summary>
        public static event hook_ToggleFirePlace ToggleFirePlace
        {
            add
            {
                // The Type array is identical to the other five-parameter Toggle lookups; the
                // string "ToggleFirePlace" is what picks this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleFirePlace>(typeof(global::Terraria.Wiring).GetMethod("ToggleFirePlace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleFirePlace>(typeof(global::Terraria.Wiring).GetMethod("ToggleFirePlace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Tile), typeof(bool?), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Void (int, int) target with parameters i and j; a handler can wrap, redirect or suppress
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeyserTrap(int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeyserTrap(orig_GeyserTrap orig, int i, int j);
        /// <summary>
        /// Attaching here detours only Wiring.GeyserTrap; other Wiring members it may share callers
        /// with are unaffected.
        /// </summary>
        public static event hook_GeyserTrap GeyserTrap
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GeyserTrap>(typeof(global::Terraria.Wiring).GetMethod("GeyserTrap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GeyserTrap>(typeof(global::Terraria.Wiring).GetMethod("GeyserTrap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Parameterless void target, so a handler only controls whether and when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Teleport();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Teleport(orig_Teleport orig);
        /// <summary>
        /// A handler that suppresses orig here means the original Teleport body does not run for
        /// that call.
        /// </summary>
        public static event hook_Teleport Teleport
        {
            add
            {
                // An empty Type array requires a zero-argument Teleport; the lookup ignores
                // overloads with parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Teleport>(typeof(global::Terraria.Wiring).GetMethod("Teleport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Teleport>(typeof(global::Terraria.Wiring).GetMethod("Teleport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Takes two Microsoft.Xna.Framework.Rectangle structs, teleporter and entity, and returns
        /// bool. A handler's return value replaces orig's for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TeleporterHitboxIntersects(global::Microsoft.Xna.Framework.Rectangle teleporter, global::Microsoft.Xna.Framework.Rectangle entity);
        /// <summary>
        /// Rectangle is a struct, so a handler can adjust its own copies of teleporter or entity
        /// before calling orig without changing the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TeleporterHitboxIntersects(orig_TeleporterHitboxIntersects orig, global::Microsoft.Xna.Framework.Rectangle teleporter, global::Microsoft.Xna.Framework.Rectangle entity);
        public static event hook_TeleporterHitboxIntersects TeleporterHitboxIntersects
        {
            add
            {
                // The array lists Rectangle twice, in the order teleporter then entity; both
                // entries must stay for a two-parameter match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TeleporterHitboxIntersects>(typeof(global::Terraria.Wiring).GetMethod("TeleporterHitboxIntersects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TeleporterHitboxIntersects>(typeof(global::Terraria.Wiring).GetMethod("TeleporterHitboxIntersects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
        }
        /// <summary>
        /// Void (int, int) target with parameters i and j, paired by name with ReActive but hooked
        /// separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeActive(int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeActive(orig_DeActive orig, int i, int j);
        /// <summary>
        /// Hooking DeActive leaves ReActive undetoured, so code that must see both subscribes to
        /// both events.
        /// </summary>
        public static event hook_DeActive DeActive
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeActive>(typeof(global::Terraria.Wiring).GetMethod("DeActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeActive>(typeof(global::Terraria.Wiring).GetMethod("DeActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Same (int, int) void shape as DeActive, resolved against the name "ReActive".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReActive(int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReActive(orig_ReActive orig, int i, int j);
        /// <summary>
        /// Handlers here run only for calls that reach Wiring.ReActive after registration.
        /// </summary>
        public static event hook_ReActive ReActive
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReActive>(typeof(global::Terraria.Wiring).GetMethod("ReActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReActive>(typeof(global::Terraria.Wiring).GetMethod("ReActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// wireCount and actuatorCount are ref ints. The handler works directly on the caller's
        /// variables, so any change it or orig makes is written back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MassWireOperationInner(global::Terraria.Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, ref int wireCount, ref int actuatorCount);
        /// <summary>
        /// A handler must pass those counts on with ref when calling orig, as in orig(user, ps, pe,
        /// dropPoint, dir, ref wireCount, ref actuatorCount). Reading them after orig returns shows
        /// orig's updates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MassWireOperationInner(orig_MassWireOperationInner orig, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, ref int wireCount, ref int actuatorCount);
        /// <summary>
        /// dropPoint is a Vector2 and dir a bool. Both reach the handler unchanged from the caller,
        /// and the handler decides what orig receives.
        /// </summary>
        public static event hook_MassWireOperationInner MassWireOperationInner
        {
            add
            {
                // typeof(int).MakeByRefType() stands for a ref int parameter. Plain typeof(int) in
                // those two slots would not match the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MassWireOperationInner>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperationInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MassWireOperationInner>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperationInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Returns bool?, so orig can report three outcomes: true, false or null. A handler passing
        /// the result through must keep null distinct from false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool? orig_MassWireOperationStep(global::Terraria.Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, ref int wiresLeftToConsume, ref int actuatorsLeftToConstume);
        /// <summary>
        /// mode is a WiresUI.Settings.MultiToolMode value. The two ref counts, wiresLeftToConsume
        /// and actuatorsLeftToConstume, are shared with the caller just as in
        /// MassWireOperationInner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool? hook_MassWireOperationStep(orig_MassWireOperationStep orig, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, ref int wiresLeftToConsume, ref int actuatorsLeftToConstume);
        /// <summary>
        /// A handler that returns without calling orig also leaves the two ref counts as it set
        /// them, and the caller continues with those values.
        /// </summary>
        public static event hook_MassWireOperationStep MassWireOperationStep
        {
            add
            {
                // MultiToolMode is listed by its full nested type name, and the two MakeByRefType
                // entries match the ref counts. All five entries must stay in the target's order
                // for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MassWireOperationStep>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperationStep", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MassWireOperationStep>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperationStep", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
    }
}
