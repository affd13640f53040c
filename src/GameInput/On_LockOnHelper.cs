/*
 * Lets other code intercept LockOnHelper's methods, its type initializer and its parameterless
 * instance constructor by subscribing to events. Each target has an orig delegate that matches its
 * signature and a hook delegate that takes orig first and then the same arguments. Each event's
 * add and remove accessors find the target through reflection and pass the handler to MonoMod's
 * HookEndpointManager. The handler runs in place of the target and decides whether and when to
 * call orig. No state is kept here, and each add and remove repeats the lookup.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Effects;
using Terraria.Social.Steam;
using Terraria.ID;
using ReLogic.Graphics;
using Terraria.GameInput;

#pragma warning disable CS8981, IDE1006
#nullable enable

namespace Terraria.GameInput;

/// <summary>
/// Every lookup combines Public and NonPublic flags, so private members of LockOnHelper are found
/// as well as public ones. Overloads with the same name are told apart only by the Type array
/// passed after the name.
/// </summary>
public static class On_LockOnHelper
{
    /// <summary>
    /// Mirrors the target as declared: no parameters and a bool result. EditorBrowsable Never hides
    /// these delegate types from code completion but leaves them fully usable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanEnable();

    /// <summary>
    /// Whatever the handler returns becomes the result the caller of CanEnable sees. To keep the
    /// original answer, it calls orig() and returns or adjusts that value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanEnable(orig_CanEnable orig);

    /// <summary>
    /// Adding a handler detours LockOnHelper.CanEnable through it until the same delegate instance
    /// is passed to remove.
    /// </summary>
    public static event hook_CanEnable CanEnable
    {
        // The empty Type array selects the overload with no parameters. The null before it
        // requests the default binder, and the trailing null means no parameter modifiers.
        add => HookEndpointManager.Add<hook_CanEnable>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CanEnable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        // Remove resolves the method again with identical arguments, so HookEndpointManager can
        // match it to the hook that add registered for this handler.
        remove => HookEndpointManager.Remove<hook_CanEnable>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CanEnable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanUseLockonSystem();

    /// <summary>
    /// Like CanEnable, this returns a bool with no inputs, so a handler can replace the answer by
    /// returning its own value instead of calling orig().
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanUseLockonSystem(orig_CanUseLockonSystem orig);

    public static event hook_CanUseLockonSystem CanUseLockonSystem
    {
        // The lookup uses only Static among the binding kinds, so an instance method named
        // CanUseLockonSystem would not be matched.
        add => HookEndpointManager.Add<hook_CanUseLockonSystem>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CanUseLockonSystem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        remove => HookEndpointManager.Remove<hook_CanUseLockonSystem>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CanUseLockonSystem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CycleTargetFocus();

    /// <summary>
    /// CycleTargetFocus returns nothing, so a handler changes its effect only by running code
    /// around orig or by not calling orig at all.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CycleTargetFocus(orig_CycleTargetFocus orig);

    public static event hook_CycleTargetFocus CycleTargetFocus
    {
        add => HookEndpointManager.Add<hook_CycleTargetFocus>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleTargetFocus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        remove => HookEndpointManager.Remove<hook_CycleTargetFocus>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleTargetFocus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CycleTargetThreeDS();

    /// <summary>
    /// Same shape as CycleTargetFocus: no arguments and no result, so orig is the only way the
    /// original body runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CycleTargetThreeDS(orig_CycleTargetThreeDS orig);

    public static event hook_CycleTargetThreeDS CycleTargetThreeDS
    {
        add => HookEndpointManager.Add<hook_CycleTargetThreeDS>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleTargetThreeDS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        remove => HookEndpointManager.Remove<hook_CycleTargetThreeDS>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleTargetThreeDS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CycleUseModes();

    /// <summary>
    /// The handler decides whether CycleUseModes' original body runs, and whether it runs before or
    /// after the handler's own code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CycleUseModes(orig_CycleUseModes orig);

    public static event hook_CycleUseModes CycleUseModes
    {
        add => HookEndpointManager.Add<hook_CycleUseModes>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleUseModes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        remove => HookEndpointManager.Remove<hook_CycleUseModes>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleUseModes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }

    /// <summary>
    /// The type initializer takes no arguments and returns nothing, which is why its orig is a
    /// plain void delegate.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The runtime runs a type initializer at most once. A handler here sees that call only if it
    /// is added before LockOnHelper is first initialized.
    /// </summary>
    public static event hook_cctor cctor
    {
        // GetConstructor with Static flags matches the type initializer rather than any instance
        // constructor. This is the reverse of the ctor event at the end.
        add => HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.GameInput.LockOnHelper).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.GameInput.LockOnHelper).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(SpriteBatch spriteBatch);

    /// <summary>
    /// The SpriteBatch comes in as the hook's second parameter. It must be forwarded to orig for
    /// the original drawing to use it, though a handler may also draw with it before or after.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, SpriteBatch spriteBatch);

    public static event hook_Draw Draw
    {
        // A single typeof(SpriteBatch) restricts the match to the Draw overload that takes exactly
        // one SpriteBatch.
        add => HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Draw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(SpriteBatch),
        ], null), value);
        remove => HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Draw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(SpriteBatch),
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FindMostViableTarget(LockOnHelper.LockOnMode context, ref int targetVar);

    /// <summary>
    /// targetVar is by reference in both delegates. A handler can seed it before calling orig, then
    /// read or overwrite whatever orig stored there afterwards, and the caller sees the final
    /// value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FindMostViableTarget(orig_FindMostViableTarget orig, LockOnHelper.LockOnMode context, ref int targetVar);

    public static event hook_FindMostViableTarget FindMostViableTarget
    {
        // MakeByRefType turns int into int&, the type reflection reports for a ref int parameter,
        // so plain typeof(int) would not match. The nested LockOnMode enum comes first because the
        // declaration lists it before the ref int.
        add => HookEndpointManager.Add<hook_FindMostViableTarget>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("FindMostViableTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(global::Terraria.GameInput.LockOnHelper.LockOnMode),
            typeof(int).MakeByRefType(),
        ], null), value);
        remove => HookEndpointManager.Remove<hook_FindMostViableTarget>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("FindMostViableTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(global::Terraria.GameInput.LockOnHelper.LockOnMode),
            typeof(int).MakeByRefType(),
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetClosestTarget(Vector2 position);

    /// <summary>
    /// position is passed by value. A handler can call orig with a different Vector2 without
    /// affecting the caller's copy.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetClosestTarget(orig_GetClosestTarget orig, Vector2 position);

    public static event hook_GetClosestTarget GetClosestTarget
    {
        // One Vector2 in the array selects GetClosestTarget(Vector2). An overload with other
        // parameters would need its own entry.
        add => HookEndpointManager.Add<hook_GetClosestTarget>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("GetClosestTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(Vector2),
        ], null), value);
        remove => HookEndpointManager.Remove<hook_GetClosestTarget>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("GetClosestTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(Vector2),
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandlePressing();

    /// <summary>
    /// No arguments and no result, so the hook's only inputs are orig and whatever static state the
    /// handler reads itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandlePressing(orig_HandlePressing orig);

    public static event hook_HandlePressing HandlePressing
    {
        add => HookEndpointManager.Add<hook_HandlePressing>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("HandlePressing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        remove => HookEndpointManager.Remove<hook_HandlePressing>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("HandlePressing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshTargets(Vector2 position, float radius);

    /// <summary>
    /// radius follows position here, in the same order as the Type array below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshTargets(orig_RefreshTargets orig, Vector2 position, float radius);

    public static event hook_RefreshTargets RefreshTargets
    {
        // The Type array must list Vector2 and then float in declaration order. Reversed, the
        // lookup would match no method, or a different one.
        add => HookEndpointManager.Add<hook_RefreshTargets>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("RefreshTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(Vector2),
            typeof(float),
        ], null), value);
        remove => HookEndpointManager.Remove<hook_RefreshTargets>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("RefreshTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(Vector2),
            typeof(float),
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetLockPosition();

    /// <summary>
    /// ResetLockPosition takes nothing and returns nothing, so it is hooked the same way as the
    /// other void, parameterless targets.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetLockPosition(orig_ResetLockPosition orig);

    public static event hook_ResetLockPosition ResetLockPosition
    {
        add => HookEndpointManager.Add<hook_ResetLockPosition>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ResetLockPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        remove => HookEndpointManager.Remove<hook_ResetLockPosition>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ResetLockPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetActive(bool on);

    /// <summary>
    /// The handler receives on and may forward it unchanged or pass a different bool to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetActive(orig_SetActive orig, bool on);

    public static event hook_SetActive SetActive
    {
        add => HookEndpointManager.Add<hook_SetActive>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(bool),
        ], null), value);
        remove => HookEndpointManager.Remove<hook_SetActive>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(bool),
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDOWN();

    /// <summary>
    /// SetDOWN is hooked as a void method without parameters. Skipping orig skips its whole
    /// original body.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDOWN(orig_SetDOWN orig);

    public static event hook_SetDOWN SetDOWN
    {
        add => HookEndpointManager.Add<hook_SetDOWN>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetDOWN", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        remove => HookEndpointManager.Remove<hook_SetDOWN>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetDOWN", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetLockPosition(Vector2 position);

    /// <summary>
    /// The Vector2 given to SetLockPosition reaches the handler first, so it can be adjusted before
    /// orig sees it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetLockPosition(orig_SetLockPosition orig, Vector2 position);

    public static event hook_SetLockPosition SetLockPosition
    {
        add => HookEndpointManager.Add<hook_SetLockPosition>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetLockPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(Vector2),
        ], null), value);
        remove => HookEndpointManager.Remove<hook_SetLockPosition>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetLockPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(Vector2),
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetUP();

    /// <summary>
    /// SetUP follows the same void, parameterless pattern as SetDOWN.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetUP(orig_SetUP orig);

    public static event hook_SetUP SetUP
    {
        add => HookEndpointManager.Add<hook_SetUP>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetUP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        remove => HookEndpointManager.Remove<hook_SetUP>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetUP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldLockOn(Player p);

    /// <summary>
    /// The hook receives the Player being checked, and its bool return is what callers of
    /// ShouldLockOn get for that player.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldLockOn(orig_ShouldLockOn orig, Player p);

    public static event hook_ShouldLockOn ShouldLockOn
    {
        add => HookEndpointManager.Add<hook_ShouldLockOn>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ShouldLockOn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(Player),
        ], null), value);
        remove => HookEndpointManager.Remove<hook_ShouldLockOn>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ShouldLockOn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(Player),
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Toggle(bool forceOff);

    /// <summary>
    /// A handler can pass true for forceOff to orig, whatever the caller supplied.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Toggle(orig_Toggle orig, bool forceOff);

    public static event hook_Toggle Toggle
    {
        add => HookEndpointManager.Add<hook_Toggle>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Toggle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(bool),
        ], null), value);
        remove => HookEndpointManager.Remove<hook_Toggle>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Toggle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(bool),
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update();

    /// <summary>
    /// Update has no arguments or result. Code placed before or after orig runs around the original
    /// body on every call that reaches the hook.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig);

    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ValidTarget(NPC n);

    /// <summary>
    /// Returning without calling orig lets a handler decide on its own whether an NPC counts as
    /// valid. Calling orig first lets it refine the original verdict.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ValidTarget(orig_ValidTarget orig, NPC n);

    public static event hook_ValidTarget ValidTarget
    {
        add => HookEndpointManager.Add<hook_ValidTarget>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ValidTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(NPC),
        ], null), value);
        remove => HookEndpointManager.Remove<hook_ValidTarget>(typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ValidTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [
            typeof(NPC),
        ], null), value);
    }

    /// <summary>
    /// For an instance constructor, the object under construction arrives as self, the first
    /// parameter. There is no return value to intercept.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(LockOnHelper self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, LockOnHelper self);

    /// <summary>
    /// GetConstructor uses Instance rather than Static flags, so this targets the parameterless
    /// instance constructor. The static constructor is excluded.
    /// The handler should call orig before touching fields on self, since orig
    /// performs the initialisation.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameInput.LockOnHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
        // Remove repeats the lookup with Instance flags, so it resolves the same parameterless
        // constructor that the matching add hooked.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameInput.LockOnHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [
        ], null), value);
    }
}
