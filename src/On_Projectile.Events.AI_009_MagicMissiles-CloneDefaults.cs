/*
 * Lets code detour selected instance and static methods of Projectile at run time by subscribing
 * to C# events that forward to MonoMod's HookEndpointManager. Each target has a hook delegate
 * type. Its first parameter is an orig delegate that continues toward the original method. The
 * target's Projectile instance comes next, where it has one, and then the target's own parameters.
 * Each event's add and remove accessors find the target by reflection, using its name, Public and
 * NonPublic plus Instance or Static binding flags, and an exact parameter-type array in which ref
 * and out parameters appear as by-ref types. Subscribing calls Add with the found MethodInfo and
 * the handler, and unsubscribing repeats the same lookup and calls Remove, so both accessors of an
 * event must stay in step.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Terraria;

public static partial class On_Projectile {
    /// <summary>
    /// Handler shape for AI_009_MagicMissiles. It receives orig and the Projectile the method was
    /// invoked on, and it runs in the original's place. The original body runs only if the handler
    /// calls orig(self), so returning without that call skips it for that invocation. With no
    /// further parameters, a handler can change the outcome only through state reachable from self,
    /// or through code it runs before or after orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_009_MagicMissiles(
        orig_AI_009_MagicMissiles orig,
        Projectile self
    );

    /// <summary>
    /// The event has no backing delegate field. Add and remove forward straight to
    /// HookEndpointManager, so On_Projectile keeps no subscriber list of its own, and the event
    /// cannot be raised from here.
    /// </summary>
    public static event hook_AI_009_MagicMissiles AI_009_MagicMissiles {
        // The flags combine to 52 (Public 16, NonPublic 32, Instance 4), so a public or private
        // instance method named AI_009_MagicMissiles qualifies and a static one does not. The
        // empty Type[] admits only the overload with no parameters, and GetMethod returns null
        // when nothing matches. The name is a string, so renaming the target breaks subscription
        // at run time rather than at compile time.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_009_MagicMissiles>(typeof(Projectile).GetMethod("AI_009_MagicMissiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Remove repeats the add lookup so that it addresses the same MethodInfo. A lambda written
        // out a second time is a new delegate instance, so unsubscribe with the reference that was
        // added.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_009_MagicMissiles>(typeof(Projectile).GetMethod("AI_009_MagicMissiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// A separate handler type for AI_009_MagicMissiles_Old, because its first parameter is
    /// orig_AI_009_MagicMissiles_Old. A method group can bind to either handler type, but a
    /// delegate instance of one type cannot be assigned to the other event without wrapping it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_009_MagicMissiles_Old(
        orig_AI_009_MagicMissiles_Old orig,
        Projectile self
    );

    /// <summary>
    /// Hooks added here attach to the MethodInfo found for AI_009_MagicMissiles_Old, which is a
    /// different method from AI_009_MagicMissiles. Covering both takes a subscription to each
    /// event.
    /// </summary>
    public static event hook_AI_009_MagicMissiles_Old AI_009_MagicMissiles_Old {
        // This lookup differs from the previous event's only in the name string. Keep that string
        // equal to the target's name whenever either one is renamed.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_009_MagicMissiles_Old>(typeof(Projectile).GetMethod("AI_009_MagicMissiles_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_009_MagicMissiles_Old>(typeof(Projectile).GetMethod("AI_009_MagicMissiles_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// For AI_010, a handler that wants the original work plus its own should call orig(self) first
    /// and act afterwards, so it sees the state the original left. Acting before orig makes the
    /// original run against the state the handler has changed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_010(
        orig_AI_010 orig,
        Projectile self
    );

    /// <summary>
    /// Each add runs the reflection lookup once. The lookup cost therefore falls on subscription,
    /// not on each later call of AI_010.
    /// </summary>
    public static event hook_AI_010 AI_010 {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_010>(typeof(Projectile).GetMethod("AI_010", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_010>(typeof(Projectile).GetMethod("AI_010", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler shape for AI_015_Flails. It runs in the original's place, so an exception thrown
    /// inside it reaches whoever called AI_015_Flails.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_015_Flails(
        orig_AI_015_Flails orig,
        Projectile self
    );

    public static event hook_AI_015_Flails AI_015_Flails {
        // Public together with NonPublic admits AI_015_Flails whatever its access modifier. Only
        // the parameterless instance overload matches.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_015_Flails>(typeof(Projectile).GetMethod("AI_015_Flails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_015_Flails>(typeof(Projectile).GetMethod("AI_015_Flails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_015_Flails_Dust takes a bool after self, and the handler may forward a different value.
    /// Calling orig(self, false) when the caller passed true makes the original run with false. The
    /// caller's variable keeps true because bool is passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_015_Flails_Dust(
        orig_AI_015_Flails_Dust orig,
        Projectile self,
        bool doFastThrowDust
    );

    public static event hook_AI_015_Flails_Dust AI_015_Flails_Dust {
        // typeof(bool) in the Type[] selects the overload taking one bool. A same-named overload
        // with no parameters, or with other parameter types, is not picked by this lookup.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_015_Flails_Dust>(typeof(Projectile).GetMethod("AI_015_Flails_Dust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_015_Flails_Dust>(typeof(Projectile).GetMethod("AI_015_Flails_Dust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Handler for AI_015_Flails_Old, separate from the AI_015_Flails handler. A hook on either one
    /// attaches only to the MethodInfo that its own event finds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_015_Flails_Old(
        orig_AI_015_Flails_Old orig,
        Projectile self
    );

    public static event hook_AI_015_Flails_Old AI_015_Flails_Old {
        // Parameterless instance lookup under the _Old name. Add and remove must keep using the
        // same string.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_015_Flails_Old>(typeof(Projectile).GetMethod("AI_015_Flails_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_015_Flails_Old>(typeof(Projectile).GetMethod("AI_015_Flails_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_015_HandleMovementCollision passes both Vector2 values by ref, so any assignment the
    /// handler makes to wetVelocity or lastVelocity writes into the caller's variables. Example: if
    /// orig leaves lastVelocity at (3, 0) and the handler then sets it to (0, 0), the caller reads
    /// (0, 0) after the call returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_015_HandleMovementCollision(
        orig_AI_015_HandleMovementCollision orig,
        Projectile self,
        ref Vector2 wetVelocity,
        ref Vector2 lastVelocity
    );

    public static event hook_AI_015_HandleMovementCollision AI_015_HandleMovementCollision {
        // Each ref Vector2 appears as typeof(Vector2).MakeByRefType(), the type Vector2&.
        // Reflection uses the same by-ref type for ref and out, so this array would also match out
        // parameters in those positions.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_015_HandleMovementCollision>(typeof(Projectile).GetMethod("AI_015_HandleMovementCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_015_HandleMovementCollision>(typeof(Projectile).GetMethod("AI_015_HandleMovementCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// The _Old counterpart, with the same two ref Vector2 parameters, so the ref write-through
    /// described above holds here too. Its orig must be called with ref arguments, as orig(self,
    /// ref wetVelocity, ref lastVelocity).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_015_HandleMovementCollision_Old(
        orig_AI_015_HandleMovementCollision_Old orig,
        Projectile self,
        ref Vector2 wetVelocity,
        ref Vector2 lastVelocity
    );

    public static event hook_AI_015_HandleMovementCollision_Old AI_015_HandleMovementCollision_Old {
        // Same by-ref parameter array as above, looked up under the _Old name.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_015_HandleMovementCollision_Old>(typeof(Projectile).GetMethod("AI_015_HandleMovementCollision_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_015_HandleMovementCollision_Old>(typeof(Projectile).GetMethod("AI_015_HandleMovementCollision_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Handler for AI_016. Calling orig more than once runs the original body more than once per
    /// call of AI_016, and not calling it runs none of it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_016(
        orig_AI_016 orig,
        Projectile self
    );

    /// <summary>
    /// orig_AI_016 is the continuation type handed to the handler. Invoking it with a Projectile
    /// continues toward the original AI_016 for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_016(
        Projectile self
    );

    /// <summary>
    /// The event name matches the string passed to GetMethod, and the two have to be renamed
    /// together.
    /// </summary>
    public static event hook_AI_016 AI_016 {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_016>(typeof(Projectile).GetMethod("AI_016", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_016>(typeof(Projectile).GetMethod("AI_016", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_019_Spears. It returns void, so its only effects are the changes it or orig
    /// makes to self or other state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_019_Spears(
        orig_AI_019_Spears orig,
        Projectile self
    );

    /// <summary>
    /// Continuation for AI_019_Spears, taking only the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_019_Spears(
        Projectile self
    );

    public static event hook_AI_019_Spears AI_019_Spears {
        // The Instance flag keeps any static method named AI_019_Spears out of the match.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_019_Spears>(typeof(Projectile).GetMethod("AI_019_Spears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_019_Spears>(typeof(Projectile).GetMethod("AI_019_Spears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_019_Spears_GetExtensionHitbox returns bool and fills out Rectangle extensionBox, so every
    /// return path of a handler must assign extensionBox. Calling orig(self, out extensionBox) does
    /// that. The handler may then replace the rectangle, the returned bool, or both, and the caller
    /// receives whatever the handler left.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AI_019_Spears_GetExtensionHitbox(
        orig_AI_019_Spears_GetExtensionHitbox orig,
        Projectile self,
        out Rectangle extensionBox
    );

    /// <summary>
    /// Continuation with the same bool result and out parameter, so calling it assigns extensionBox
    /// for the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AI_019_Spears_GetExtensionHitbox(
        Projectile self,
        out Rectangle extensionBox
    );

    public static event hook_AI_019_Spears_GetExtensionHitbox AI_019_Spears_GetExtensionHitbox {
        // The out parameter is looked up as typeof(Rectangle).MakeByRefType(). GetMethod cannot
        // tell out from ref, so either form on the target matches this array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_019_Spears_GetExtensionHitbox>(typeof(Projectile).GetMethod("AI_019_Spears_GetExtensionHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_019_Spears_GetExtensionHitbox>(typeof(Projectile).GetMethod("AI_019_Spears_GetExtensionHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Handler for AI_019_Spears_Old, distinct from AI_019_Spears. Hooking one does not attach to
    /// the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_019_Spears_Old(
        orig_AI_019_Spears_Old orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_019_Spears_Old(
        Projectile self
    );

    /// <summary>
    /// This lookup differs from the AI_019_Spears event only in the name string.
    /// </summary>
    public static event hook_AI_019_Spears_Old AI_019_Spears_Old {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_019_Spears_Old>(typeof(Projectile).GetMethod("AI_019_Spears_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_019_Spears_Old>(typeof(Projectile).GetMethod("AI_019_Spears_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_026. Its self is the object the caller invoked AI_026 on, so changes the
    /// handler makes to self before orig(self) are visible to the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_026(
        orig_AI_026 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_026(
        Projectile self
    );

    /// <summary>
    /// Registers handlers through HookEndpointManager.Add, with hook_AI_026 as the delegate type
    /// argument, so the handler's type must match this delegate exactly.
    /// </summary>
    public static event hook_AI_026 AI_026 {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_026>(typeof(Projectile).GetMethod("AI_026", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_026>(typeof(Projectile).GetMethod("AI_026", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_047_MagnetSphere. Skipping orig(self) suppresses the original body for that
    /// call only; the next call goes through the handler again.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_047_MagnetSphere(
        orig_AI_047_MagnetSphere orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_047_MagnetSphere(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_047_MagnetSphere.
    /// </summary>
    public static event hook_AI_047_MagnetSphere AI_047_MagnetSphere {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_047_MagnetSphere>(typeof(Projectile).GetMethod("AI_047_MagnetSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_047_MagnetSphere>(typeof(Projectile).GetMethod("AI_047_MagnetSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_047_MagnetSphere_TryAttacking. This target has its own MethodInfo, separate
    /// from AI_047_MagnetSphere, so a hook on one event is not a hook on the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_047_MagnetSphere_TryAttacking(
        orig_AI_047_MagnetSphere_TryAttacking orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_047_MagnetSphere_TryAttacking(
        Projectile self
    );

    public static event hook_AI_047_MagnetSphere_TryAttacking AI_047_MagnetSphere_TryAttacking {
        // The lookup uses the full name, including the _TryAttacking suffix, so it cannot match
        // AI_047_MagnetSphere itself.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_047_MagnetSphere_TryAttacking>(typeof(Projectile).GetMethod("AI_047_MagnetSphere_TryAttacking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_047_MagnetSphere_TryAttacking>(typeof(Projectile).GetMethod("AI_047_MagnetSphere_TryAttacking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_061_FishingBobber. Code placed after orig(self) sees the instance as the
    /// original left it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_061_FishingBobber(
        orig_AI_061_FishingBobber orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_061_FishingBobber(
        Projectile self
    );

    /// <summary>
    /// Event for AI_061_FishingBobber. Subscribing resolves the method once per add.
    /// </summary>
    public static event hook_AI_061_FishingBobber AI_061_FishingBobber {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_061_FishingBobber>(typeof(Projectile).GetMethod("AI_061_FishingBobber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_061_FishingBobber>(typeof(Projectile).GetMethod("AI_061_FishingBobber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_061_FishingBobber_DoASplash. It is void with no further parameters, so
    /// skipping orig means the original body does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_061_FishingBobber_DoASplash(
        orig_AI_061_FishingBobber_DoASplash orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_061_FishingBobber_DoASplash(
        Projectile self
    );

    public static event hook_AI_061_FishingBobber_DoASplash AI_061_FishingBobber_DoASplash {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_061_FishingBobber_DoASplash>(typeof(Projectile).GetMethod("AI_061_FishingBobber_DoASplash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_061_FishingBobber_DoASplash>(typeof(Projectile).GetMethod("AI_061_FishingBobber_DoASplash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_061_FishingBobber_GetWaterLine returns float, and the handler's return value becomes the
    /// caller's result. Example: a handler returning orig(self, X, Y) + 2f gives every caller a
    /// value 2 greater than the original computed. X and Y arrive by value, so changing them only
    /// alters what is forwarded to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_AI_061_FishingBobber_GetWaterLine(
        orig_AI_061_FishingBobber_GetWaterLine orig,
        Projectile self,
        int X,
        int Y
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_AI_061_FishingBobber_GetWaterLine(
        Projectile self,
        int X,
        int Y
    );

    public static event hook_AI_061_FishingBobber_GetWaterLine AI_061_FishingBobber_GetWaterLine {
        // The entries typeof(int), typeof(int) select the overload taking exactly two ints.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_061_FishingBobber_GetWaterLine>(typeof(Projectile).GetMethod("AI_061_FishingBobber_GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_061_FishingBobber_GetWaterLine>(typeof(Projectile).GetMethod("AI_061_FishingBobber_GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// AI_061_FishingBobber_GiveItemToPlayer receives a Player reference and an int itemType. The
    /// handler may forward a different int to orig, and calling orig twice runs the original twice
    /// for one call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_061_FishingBobber_GiveItemToPlayer(
        orig_AI_061_FishingBobber_GiveItemToPlayer orig,
        Projectile self,
        Terraria.Player thePlayer,
        int itemType
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_061_FishingBobber_GiveItemToPlayer(
        Projectile self,
        Terraria.Player thePlayer,
        int itemType
    );

    public static event hook_AI_061_FishingBobber_GiveItemToPlayer AI_061_FishingBobber_GiveItemToPlayer {
        // The Type[] lists Terraria.Player and then int, in declaration order. An overload with
        // the two types in reverse order would not match.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_061_FishingBobber_GiveItemToPlayer>(typeof(Projectile).GetMethod("AI_061_FishingBobber_GiveItemToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.Player), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_061_FishingBobber_GiveItemToPlayer>(typeof(Projectile).GetMethod("AI_061_FishingBobber_GiveItemToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.Player), typeof(int) }, null), value);
    }

    /// <summary>
    /// Handler for AI_062. Returning early without orig leaves self exactly as the handler found
    /// it, apart from the handler's own changes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_062(
        orig_AI_062 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_062(
        Projectile self
    );

    public static event hook_AI_062 AI_062 {
        // Parameterless instance lookup for AI_062.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_062>(typeof(Projectile).GetMethod("AI_062", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_062>(typeof(Projectile).GetMethod("AI_062", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_066_TryInterceptingTarget takes two Vector2 values and a float, all by value. Example:
    /// calling orig(self, targetDir, targetVelocity, speed * 2f) when the caller passed speed 4
    /// runs the original with 8, while the caller's variable keeps 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_066_TryInterceptingTarget(
        orig_AI_066_TryInterceptingTarget orig,
        Projectile self,
        Vector2 targetDir,
        Vector2 targetVelocity,
        float speed
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_066_TryInterceptingTarget(
        Projectile self,
        Vector2 targetDir,
        Vector2 targetVelocity,
        float speed
    );

    public static event hook_AI_066_TryInterceptingTarget AI_066_TryInterceptingTarget {
        // The Type[] lists Vector2, Vector2, float in declaration order, matching the three value
        // parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_066_TryInterceptingTarget>(typeof(Projectile).GetMethod("AI_066_TryInterceptingTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_066_TryInterceptingTarget>(typeof(Projectile).GetMethod("AI_066_TryInterceptingTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
    }

    /// <summary>
    /// AI_067_CustomEliminationCheck_Pirates returns bool for an Entity and an int currentTarget.
    /// The handler's bool replaces the original's for the caller, so returning orig(self,
    /// otherEntity, currentTarget) unchanged keeps the original answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AI_067_CustomEliminationCheck_Pirates(
        orig_AI_067_CustomEliminationCheck_Pirates orig,
        Projectile self,
        Entity otherEntity,
        int currentTarget
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AI_067_CustomEliminationCheck_Pirates(
        Projectile self,
        Entity otherEntity,
        int currentTarget
    );

    public static event hook_AI_067_CustomEliminationCheck_Pirates AI_067_CustomEliminationCheck_Pirates {
        // Lookup keyed on the parameter types Entity and int, in that order.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_067_CustomEliminationCheck_Pirates>(typeof(Projectile).GetMethod("AI_067_CustomEliminationCheck_Pirates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_067_CustomEliminationCheck_Pirates>(typeof(Projectile).GetMethod("AI_067_CustomEliminationCheck_Pirates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity), typeof(int) }, null), value);
    }

    /// <summary>
    /// Handler for AI_067_FreakingPirates. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_067_FreakingPirates(
        orig_AI_067_FreakingPirates orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_067_FreakingPirates(
        Projectile self
    );

    public static event hook_AI_067_FreakingPirates AI_067_FreakingPirates {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_067_FreakingPirates>(typeof(Projectile).GetMethod("AI_067_FreakingPirates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_067_FreakingPirates>(typeof(Projectile).GetMethod("AI_067_FreakingPirates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_067_TigerSpecialAttack returns bool with no parameters beyond self. A handler must return
    /// a bool on every path, either orig(self) or a value of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AI_067_TigerSpecialAttack(
        orig_AI_067_TigerSpecialAttack orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AI_067_TigerSpecialAttack(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup. The bool return type is not part of the match.
    /// </summary>
    public static event hook_AI_067_TigerSpecialAttack AI_067_TigerSpecialAttack {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_067_TigerSpecialAttack>(typeof(Projectile).GetMethod("AI_067_TigerSpecialAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_067_TigerSpecialAttack>(typeof(Projectile).GetMethod("AI_067_TigerSpecialAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_075. Code after orig(self) runs once the original has finished for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_075(
        orig_AI_075 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_075(
        Projectile self
    );

    /// <summary>
    /// Event for AI_075, resolved by name with no parameter types.
    /// </summary>
    public static event hook_AI_075 AI_075 {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_075>(typeof(Projectile).GetMethod("AI_075", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_075>(typeof(Projectile).GetMethod("AI_075", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_099_1. The name differs from AI_099_2 only in its last digit, and each has
    /// its own event and lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_099_1(
        orig_AI_099_1 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_099_1(
        Projectile self
    );

    /// <summary>
    /// The string "AI_099_1" must match exactly, or GetMethod returns null.
    /// </summary>
    public static event hook_AI_099_1 AI_099_1 {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_099_1>(typeof(Projectile).GetMethod("AI_099_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_099_1>(typeof(Projectile).GetMethod("AI_099_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_099_2, independent of the AI_099_1 handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_099_2(
        orig_AI_099_2 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_099_2(
        Projectile self
    );

    /// <summary>
    /// Lookup for AI_099_2; only this exact name qualifies.
    /// </summary>
    public static event hook_AI_099_2 AI_099_2 {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_099_2>(typeof(Projectile).GetMethod("AI_099_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_099_2>(typeof(Projectile).GetMethod("AI_099_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_100_Medusa. It receives the invoking instance as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_100_Medusa(
        orig_AI_100_Medusa orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_100_Medusa(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_100_Medusa.
    /// </summary>
    public static event hook_AI_100_Medusa AI_100_Medusa {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_100_Medusa>(typeof(Projectile).GetMethod("AI_100_Medusa", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_100_Medusa>(typeof(Projectile).GetMethod("AI_100_Medusa", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_111_DryadsWard. Calling orig(self) keeps the original behavior for the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_111_DryadsWard(
        orig_AI_111_DryadsWard orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_111_DryadsWard(
        Projectile self
    );

    /// <summary>
    /// Event for AI_111_DryadsWard.
    /// </summary>
    public static event hook_AI_111_DryadsWard AI_111_DryadsWard {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_111_DryadsWard>(typeof(Projectile).GetMethod("AI_111_DryadsWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_111_DryadsWard>(typeof(Projectile).GetMethod("AI_111_DryadsWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_120_StardustGuardian. The target takes no parameters beyond the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_120_StardustGuardian(
        orig_AI_120_StardustGuardian orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_120_StardustGuardian(
        Projectile self
    );

    /// <summary>
    /// Lookup for AI_120_StardustGuardian, separate from its _FindTarget method below.
    /// </summary>
    public static event hook_AI_120_StardustGuardian AI_120_StardustGuardian {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_120_StardustGuardian>(typeof(Projectile).GetMethod("AI_120_StardustGuardian", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_120_StardustGuardian>(typeof(Projectile).GetMethod("AI_120_StardustGuardian", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_120_StardustGuardian_FindTarget takes float lookupRange by value, and targetNPCIndex and
    /// distanceToClosestTarget by ref. The handler and orig can read the values the caller supplied
    /// and overwrite them. Example: whatever orig leaves, if the handler then assigns 7 to
    /// targetNPCIndex, the caller reads 7.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_120_StardustGuardian_FindTarget(
        orig_AI_120_StardustGuardian_FindTarget orig,
        Projectile self,
        float lookupRange,
        ref int targetNPCIndex,
        ref float distanceToClosestTarget
    );

    /// <summary>
    /// Continuation with the same by-ref parameters, so orig must be called with ref targetNPCIndex
    /// and ref distanceToClosestTarget.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_120_StardustGuardian_FindTarget(
        Projectile self,
        float lookupRange,
        ref int targetNPCIndex,
        ref float distanceToClosestTarget
    );

    public static event hook_AI_120_StardustGuardian_FindTarget AI_120_StardustGuardian_FindTarget {
        // Only the second and third entries are by-ref types. lookupRange stays a plain
        // typeof(float), matching its by-value declaration.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_120_StardustGuardian_FindTarget>(typeof(Projectile).GetMethod("AI_120_StardustGuardian_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_120_StardustGuardian_FindTarget>(typeof(Projectile).GetMethod("AI_120_StardustGuardian_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Handler for AI_121_StardustDragon. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_121_StardustDragon(
        orig_AI_121_StardustDragon orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_121_StardustDragon(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_121_StardustDragon.
    /// </summary>
    public static event hook_AI_121_StardustDragon AI_121_StardustDragon {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_121_StardustDragon>(typeof(Projectile).GetMethod("AI_121_StardustDragon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_121_StardustDragon>(typeof(Projectile).GetMethod("AI_121_StardustDragon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_130_FlameBurstTower. Its companion _FindTarget method has its own event
    /// below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_130_FlameBurstTower(
        orig_AI_130_FlameBurstTower orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_130_FlameBurstTower(
        Projectile self
    );

    /// <summary>
    /// Event for AI_130_FlameBurstTower.
    /// </summary>
    public static event hook_AI_130_FlameBurstTower AI_130_FlameBurstTower {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_130_FlameBurstTower>(typeof(Projectile).GetMethod("AI_130_FlameBurstTower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_130_FlameBurstTower>(typeof(Projectile).GetMethod("AI_130_FlameBurstTower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_130_FlameBurstTower_FindTarget returns int and takes two floats, a Vector2 and a bool,
    /// all by value. The handler's int becomes the caller's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AI_130_FlameBurstTower_FindTarget(
        orig_AI_130_FlameBurstTower_FindTarget orig,
        Projectile self,
        float shot_range,
        float angleRatioMax,
        Vector2 shootingSpot,
        bool canChangeDirection
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_AI_130_FlameBurstTower_FindTarget(
        Projectile self,
        float shot_range,
        float angleRatioMax,
        Vector2 shootingSpot,
        bool canChangeDirection
    );

    public static event hook_AI_130_FlameBurstTower_FindTarget AI_130_FlameBurstTower_FindTarget {
        // The first two entries are both typeof(float), so the lookup cannot tell shot_range from
        // angleRatioMax. Which value lands in which parameter depends only on the order the
        // handler passes them to orig.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_130_FlameBurstTower_FindTarget>(typeof(Projectile).GetMethod("AI_130_FlameBurstTower_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(Vector2), typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_130_FlameBurstTower_FindTarget>(typeof(Projectile).GetMethod("AI_130_FlameBurstTower_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(Vector2), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Handler for AI_131_FlameBurstShot. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_131_FlameBurstShot(
        orig_AI_131_FlameBurstShot orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_131_FlameBurstShot(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_131_FlameBurstShot.
    /// </summary>
    public static event hook_AI_131_FlameBurstShot AI_131_FlameBurstShot {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_131_FlameBurstShot>(typeof(Projectile).GetMethod("AI_131_FlameBurstShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_131_FlameBurstShot>(typeof(Projectile).GetMethod("AI_131_FlameBurstShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_134_Ballista. Its _FindTarget method is hooked separately.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_134_Ballista(
        orig_AI_134_Ballista orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_134_Ballista(
        Projectile self
    );

    /// <summary>
    /// Event for AI_134_Ballista.
    /// </summary>
    public static event hook_AI_134_Ballista AI_134_Ballista {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_134_Ballista>(typeof(Projectile).GetMethod("AI_134_Ballista", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_134_Ballista>(typeof(Projectile).GetMethod("AI_134_Ballista", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_134_Ballista_FindTarget returns int for two floats and a Vector2, all by value. Returning
    /// orig(self, shot_range, deadBottomAngle, shootingSpot) keeps the original result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AI_134_Ballista_FindTarget(
        orig_AI_134_Ballista_FindTarget orig,
        Projectile self,
        float shot_range,
        float deadBottomAngle,
        Vector2 shootingSpot
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_AI_134_Ballista_FindTarget(
        Projectile self,
        float shot_range,
        float deadBottomAngle,
        Vector2 shootingSpot
    );

    public static event hook_AI_134_Ballista_FindTarget AI_134_Ballista_FindTarget {
        // The Type[] is float, float, Vector2. Like the FlameBurstTower lookup it has two float
        // entries, so parameter order is not checked between them.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_134_Ballista_FindTarget>(typeof(Projectile).GetMethod("AI_134_Ballista_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(Vector2) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_134_Ballista_FindTarget>(typeof(Projectile).GetMethod("AI_134_Ballista_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(Vector2) }, null), value);
    }

    /// <summary>
    /// Handler for AI_135_OgreStomp. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_135_OgreStomp(
        orig_AI_135_OgreStomp orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_135_OgreStomp(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_135_OgreStomp.
    /// </summary>
    public static event hook_AI_135_OgreStomp AI_135_OgreStomp {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_135_OgreStomp>(typeof(Projectile).GetMethod("AI_135_OgreStomp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_135_OgreStomp>(typeof(Projectile).GetMethod("AI_135_OgreStomp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_136_BetsyBreath. It runs in the original's place for each call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_136_BetsyBreath(
        orig_AI_136_BetsyBreath orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_136_BetsyBreath(
        Projectile self
    );

    /// <summary>
    /// Event for AI_136_BetsyBreath.
    /// </summary>
    public static event hook_AI_136_BetsyBreath AI_136_BetsyBreath {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_136_BetsyBreath>(typeof(Projectile).GetMethod("AI_136_BetsyBreath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_136_BetsyBreath>(typeof(Projectile).GetMethod("AI_136_BetsyBreath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_137_CanHit returns bool for one Vector2 targetPosition passed by value. A handler may
    /// test a shifted position by calling orig with a different Vector2, without changing the
    /// caller's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AI_137_CanHit(
        orig_AI_137_CanHit orig,
        Projectile self,
        Vector2 targetPosition
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AI_137_CanHit(
        Projectile self,
        Vector2 targetPosition
    );

    public static event hook_AI_137_CanHit AI_137_CanHit {
        // One-entry Type[] with typeof(Vector2), selecting the overload with a single Vector2.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_137_CanHit>(typeof(Projectile).GetMethod("AI_137_CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_137_CanHit>(typeof(Projectile).GetMethod("AI_137_CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2) }, null), value);
    }

    /// <summary>
    /// Handler for AI_137_LightningAura, separate from AI_137_CanHit. Each event hooks only the
    /// method it looks up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_137_LightningAura(
        orig_AI_137_LightningAura orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_137_LightningAura(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_137_LightningAura.
    /// </summary>
    public static event hook_AI_137_LightningAura AI_137_LightningAura {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_137_LightningAura>(typeof(Projectile).GetMethod("AI_137_LightningAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_137_LightningAura>(typeof(Projectile).GetMethod("AI_137_LightningAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_138_ExplosiveTrap. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_138_ExplosiveTrap(
        orig_AI_138_ExplosiveTrap orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_138_ExplosiveTrap(
        Projectile self
    );

    /// <summary>
    /// Event for AI_138_ExplosiveTrap.
    /// </summary>
    public static event hook_AI_138_ExplosiveTrap AI_138_ExplosiveTrap {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_138_ExplosiveTrap>(typeof(Projectile).GetMethod("AI_138_ExplosiveTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_138_ExplosiveTrap>(typeof(Projectile).GetMethod("AI_138_ExplosiveTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_139_ExplosiveTrapExplosion. It is independent of the AI_138 handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_139_ExplosiveTrapExplosion(
        orig_AI_139_ExplosiveTrapExplosion orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_139_ExplosiveTrapExplosion(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_139_ExplosiveTrapExplosion.
    /// </summary>
    public static event hook_AI_139_ExplosiveTrapExplosion AI_139_ExplosiveTrapExplosion {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_139_ExplosiveTrapExplosion>(typeof(Projectile).GetMethod("AI_139_ExplosiveTrapExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_139_ExplosiveTrapExplosion>(typeof(Projectile).GetMethod("AI_139_ExplosiveTrapExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_140_MonkStaffT1. Calling orig(self) keeps the original behavior.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_140_MonkStaffT1(
        orig_AI_140_MonkStaffT1 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_140_MonkStaffT1(
        Projectile self
    );

    /// <summary>
    /// Event for AI_140_MonkStaffT1.
    /// </summary>
    public static event hook_AI_140_MonkStaffT1 AI_140_MonkStaffT1 {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_140_MonkStaffT1>(typeof(Projectile).GetMethod("AI_140_MonkStaffT1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_140_MonkStaffT1>(typeof(Projectile).GetMethod("AI_140_MonkStaffT1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_141_MonkStaffT1Explosion. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_141_MonkStaffT1Explosion(
        orig_AI_141_MonkStaffT1Explosion orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_141_MonkStaffT1Explosion(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_141_MonkStaffT1Explosion.
    /// </summary>
    public static event hook_AI_141_MonkStaffT1Explosion AI_141_MonkStaffT1Explosion {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_141_MonkStaffT1Explosion>(typeof(Projectile).GetMethod("AI_141_MonkStaffT1Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_141_MonkStaffT1Explosion>(typeof(Projectile).GetMethod("AI_141_MonkStaffT1Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_142_MonkStaffT2And3. A void target, so the handler has nothing to return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_142_MonkStaffT2And3(
        orig_AI_142_MonkStaffT2And3 orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_142_MonkStaffT2And3(
        Projectile self
    );

    /// <summary>
    /// Event for AI_142_MonkStaffT2And3.
    /// </summary>
    public static event hook_AI_142_MonkStaffT2And3 AI_142_MonkStaffT2And3 {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_142_MonkStaffT2And3>(typeof(Projectile).GetMethod("AI_142_MonkStaffT2And3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_142_MonkStaffT2And3>(typeof(Projectile).GetMethod("AI_142_MonkStaffT2And3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_143_MonkStaffT2Ghast. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_143_MonkStaffT2Ghast(
        orig_AI_143_MonkStaffT2Ghast orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_143_MonkStaffT2Ghast(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_143_MonkStaffT2Ghast.
    /// </summary>
    public static event hook_AI_143_MonkStaffT2Ghast AI_143_MonkStaffT2Ghast {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_143_MonkStaffT2Ghast>(typeof(Projectile).GetMethod("AI_143_MonkStaffT2Ghast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_143_MonkStaffT2Ghast>(typeof(Projectile).GetMethod("AI_143_MonkStaffT2Ghast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_144_DD2Pet. Skipping orig suppresses the original for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_144_DD2Pet(
        orig_AI_144_DD2Pet orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_144_DD2Pet(
        Projectile self
    );

    /// <summary>
    /// Event for AI_144_DD2Pet.
    /// </summary>
    public static event hook_AI_144_DD2Pet AI_144_DD2Pet {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_144_DD2Pet>(typeof(Projectile).GetMethod("AI_144_DD2Pet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_144_DD2Pet>(typeof(Projectile).GetMethod("AI_144_DD2Pet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_145_BookStaffStorm. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_145_BookStaffStorm(
        orig_AI_145_BookStaffStorm orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_145_BookStaffStorm(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_145_BookStaffStorm.
    /// </summary>
    public static event hook_AI_145_BookStaffStorm AI_145_BookStaffStorm {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_145_BookStaffStorm>(typeof(Projectile).GetMethod("AI_145_BookStaffStorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_145_BookStaffStorm>(typeof(Projectile).GetMethod("AI_145_BookStaffStorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_146_DD2Victory. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_146_DD2Victory(
        orig_AI_146_DD2Victory orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_146_DD2Victory(
        Projectile self
    );

    /// <summary>
    /// Event for AI_146_DD2Victory.
    /// </summary>
    public static event hook_AI_146_DD2Victory AI_146_DD2Victory {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_146_DD2Victory>(typeof(Projectile).GetMethod("AI_146_DD2Victory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_146_DD2Victory>(typeof(Projectile).GetMethod("AI_146_DD2Victory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_147_Celeb2Rocket. It shares the AI_147 prefix with AI_147_Explosion but has a
    /// separate name, so each event hooks only its own method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_147_Celeb2Rocket(
        orig_AI_147_Celeb2Rocket orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_147_Celeb2Rocket(
        Projectile self
    );

    /// <summary>
    /// Lookup for AI_147_Celeb2Rocket by its full name.
    /// </summary>
    public static event hook_AI_147_Celeb2Rocket AI_147_Celeb2Rocket {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_147_Celeb2Rocket>(typeof(Projectile).GetMethod("AI_147_Celeb2Rocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_147_Celeb2Rocket>(typeof(Projectile).GetMethod("AI_147_Celeb2Rocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_147_Explosion, independent of the Celeb2Rocket hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_147_Explosion(
        orig_AI_147_Explosion orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_147_Explosion(
        Projectile self
    );

    /// <summary>
    /// Lookup for AI_147_Explosion by its full name.
    /// </summary>
    public static event hook_AI_147_Explosion AI_147_Explosion {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_147_Explosion>(typeof(Projectile).GetMethod("AI_147_Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_147_Explosion>(typeof(Projectile).GetMethod("AI_147_Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_148_StarSpawner. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_148_StarSpawner(
        orig_AI_148_StarSpawner orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_148_StarSpawner(
        Projectile self
    );

    /// <summary>
    /// Event for AI_148_StarSpawner.
    /// </summary>
    public static event hook_AI_148_StarSpawner AI_148_StarSpawner {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_148_StarSpawner>(typeof(Projectile).GetMethod("AI_148_StarSpawner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_148_StarSpawner>(typeof(Projectile).GetMethod("AI_148_StarSpawner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_149_GolfBall. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_149_GolfBall(
        orig_AI_149_GolfBall orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_149_GolfBall(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_149_GolfBall.
    /// </summary>
    public static event hook_AI_149_GolfBall AI_149_GolfBall {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_149_GolfBall>(typeof(Projectile).GetMethod("AI_149_GolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_149_GolfBall>(typeof(Projectile).GetMethod("AI_149_GolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_150_GolfClubHelper. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_150_GolfClubHelper(
        orig_AI_150_GolfClubHelper orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_150_GolfClubHelper(
        Projectile self
    );

    /// <summary>
    /// Event for AI_150_GolfClubHelper.
    /// </summary>
    public static event hook_AI_150_GolfClubHelper AI_150_GolfClubHelper {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_150_GolfClubHelper>(typeof(Projectile).GetMethod("AI_150_GolfClubHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_150_GolfClubHelper>(typeof(Projectile).GetMethod("AI_150_GolfClubHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_151_SuperStar. It is separate from AI_152_SuperStarSlash below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_151_SuperStar(
        orig_AI_151_SuperStar orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_151_SuperStar(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_151_SuperStar.
    /// </summary>
    public static event hook_AI_151_SuperStar AI_151_SuperStar {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_151_SuperStar>(typeof(Projectile).GetMethod("AI_151_SuperStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_151_SuperStar>(typeof(Projectile).GetMethod("AI_151_SuperStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_152_SuperStarSlash. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_152_SuperStarSlash(
        orig_AI_152_SuperStarSlash orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_152_SuperStarSlash(
        Projectile self
    );

    /// <summary>
    /// Event for AI_152_SuperStarSlash.
    /// </summary>
    public static event hook_AI_152_SuperStarSlash AI_152_SuperStarSlash {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_152_SuperStarSlash>(typeof(Projectile).GetMethod("AI_152_SuperStarSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_152_SuperStarSlash>(typeof(Projectile).GetMethod("AI_152_SuperStarSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_153_ToiletPop. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_153_ToiletPop(
        orig_AI_153_ToiletPop orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_153_ToiletPop(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_153_ToiletPop.
    /// </summary>
    public static event hook_AI_153_ToiletPop AI_153_ToiletPop {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_153_ToiletPop>(typeof(Projectile).GetMethod("AI_153_ToiletPop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_153_ToiletPop>(typeof(Projectile).GetMethod("AI_153_ToiletPop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_154_VoidLens. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_154_VoidLens(
        orig_AI_154_VoidLens orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_154_VoidLens(
        Projectile self
    );

    /// <summary>
    /// Event for AI_154_VoidLens.
    /// </summary>
    public static event hook_AI_154_VoidLens AI_154_VoidLens {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_154_VoidLens>(typeof(Projectile).GetMethod("AI_154_VoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_154_VoidLens>(typeof(Projectile).GetMethod("AI_154_VoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_155_MysticSnakeCoil. Its rope-related methods have their own events below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_155_MysticSnakeCoil(
        orig_AI_155_MysticSnakeCoil orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_155_MysticSnakeCoil(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_155_MysticSnakeCoil.
    /// </summary>
    public static event hook_AI_155_MysticSnakeCoil AI_155_MysticSnakeCoil {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_155_MysticSnakeCoil>(typeof(Projectile).GetMethod("AI_155_MysticSnakeCoil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_155_MysticSnakeCoil>(typeof(Projectile).GetMethod("AI_155_MysticSnakeCoil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_155_RemoveRope takes two Point values, start and end, by value. Point comes from
    /// Microsoft.Xna.Framework through the using at the top, and a handler that changes either
    /// before calling orig leaves the caller's copies as they were.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_155_RemoveRope(
        orig_AI_155_RemoveRope orig,
        Projectile self,
        Point start,
        Point end
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_155_RemoveRope(
        Projectile self,
        Point start,
        Point end
    );

    public static event hook_AI_155_RemoveRope AI_155_RemoveRope {
        // The Type[] is typeof(Point) twice. Swapping start and end in the target would still
        // match, since the types are identical.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_155_RemoveRope>(typeof(Projectile).GetMethod("AI_155_RemoveRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Point), typeof(Point) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_155_RemoveRope>(typeof(Projectile).GetMethod("AI_155_RemoveRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Point), typeof(Point) }, null), value);
    }

    /// <summary>
    /// AI_155_SpawnRopeIn takes two ints by value. The handler forwards them to orig in the same
    /// order unless it changes them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_155_SpawnRopeIn(
        orig_AI_155_SpawnRopeIn orig,
        Projectile self,
        int x,
        int y
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_155_SpawnRopeIn(
        Projectile self,
        int x,
        int y
    );

    public static event hook_AI_155_SpawnRopeIn AI_155_SpawnRopeIn {
        // Two-int Type[], selecting the overload with exactly two int parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_155_SpawnRopeIn>(typeof(Projectile).GetMethod("AI_155_SpawnRopeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_155_SpawnRopeIn>(typeof(Projectile).GetMethod("AI_155_SpawnRopeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Handler for AI_156_BatOfLight. Several AI_156 helpers follow, each with its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_156_BatOfLight(
        orig_AI_156_BatOfLight orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_156_BatOfLight(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_156_BatOfLight.
    /// </summary>
    public static event hook_AI_156_BatOfLight AI_156_BatOfLight {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_156_BatOfLight>(typeof(Projectile).GetMethod("AI_156_BatOfLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_156_BatOfLight>(typeof(Projectile).GetMethod("AI_156_BatOfLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_156_GetColor returns a Color, and the handler's value is what the caller receives.
    /// Returning Color.White, for example, replaces the original's color on every call while the
    /// handler stays subscribed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_AI_156_GetColor(
        orig_AI_156_GetColor orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_AI_156_GetColor(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup. The Color return type is not part of the match.
    /// </summary>
    public static event hook_AI_156_GetColor AI_156_GetColor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_156_GetColor>(typeof(Projectile).GetMethod("AI_156_GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_156_GetColor>(typeof(Projectile).GetMethod("AI_156_GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_156_GetIdlePosition takes two ints and fills out Vector2 idleSpot and out float
    /// idleRotation, so a handler must assign both on every return path. The usual way is to call
    /// orig(self, stackedIndex, totalIndexes, out idleSpot, out idleRotation) and then adjust the
    /// results.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_156_GetIdlePosition(
        orig_AI_156_GetIdlePosition orig,
        Projectile self,
        int stackedIndex,
        int totalIndexes,
        out Vector2 idleSpot,
        out float idleRotation
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_156_GetIdlePosition(
        Projectile self,
        int stackedIndex,
        int totalIndexes,
        out Vector2 idleSpot,
        out float idleRotation
    );

    public static event hook_AI_156_GetIdlePosition AI_156_GetIdlePosition {
        // The Type[] is int, int, Vector2&, float&. The two outs appear as by-ref types, in
        // declaration order.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_156_GetIdlePosition>(typeof(Projectile).GetMethod("AI_156_GetIdlePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_156_GetIdlePosition>(typeof(Projectile).GetMethod("AI_156_GetIdlePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Handler for AI_156_StartAttack. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_156_StartAttack(
        orig_AI_156_StartAttack orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_156_StartAttack(
        Projectile self
    );

    /// <summary>
    /// Event for AI_156_StartAttack.
    /// </summary>
    public static event hook_AI_156_StartAttack AI_156_StartAttack {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_156_StartAttack>(typeof(Projectile).GetMethod("AI_156_StartAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_156_StartAttack>(typeof(Projectile).GetMethod("AI_156_StartAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_156_Think receives a List&lt;int&gt;, a reference type. Items the handler adds to or
    /// removes from blacklist are seen by the caller's list, while assigning a new list to the
    /// parameter affects only what the handler passes on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_156_Think(
        orig_AI_156_Think orig,
        Projectile self,
        System.Collections.Generic.List<int> blacklist
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_156_Think(
        Projectile self,
        System.Collections.Generic.List<int> blacklist
    );

    public static event hook_AI_156_Think AI_156_Think {
        // Matches a parameter of exactly the closed type List<int>.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_156_Think>(typeof(Projectile).GetMethod("AI_156_Think", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Collections.Generic.List<int>) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_156_Think>(typeof(Projectile).GetMethod("AI_156_Think", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Collections.Generic.List<int>) }, null), value);
    }

    /// <summary>
    /// AI_156_TryAttackingNPCs returns int for a List&lt;int&gt; and a bool skipBodyCheck. The
    /// handler's int becomes the caller's result, and the list follows the shared-reference rule
    /// described for AI_156_Think.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AI_156_TryAttackingNPCs(
        orig_AI_156_TryAttackingNPCs orig,
        Projectile self,
        System.Collections.Generic.List<int> blackListedTargets,
        bool skipBodyCheck
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_AI_156_TryAttackingNPCs(
        Projectile self,
        System.Collections.Generic.List<int> blackListedTargets,
        bool skipBodyCheck
    );

    public static event hook_AI_156_TryAttackingNPCs AI_156_TryAttackingNPCs {
        // The Type[] is List<int>, then bool.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_156_TryAttackingNPCs>(typeof(Projectile).GetMethod("AI_156_TryAttackingNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Collections.Generic.List<int>), typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_156_TryAttackingNPCs>(typeof(Projectile).GetMethod("AI_156_TryAttackingNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Collections.Generic.List<int>), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Handler for AI_157_SharpTears. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_157_SharpTears(
        orig_AI_157_SharpTears orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_157_SharpTears(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_157_SharpTears.
    /// </summary>
    public static event hook_AI_157_SharpTears AI_157_SharpTears {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_157_SharpTears>(typeof(Projectile).GetMethod("AI_157_SharpTears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_157_SharpTears>(typeof(Projectile).GetMethod("AI_157_SharpTears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_158_BabyBird. Its static home-location helper is hooked separately below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_158_BabyBird(
        orig_AI_158_BabyBird orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_158_BabyBird(
        Projectile self
    );

    /// <summary>
    /// Event for AI_158_BabyBird.
    /// </summary>
    public static event hook_AI_158_BabyBird AI_158_BabyBird {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_158_BabyBird>(typeof(Projectile).GetMethod("AI_158_BabyBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_158_BabyBird>(typeof(Projectile).GetMethod("AI_158_BabyBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_158_GetHomeLocation is static, so the handler has no self, only orig, a Player master and
    /// an int stackedIndex. It returns the Vector2 the caller will receive, and returning
    /// orig(master, stackedIndex) keeps the original result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_AI_158_GetHomeLocation(
        orig_AI_158_GetHomeLocation orig,
        Terraria.Player master,
        int stackedIndex
    );

    /// <summary>
    /// Static continuation; it takes no Projectile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_AI_158_GetHomeLocation(
        Terraria.Player master,
        int stackedIndex
    );

    public static event hook_AI_158_GetHomeLocation AI_158_GetHomeLocation {
        // The flags combine to 56 (Public 16, NonPublic 32, Static 8), so only a static method
        // with this name and the parameters Player, int qualifies; an instance method of the same
        // name does not.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_158_GetHomeLocation>(typeof(Projectile).GetMethod("AI_158_GetHomeLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Terraria.Player), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_158_GetHomeLocation>(typeof(Projectile).GetMethod("AI_158_GetHomeLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Terraria.Player), typeof(int) }, null), value);
    }

    /// <summary>
    /// Handler for AI_159_PaperAirplanes. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_159_PaperAirplanes(
        orig_AI_159_PaperAirplanes orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_159_PaperAirplanes(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_159_PaperAirplanes.
    /// </summary>
    public static event hook_AI_159_PaperAirplanes AI_159_PaperAirplanes {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_159_PaperAirplanes>(typeof(Projectile).GetMethod("AI_159_PaperAirplanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_159_PaperAirplanes>(typeof(Projectile).GetMethod("AI_159_PaperAirplanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_160_Kites. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_160_Kites(
        orig_AI_160_Kites orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_160_Kites(
        Projectile self
    );

    /// <summary>
    /// Event for AI_160_Kites.
    /// </summary>
    public static event hook_AI_160_Kites AI_160_Kites {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_160_Kites>(typeof(Projectile).GetMethod("AI_160_Kites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_160_Kites>(typeof(Projectile).GetMethod("AI_160_Kites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_161_RapierStabs. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_161_RapierStabs(
        orig_AI_161_RapierStabs orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_161_RapierStabs(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_161_RapierStabs.
    /// </summary>
    public static event hook_AI_161_RapierStabs AI_161_RapierStabs {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_161_RapierStabs>(typeof(Projectile).GetMethod("AI_161_RapierStabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_161_RapierStabs>(typeof(Projectile).GetMethod("AI_161_RapierStabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_162_TigerPounce. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_162_TigerPounce(
        orig_AI_162_TigerPounce orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_162_TigerPounce(
        Projectile self
    );

    /// <summary>
    /// Event for AI_162_TigerPounce.
    /// </summary>
    public static event hook_AI_162_TigerPounce AI_162_TigerPounce {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_162_TigerPounce>(typeof(Projectile).GetMethod("AI_162_TigerPounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_162_TigerPounce>(typeof(Projectile).GetMethod("AI_162_TigerPounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_163_Chum. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_163_Chum(
        orig_AI_163_Chum orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_163_Chum(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_163_Chum.
    /// </summary>
    public static event hook_AI_163_Chum AI_163_Chum {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_163_Chum>(typeof(Projectile).GetMethod("AI_163_Chum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_163_Chum>(typeof(Projectile).GetMethod("AI_163_Chum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_164_GetHomeLocation is static, taking a Player and two ints and returning Vector2, so the
    /// handler gets no Projectile. It has one more int than AI_158_GetHomeLocation, and the two
    /// events hook different methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_AI_164_GetHomeLocation(
        orig_AI_164_GetHomeLocation orig,
        Terraria.Player master,
        int stackedIndex,
        int totalIndexes
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_AI_164_GetHomeLocation(
        Terraria.Player master,
        int stackedIndex,
        int totalIndexes
    );

    public static event hook_AI_164_GetHomeLocation AI_164_GetHomeLocation {
        // Static lookup with Player, int, int. An overload with only Player, int would not match
        // here.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_164_GetHomeLocation>(typeof(Projectile).GetMethod("AI_164_GetHomeLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Terraria.Player), typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_164_GetHomeLocation>(typeof(Projectile).GetMethod("AI_164_GetHomeLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Terraria.Player), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Handler for AI_164_StormTigerGem, an instance method, unlike the static
    /// AI_164_GetHomeLocation above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_164_StormTigerGem(
        orig_AI_164_StormTigerGem orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_164_StormTigerGem(
        Projectile self
    );

    /// <summary>
    /// Instance lookup with no parameter types.
    /// </summary>
    public static event hook_AI_164_StormTigerGem AI_164_StormTigerGem {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_164_StormTigerGem>(typeof(Projectile).GetMethod("AI_164_StormTigerGem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_164_StormTigerGem>(typeof(Projectile).GetMethod("AI_164_StormTigerGem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_165_Whip. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_165_Whip(
        orig_AI_165_Whip orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_165_Whip(
        Projectile self
    );

    /// <summary>
    /// Event for AI_165_Whip.
    /// </summary>
    public static event hook_AI_165_Whip AI_165_Whip {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_165_Whip>(typeof(Projectile).GetMethod("AI_165_Whip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_165_Whip>(typeof(Projectile).GetMethod("AI_165_Whip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_166_Dove. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_166_Dove(
        orig_AI_166_Dove orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_166_Dove(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_166_Dove.
    /// </summary>
    public static event hook_AI_166_Dove AI_166_Dove {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_166_Dove>(typeof(Projectile).GetMethod("AI_166_Dove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_166_Dove>(typeof(Projectile).GetMethod("AI_166_Dove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_167_SparkleGuitar. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_167_SparkleGuitar(
        orig_AI_167_SparkleGuitar orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_167_SparkleGuitar(
        Projectile self
    );

    /// <summary>
    /// Event for AI_167_SparkleGuitar.
    /// </summary>
    public static event hook_AI_167_SparkleGuitar AI_167_SparkleGuitar {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_167_SparkleGuitar>(typeof(Projectile).GetMethod("AI_167_SparkleGuitar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_167_SparkleGuitar>(typeof(Projectile).GetMethod("AI_167_SparkleGuitar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_168_FirstFractal. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_168_FirstFractal(
        orig_AI_168_FirstFractal orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_168_FirstFractal(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_168_FirstFractal.
    /// </summary>
    public static event hook_AI_168_FirstFractal AI_168_FirstFractal {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_168_FirstFractal>(typeof(Projectile).GetMethod("AI_168_FirstFractal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_168_FirstFractal>(typeof(Projectile).GetMethod("AI_168_FirstFractal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_169_Smolstars. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_169_Smolstars(
        orig_AI_169_Smolstars orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_169_Smolstars(
        Projectile self
    );

    /// <summary>
    /// Event for AI_169_Smolstars.
    /// </summary>
    public static event hook_AI_169_Smolstars AI_169_Smolstars {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_169_Smolstars>(typeof(Projectile).GetMethod("AI_169_Smolstars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_169_Smolstars>(typeof(Projectile).GetMethod("AI_169_Smolstars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_170_FairyGlowstick. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_170_FairyGlowstick(
        orig_AI_170_FairyGlowstick orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_170_FairyGlowstick(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_170_FairyGlowstick.
    /// </summary>
    public static event hook_AI_170_FairyGlowstick AI_170_FairyGlowstick {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_170_FairyGlowstick>(typeof(Projectile).GetMethod("AI_170_FairyGlowstick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_170_FairyGlowstick>(typeof(Projectile).GetMethod("AI_170_FairyGlowstick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_171_GetColor returns Color. Its event is separate from AI_156_GetColor and
    /// AI_173_GetColor because each looks up its own name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_AI_171_GetColor(
        orig_AI_171_GetColor orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_AI_171_GetColor(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_171_GetColor.
    /// </summary>
    public static event hook_AI_171_GetColor AI_171_GetColor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_171_GetColor>(typeof(Projectile).GetMethod("AI_171_GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_171_GetColor>(typeof(Projectile).GetMethod("AI_171_GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_171_HallowBossRainbowStreak. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_171_HallowBossRainbowStreak(
        orig_AI_171_HallowBossRainbowStreak orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_171_HallowBossRainbowStreak(
        Projectile self
    );

    /// <summary>
    /// Event for AI_171_HallowBossRainbowStreak.
    /// </summary>
    public static event hook_AI_171_HallowBossRainbowStreak AI_171_HallowBossRainbowStreak {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_171_HallowBossRainbowStreak>(typeof(Projectile).GetMethod("AI_171_HallowBossRainbowStreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_171_HallowBossRainbowStreak>(typeof(Projectile).GetMethod("AI_171_HallowBossRainbowStreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_172_GetPelletStormInfo returns Projectile.HallowBossPelletStormInfo, a type nested in
    /// Projectile, for an int stormIndex. The handler must produce a value of that type, most
    /// simply by returning orig(self, stormIndex).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Projectile.HallowBossPelletStormInfo hook_AI_172_GetPelletStormInfo(
        orig_AI_172_GetPelletStormInfo orig,
        Projectile self,
        int stormIndex
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Projectile.HallowBossPelletStormInfo orig_AI_172_GetPelletStormInfo(
        Projectile self,
        int stormIndex
    );

    public static event hook_AI_172_GetPelletStormInfo AI_172_GetPelletStormInfo {
        // One-int Type[], selecting the overload with a single int parameter.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_172_GetPelletStormInfo>(typeof(Projectile).GetMethod("AI_172_GetPelletStormInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_172_GetPelletStormInfo>(typeof(Projectile).GetMethod("AI_172_GetPelletStormInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// AI_172_GetPelletStormsCount returns int with no parameters beyond self. A handler returning
    /// orig(self) + 1, for example, reports one more than the original for every caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AI_172_GetPelletStormsCount(
        orig_AI_172_GetPelletStormsCount orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_AI_172_GetPelletStormsCount(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_172_GetPelletStormsCount.
    /// </summary>
    public static event hook_AI_172_GetPelletStormsCount AI_172_GetPelletStormsCount {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_172_GetPelletStormsCount>(typeof(Projectile).GetMethod("AI_172_GetPelletStormsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_172_GetPelletStormsCount>(typeof(Projectile).GetMethod("AI_172_GetPelletStormsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_172_HallowBossRainbowPelletStorm. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_172_HallowBossRainbowPelletStorm(
        orig_AI_172_HallowBossRainbowPelletStorm orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_172_HallowBossRainbowPelletStorm(
        Projectile self
    );

    /// <summary>
    /// Event for AI_172_HallowBossRainbowPelletStorm.
    /// </summary>
    public static event hook_AI_172_HallowBossRainbowPelletStorm AI_172_HallowBossRainbowPelletStorm {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_172_HallowBossRainbowPelletStorm>(typeof(Projectile).GetMethod("AI_172_HallowBossRainbowPelletStorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_172_HallowBossRainbowPelletStorm>(typeof(Projectile).GetMethod("AI_172_HallowBossRainbowPelletStorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_173_GetColor returns Color. The handler's value replaces the original's for callers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_AI_173_GetColor(
        orig_AI_173_GetColor orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_AI_173_GetColor(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_173_GetColor.
    /// </summary>
    public static event hook_AI_173_GetColor AI_173_GetColor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_173_GetColor>(typeof(Projectile).GetMethod("AI_173_GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_173_GetColor>(typeof(Projectile).GetMethod("AI_173_GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_173_HallowBossRainbowTrail. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_173_HallowBossRainbowTrail(
        orig_AI_173_HallowBossRainbowTrail orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_173_HallowBossRainbowTrail(
        Projectile self
    );

    /// <summary>
    /// Event for AI_173_HallowBossRainbowTrail.
    /// </summary>
    public static event hook_AI_173_HallowBossRainbowTrail AI_173_HallowBossRainbowTrail {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_173_HallowBossRainbowTrail>(typeof(Projectile).GetMethod("AI_173_HallowBossRainbowTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_173_HallowBossRainbowTrail>(typeof(Projectile).GetMethod("AI_173_HallowBossRainbowTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_174_MultisegmentPet. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_174_MultisegmentPet(
        orig_AI_174_MultisegmentPet orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_174_MultisegmentPet(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_174_MultisegmentPet.
    /// </summary>
    public static event hook_AI_174_MultisegmentPet AI_174_MultisegmentPet {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_174_MultisegmentPet>(typeof(Projectile).GetMethod("AI_174_MultisegmentPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_174_MultisegmentPet>(typeof(Projectile).GetMethod("AI_174_MultisegmentPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_175_TitaniumStormShards. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_175_TitaniumStormShards(
        orig_AI_175_TitaniumStormShards orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_175_TitaniumStormShards(
        Projectile self
    );

    /// <summary>
    /// Event for AI_175_TitaniumStormShards.
    /// </summary>
    public static event hook_AI_175_TitaniumStormShards AI_175_TitaniumStormShards {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_175_TitaniumStormShards>(typeof(Projectile).GetMethod("AI_175_TitaniumStormShards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_175_TitaniumStormShards>(typeof(Projectile).GetMethod("AI_175_TitaniumStormShards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_176_EdgyLightning. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_176_EdgyLightning(
        orig_AI_176_EdgyLightning orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_176_EdgyLightning(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_176_EdgyLightning.
    /// </summary>
    public static event hook_AI_176_EdgyLightning AI_176_EdgyLightning {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_176_EdgyLightning>(typeof(Projectile).GetMethod("AI_176_EdgyLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_176_EdgyLightning>(typeof(Projectile).GetMethod("AI_176_EdgyLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_177_IceWhipSlicer. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_177_IceWhipSlicer(
        orig_AI_177_IceWhipSlicer orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_177_IceWhipSlicer(
        Projectile self
    );

    /// <summary>
    /// Event for AI_177_IceWhipSlicer.
    /// </summary>
    public static event hook_AI_177_IceWhipSlicer AI_177_IceWhipSlicer {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_177_IceWhipSlicer>(typeof(Projectile).GetMethod("AI_177_IceWhipSlicer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_177_IceWhipSlicer>(typeof(Projectile).GetMethod("AI_177_IceWhipSlicer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_178_FireExplosion. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_178_FireExplosion(
        orig_AI_178_FireExplosion orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_178_FireExplosion(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_178_FireExplosion.
    /// </summary>
    public static event hook_AI_178_FireExplosion AI_178_FireExplosion {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_178_FireExplosion>(typeof(Projectile).GetMethod("AI_178_FireExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_178_FireExplosion>(typeof(Projectile).GetMethod("AI_178_FireExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_179_FairyQueenLance. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_179_FairyQueenLance(
        orig_AI_179_FairyQueenLance orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_179_FairyQueenLance(
        Projectile self
    );

    /// <summary>
    /// Event for AI_179_FairyQueenLance.
    /// </summary>
    public static event hook_AI_179_FairyQueenLance AI_179_FairyQueenLance {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_179_FairyQueenLance>(typeof(Projectile).GetMethod("AI_179_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_179_FairyQueenLance>(typeof(Projectile).GetMethod("AI_179_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_180_FairyQueenSunDance. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_180_FairyQueenSunDance(
        orig_AI_180_FairyQueenSunDance orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_180_FairyQueenSunDance(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_180_FairyQueenSunDance.
    /// </summary>
    public static event hook_AI_180_FairyQueenSunDance AI_180_FairyQueenSunDance {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_180_FairyQueenSunDance>(typeof(Projectile).GetMethod("AI_180_FairyQueenSunDance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_180_FairyQueenSunDance>(typeof(Projectile).GetMethod("AI_180_FairyQueenSunDance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_181_FairyQueenRangedItemShot. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_181_FairyQueenRangedItemShot(
        orig_AI_181_FairyQueenRangedItemShot orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_181_FairyQueenRangedItemShot(
        Projectile self
    );

    /// <summary>
    /// Event for AI_181_FairyQueenRangedItemShot.
    /// </summary>
    public static event hook_AI_181_FairyQueenRangedItemShot AI_181_FairyQueenRangedItemShot {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_181_FairyQueenRangedItemShot>(typeof(Projectile).GetMethod("AI_181_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_181_FairyQueenRangedItemShot>(typeof(Projectile).GetMethod("AI_181_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_182_FinalFractal. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_182_FinalFractal(
        orig_AI_182_FinalFractal orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_182_FinalFractal(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_182_FinalFractal.
    /// </summary>
    public static event hook_AI_182_FinalFractal AI_182_FinalFractal {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_182_FinalFractal>(typeof(Projectile).GetMethod("AI_182_FinalFractal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_182_FinalFractal>(typeof(Projectile).GetMethod("AI_182_FinalFractal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_183_ZoologistStrike. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_183_ZoologistStrike(
        orig_AI_183_ZoologistStrike orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_183_ZoologistStrike(
        Projectile self
    );

    /// <summary>
    /// Event for AI_183_ZoologistStrike.
    /// </summary>
    public static event hook_AI_183_ZoologistStrike AI_183_ZoologistStrike {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_183_ZoologistStrike>(typeof(Projectile).GetMethod("AI_183_ZoologistStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_183_ZoologistStrike>(typeof(Projectile).GetMethod("AI_183_ZoologistStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_184_BadTorchLuck. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_184_BadTorchLuck(
        orig_AI_184_BadTorchLuck orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_184_BadTorchLuck(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_184_BadTorchLuck.
    /// </summary>
    public static event hook_AI_184_BadTorchLuck AI_184_BadTorchLuck {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_184_BadTorchLuck>(typeof(Projectile).GetMethod("AI_184_BadTorchLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_184_BadTorchLuck>(typeof(Projectile).GetMethod("AI_184_BadTorchLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_185_LifeDrain. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_185_LifeDrain(
        orig_AI_185_LifeDrain orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_185_LifeDrain(
        Projectile self
    );

    /// <summary>
    /// Event for AI_185_LifeDrain.
    /// </summary>
    public static event hook_AI_185_LifeDrain AI_185_LifeDrain {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_185_LifeDrain>(typeof(Projectile).GetMethod("AI_185_LifeDrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_185_LifeDrain>(typeof(Projectile).GetMethod("AI_185_LifeDrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_186_PrincessWeapon. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_186_PrincessWeapon(
        orig_AI_186_PrincessWeapon orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_186_PrincessWeapon(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_186_PrincessWeapon.
    /// </summary>
    public static event hook_AI_186_PrincessWeapon AI_186_PrincessWeapon {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_186_PrincessWeapon>(typeof(Projectile).GetMethod("AI_186_PrincessWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_186_PrincessWeapon>(typeof(Projectile).GetMethod("AI_186_PrincessWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_187_ShadowHand. Its _GetVariation helper is hooked by its own event below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_187_ShadowHand(
        orig_AI_187_ShadowHand orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_187_ShadowHand(
        Projectile self
    );

    /// <summary>
    /// Event for AI_187_ShadowHand.
    /// </summary>
    public static event hook_AI_187_ShadowHand AI_187_ShadowHand {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_187_ShadowHand>(typeof(Projectile).GetMethod("AI_187_ShadowHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_187_ShadowHand>(typeof(Projectile).GetMethod("AI_187_ShadowHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_187_ShadowHand_GetVariation fills three outs: int variation, float fakeCounter and float
    /// counterMax. A handler must assign all three before it returns, for example by calling
    /// orig(self, out variation, out fakeCounter, out counterMax) and then overriding any of them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_187_ShadowHand_GetVariation(
        orig_AI_187_ShadowHand_GetVariation orig,
        Projectile self,
        out int variation,
        out float fakeCounter,
        out float counterMax
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_187_ShadowHand_GetVariation(
        Projectile self,
        out int variation,
        out float fakeCounter,
        out float counterMax
    );

    public static event hook_AI_187_ShadowHand_GetVariation AI_187_ShadowHand_GetVariation {
        // The Type[] is int&, float&, float&. Each out is matched as a by-ref type.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_187_ShadowHand_GetVariation>(typeof(Projectile).GetMethod("AI_187_ShadowHand_GetVariation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_187_ShadowHand_GetVariation>(typeof(Projectile).GetMethod("AI_187_ShadowHand_GetVariation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Handler for AI_188_LightsBane. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_188_LightsBane(
        orig_AI_188_LightsBane orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_188_LightsBane(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_188_LightsBane.
    /// </summary>
    public static event hook_AI_188_LightsBane AI_188_LightsBane {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_188_LightsBane>(typeof(Projectile).GetMethod("AI_188_LightsBane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_188_LightsBane>(typeof(Projectile).GetMethod("AI_188_LightsBane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_189_Volcano. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_189_Volcano(
        orig_AI_189_Volcano orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_189_Volcano(
        Projectile self
    );

    /// <summary>
    /// Event for AI_189_Volcano.
    /// </summary>
    public static event hook_AI_189_Volcano AI_189_Volcano {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_189_Volcano>(typeof(Projectile).GetMethod("AI_189_Volcano", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_189_Volcano>(typeof(Projectile).GetMethod("AI_189_Volcano", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_190_NightsEdge. It is separate from AI_191_TrueNightsEdge below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_190_NightsEdge(
        orig_AI_190_NightsEdge orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_190_NightsEdge(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_190_NightsEdge.
    /// </summary>
    public static event hook_AI_190_NightsEdge AI_190_NightsEdge {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_190_NightsEdge>(typeof(Projectile).GetMethod("AI_190_NightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_190_NightsEdge>(typeof(Projectile).GetMethod("AI_190_NightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_191_TrueNightsEdge. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_191_TrueNightsEdge(
        orig_AI_191_TrueNightsEdge orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_191_TrueNightsEdge(
        Projectile self
    );

    /// <summary>
    /// Event for AI_191_TrueNightsEdge.
    /// </summary>
    public static event hook_AI_191_TrueNightsEdge AI_191_TrueNightsEdge {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_191_TrueNightsEdge>(typeof(Projectile).GetMethod("AI_191_TrueNightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_191_TrueNightsEdge>(typeof(Projectile).GetMethod("AI_191_TrueNightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_192_GetJuminoFall is static and takes the Projectile as an ordinary parameter named proj,
    /// followed by two out floats. The handler must assign timeSinceFall and fall on every return
    /// path, most simply through orig(proj, out timeSinceFall, out fall).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_192_GetJuminoFall(
        orig_AI_192_GetJuminoFall orig,
        Projectile proj,
        out float timeSinceFall,
        out float fall
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_192_GetJuminoFall(
        Projectile proj,
        out float timeSinceFall,
        out float fall
    );

    public static event hook_AI_192_GetJuminoFall AI_192_GetJuminoFall {
        // A static lookup whose Type[] starts with typeof(Projectile), because here the Projectile
        // is a declared parameter. The instance targets above do not list their instance in the
        // array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_192_GetJuminoFall>(typeof(Projectile).GetMethod("AI_192_GetJuminoFall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Projectile), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_192_GetJuminoFall>(typeof(Projectile).GetMethod("AI_192_GetJuminoFall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Projectile), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Handler for AI_192_JuminoAnimation, an instance method, unlike the static
    /// AI_192_GetJuminoFall above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_192_JuminoAnimation(
        orig_AI_192_JuminoAnimation orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_192_JuminoAnimation(
        Projectile self
    );

    /// <summary>
    /// Instance lookup with no parameter types.
    /// </summary>
    public static event hook_AI_192_JuminoAnimation AI_192_JuminoAnimation {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_192_JuminoAnimation>(typeof(Projectile).GetMethod("AI_192_JuminoAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_192_JuminoAnimation>(typeof(Projectile).GetMethod("AI_192_JuminoAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_193_Flamethrower. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_193_Flamethrower(
        orig_AI_193_Flamethrower orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_193_Flamethrower(
        Projectile self
    );

    /// <summary>
    /// Event for AI_193_Flamethrower.
    /// </summary>
    public static event hook_AI_193_Flamethrower AI_193_Flamethrower {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_193_Flamethrower>(typeof(Projectile).GetMethod("AI_193_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_193_Flamethrower>(typeof(Projectile).GetMethod("AI_193_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_194_HorsemanPumpkin. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_194_HorsemanPumpkin(
        orig_AI_194_HorsemanPumpkin orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_194_HorsemanPumpkin(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AI_194_HorsemanPumpkin.
    /// </summary>
    public static event hook_AI_194_HorsemanPumpkin AI_194_HorsemanPumpkin {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_194_HorsemanPumpkin>(typeof(Projectile).GetMethod("AI_194_HorsemanPumpkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_194_HorsemanPumpkin>(typeof(Projectile).GetMethod("AI_194_HorsemanPumpkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Handler for AI_195_JimsDrone. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_195_JimsDrone(
        orig_AI_195_JimsDrone orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_195_JimsDrone(
        Projectile self
    );

    /// <summary>
    /// Event for AI_195_JimsDrone.
    /// </summary>
    public static event hook_AI_195_JimsDrone AI_195_JimsDrone {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_195_JimsDrone>(typeof(Projectile).GetMethod("AI_195_JimsDrone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_195_JimsDrone>(typeof(Projectile).GetMethod("AI_195_JimsDrone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// AI_GetMyGroupIndexAndFillBlackList takes a List&lt;int&gt; plus out int index and out int
    /// totalIndexesInGroup. The handler must assign both outs on every path, and changes made to
    /// the list's contents are seen by the caller, since the same list reference is passed along.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AI_GetMyGroupIndexAndFillBlackList(
        orig_AI_GetMyGroupIndexAndFillBlackList orig,
        Projectile self,
        System.Collections.Generic.List<int> blackListedTargets,
        out int index,
        out int totalIndexesInGroup
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AI_GetMyGroupIndexAndFillBlackList(
        Projectile self,
        System.Collections.Generic.List<int> blackListedTargets,
        out int index,
        out int totalIndexesInGroup
    );

    public static event hook_AI_GetMyGroupIndexAndFillBlackList AI_GetMyGroupIndexAndFillBlackList {
        // The Type[] is List<int>, int&, int&. The two outs are by-ref entries after the list.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_GetMyGroupIndexAndFillBlackList>(typeof(Projectile).GetMethod("AI_GetMyGroupIndexAndFillBlackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Collections.Generic.List<int>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_GetMyGroupIndexAndFillBlackList>(typeof(Projectile).GetMethod("AI_GetMyGroupIndexAndFillBlackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Collections.Generic.List<int>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// ApplyStatsFromSource takes spawnSource typed as the IEntitySource interface. The handler may
    /// pass a different IEntitySource object to orig to change what the original receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyStatsFromSource(
        orig_ApplyStatsFromSource orig,
        Projectile self,
        Terraria.DataStructures.IEntitySource spawnSource
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyStatsFromSource(
        Projectile self,
        Terraria.DataStructures.IEntitySource spawnSource
    );

    public static event hook_ApplyStatsFromSource ApplyStatsFromSource {
        // The lookup names the interface type itself, matching the parameter's declared type.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyStatsFromSource>(typeof(Projectile).GetMethod("ApplyStatsFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.DataStructures.IEntitySource) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyStatsFromSource>(typeof(Projectile).GetMethod("ApplyStatsFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.DataStructures.IEntitySource) }, null), value);
    }

    /// <summary>
    /// AutomaticallyChangesDirection returns bool with no parameters beyond self. The handler's
    /// bool is what callers see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AutomaticallyChangesDirection(
        orig_AutomaticallyChangesDirection orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AutomaticallyChangesDirection(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for AutomaticallyChangesDirection.
    /// </summary>
    public static event hook_AutomaticallyChangesDirection AutomaticallyChangesDirection {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AutomaticallyChangesDirection>(typeof(Projectile).GetMethod("AutomaticallyChangesDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AutomaticallyChangesDirection>(typeof(Projectile).GetMethod("AutomaticallyChangesDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// BetsySharpnel takes an int npcIndex by value. The handler may forward a different index to
    /// orig without changing the caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BetsySharpnel(
        orig_BetsySharpnel orig,
        Projectile self,
        int npcIndex
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BetsySharpnel(
        Projectile self,
        int npcIndex
    );

    public static event hook_BetsySharpnel BetsySharpnel {
        // One-int Type[].
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BetsySharpnel>(typeof(Projectile).GetMethod("BetsySharpnel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BetsySharpnel>(typeof(Projectile).GetMethod("BetsySharpnel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// BombsHurtPlayers takes a Rectangle by value and an int j, so a handler can change the
    /// rectangle for the original's run only. Example: projRectangle.Inflate(8, 8) before orig
    /// turns a 20 by 20 rectangle into 36 by 36, moving X and Y back by 8, while the caller's
    /// rectangle stays 20 by 20.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BombsHurtPlayers(
        orig_BombsHurtPlayers orig,
        Projectile self,
        Rectangle projRectangle,
        int j
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BombsHurtPlayers(
        Projectile self,
        Rectangle projRectangle,
        int j
    );

    public static event hook_BombsHurtPlayers BombsHurtPlayers {
        // The Type[] is Rectangle, int, in declaration order.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BombsHurtPlayers>(typeof(Projectile).GetMethod("BombsHurtPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BombsHurtPlayers>(typeof(Projectile).GetMethod("BombsHurtPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(int) }, null), value);
    }

    /// <summary>
    /// Handler for BoulderExplosion. It takes only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BoulderExplosion(
        orig_BoulderExplosion orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BoulderExplosion(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for BoulderExplosion.
    /// </summary>
    public static event hook_BoulderExplosion BoulderExplosion {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BoulderExplosion>(typeof(Projectile).GetMethod("BoulderExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BoulderExplosion>(typeof(Projectile).GetMethod("BoulderExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// CanBeReflected returns bool. A handler returning false without calling orig replaces the
    /// original's answer and skips its body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanBeReflected(
        orig_CanBeReflected orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanBeReflected(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for CanBeReflected.
    /// </summary>
    public static event hook_CanBeReflected CanBeReflected {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanBeReflected>(typeof(Projectile).GetMethod("CanBeReflected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanBeReflected>(typeof(Projectile).GetMethod("CanBeReflected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// CanCutTiles returns bool with no parameters beyond self. Returning orig(self) keeps the
    /// original answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanCutTiles(
        orig_CanCutTiles orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanCutTiles(
        Projectile self
    );

    /// <summary>
    /// Event for CanCutTiles.
    /// </summary>
    public static event hook_CanCutTiles CanCutTiles {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanCutTiles>(typeof(Projectile).GetMethod("CanCutTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanCutTiles>(typeof(Projectile).GetMethod("CanCutTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// CanExplodeTile returns bool for two ints passed by value. A handler can decide per pair of
    /// ints, forwarding them unchanged to orig or answering by itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanExplodeTile(
        orig_CanExplodeTile orig,
        Projectile self,
        int x,
        int y
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanExplodeTile(
        Projectile self,
        int x,
        int y
    );

    public static event hook_CanExplodeTile CanExplodeTile {
        // Two-int Type[], selecting the overload with exactly two ints.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanExplodeTile>(typeof(Projectile).GetMethod("CanExplodeTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanExplodeTile>(typeof(Projectile).GetMethod("CanExplodeTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// CanHitWithMeleeWeapon returns bool for an Entity ent. The handler's result replaces the
    /// original's for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanHitWithMeleeWeapon(
        orig_CanHitWithMeleeWeapon orig,
        Projectile self,
        Entity ent
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanHitWithMeleeWeapon(
        Projectile self,
        Entity ent
    );

    public static event hook_CanHitWithMeleeWeapon CanHitWithMeleeWeapon {
        // One-entry Type[] with typeof(Entity).
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanHitWithMeleeWeapon>(typeof(Projectile).GetMethod("CanHitWithMeleeWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanHitWithMeleeWeapon>(typeof(Projectile).GetMethod("CanHitWithMeleeWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity) }, null), value);
    }

    /// <summary>
    /// CanHitWithOwnBody has the same shape as CanHitWithMeleeWeapon, a bool for an Entity, but
    /// hooks a different method with its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanHitWithOwnBody(
        orig_CanHitWithOwnBody orig,
        Projectile self,
        Entity ent
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanHitWithOwnBody(
        Projectile self,
        Entity ent
    );

    public static event hook_CanHitWithOwnBody CanHitWithOwnBody {
        // Lookup for CanHitWithOwnBody, keyed on one Entity parameter.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanHitWithOwnBody>(typeof(Projectile).GetMethod("CanHitWithOwnBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanHitWithOwnBody>(typeof(Projectile).GetMethod("CanHitWithOwnBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity) }, null), value);
    }

    /// <summary>
    /// CheckUsability takes a Player and a ref bool currentlyUsable, so assignments reach the
    /// caller. Example: the caller passes true, orig leaves it true, and the handler then sets
    /// currentlyUsable = false; the caller reads false after the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckUsability(
        orig_CheckUsability orig,
        Projectile self,
        Terraria.Player player,
        ref bool currentlyUsable
    );

    /// <summary>
    /// The continuation also takes the bool by ref, so orig is called as orig(self, player, ref
    /// currentlyUsable).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckUsability(
        Projectile self,
        Terraria.Player player,
        ref bool currentlyUsable
    );

    public static event hook_CheckUsability CheckUsability {
        // The Type[] is Player, then bool&, the by-ref form matching the ref parameter.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckUsability>(typeof(Projectile).GetMethod("CheckUsability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.Player), typeof(bool).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckUsability>(typeof(Projectile).GetMethod("CheckUsability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.Player), typeof(bool).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Chester_IsAnyPlayerTrackingThisProjectile returns bool with no parameters beyond self. The
    /// handler must return a bool on every path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Chester_IsAnyPlayerTrackingThisProjectile(
        orig_Chester_IsAnyPlayerTrackingThisProjectile orig,
        Projectile self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Chester_IsAnyPlayerTrackingThisProjectile(
        Projectile self
    );

    /// <summary>
    /// Parameterless instance lookup for Chester_IsAnyPlayerTrackingThisProjectile.
    /// </summary>
    public static event hook_Chester_IsAnyPlayerTrackingThisProjectile Chester_IsAnyPlayerTrackingThisProjectile {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Chester_IsAnyPlayerTrackingThisProjectile>(typeof(Projectile).GetMethod("Chester_IsAnyPlayerTrackingThisProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Chester_IsAnyPlayerTrackingThisProjectile>(typeof(Projectile).GetMethod("Chester_IsAnyPlayerTrackingThisProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// CloneDefaults takes an int TypeToClone by value. A handler calling orig(self, someOtherInt)
    /// makes the original run with that int, while the caller's value is left unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CloneDefaults(
        orig_CloneDefaults orig,
        Projectile self,
        int TypeToClone
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CloneDefaults(
        Projectile self,
        int TypeToClone
    );

    public static event hook_CloneDefaults CloneDefaults {
        // One-int Type[]. As with every event here, remove below must keep this exact name and
        // type list.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloneDefaults>(typeof(Projectile).GetMethod("CloneDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloneDefaults>(typeof(Projectile).GetMethod("CloneDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }
}
