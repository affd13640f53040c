/*
 * Lets other code wrap methods and constructors of Terraria's Mount class, and of several of its
 * nested types, at run time through MonoMod's HookEndpointManager. Each public event passes += and
 * -= on to that manager. Its accessor finds the target by reflection, using the member name,
 * Public and NonPublic binding flags plus Static or Instance, and a parameter-type array, then
 * hands over the resulting MethodBase together with the handler. Each target has a pair of
 * delegate types: the orig_ type matches the target's signature and adds a leading self for
 * instance members, and the hook_ type takes that orig first, so a handler can run the original
 * body, change its arguments or result, or skip it. Nothing is stored in these classes;
 * registration lives in the manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.DataStructures;

namespace Terraria;

/// <summary>
/// Static holder with no fields, sorted by the Mount member each event wraps. Nested static classes
/// further down do the same for Mount's nested types and reuse the names, so a handler for, say,
/// the DrillBeam constructor is subscribed as On_Mount.DrillBeam.ctor += handler.
/// </summary>
public static class On_Mount
{
    /// <summary>
    /// Signature of the five-parameter SetAsMinecart overload as a handler sees it. Calling this
    /// delegate runs the original body with whatever arguments the handler passes, which may differ
    /// from the ones it received. It has no self because the lookup for this overload uses
    /// BindingFlags.Static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAsMinecart_MountData_int_Asset1_int_int(Mount.MountData newMount, int buff, Asset<Texture2D> texture, int verticalOffset, int playerVerticalOffset);

    /// <summary>
    /// Handler shape for the five-parameter overload: the original comes first and the remaining
    /// parameters match it. A handler that returns without invoking orig prevents the original body
    /// from running for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAsMinecart_MountData_int_Asset1_int_int(orig_SetAsMinecart_MountData_int_Asset1_int_int orig, Mount.MountData newMount, int buff, Asset<Texture2D> texture, int verticalOffset, int playerVerticalOffset);

    /// <summary>
    /// Six-parameter overload, with separate left and right buff ids ahead of the texture. Giving
    /// it its own delegate types means a handler written for one overload will not compile against
    /// the other's event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAsMinecart_MountData_int_int_Asset1_int_int(Mount.MountData newMount, int buffToLeft, int buffToRight, Asset<Texture2D> texture, int verticalOffset, int playerVerticalOffset);

    /// <summary>
    /// Handler for the six-parameter overload; buffToLeft and buffToRight arrive in that order and
    /// must be passed to orig in the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAsMinecart_MountData_int_int_Asset1_int_int(orig_SetAsMinecart_MountData_int_int_Asset1_int_int orig, Mount.MountData newMount, int buffToLeft, int buffToRight, Asset<Texture2D> texture, int verticalOffset, int playerVerticalOffset);

    /// <summary>
    /// Because the accessors are written out explicitly, the event has no backing delegate field,
    /// so it cannot be raised or read from here; += and -= only forward to the manager.
    /// </summary>
    public static event hook_MeowcartLandingSound MeowcartLandingSound
    {
        // The four-entry array must match the target's parameters in order (Player, Vector2, int,
        // int). With Static in the flags, an instance method of the same name would not be picked
        // up. The MethodBase found and the handler go to HookEndpointManager.Add.
        add
        {
            HookEndpointManager.Add<hook_MeowcartLandingSound>(typeof(Mount).GetMethod("MeowcartLandingSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
                typeof(Player),
                typeof(Vector2),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        // Repeats the lookup instead of caching it from add, so this array and these flags must
        // stay the same as in add; otherwise -= would address a different method, or none, and the
        // handler would stay attached.
        remove
        {
            HookEndpointManager.Remove<hook_MeowcartLandingSound>(typeof(Mount).GetMethod("MeowcartLandingSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
                typeof(Player),
                typeof(Vector2),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// Static target, so there is no self; the four arguments arrive in the order the reflection
    /// array lists them, Player first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MeowcartLandingSound(Player Player, Vector2 Position, int Width, int Height);

    /// <summary>
    /// The handler may replace Position, Width or Height before calling orig; the original then
    /// works with the values passed here, not the ones the caller supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MeowcartLandingSound(orig_MeowcartLandingSound orig, Player Player, Vector2 Position, int Width, int Height);

    /// <summary>
    /// Same parameter list as the landing-sound hook but a different target method with its own
    /// delegate types, so a landing handler cannot be subscribed here unless it is wrapped in a
    /// matching hook_MeowcartBumperSound.
    /// </summary>
    public static event hook_MeowcartBumperSound MeowcartBumperSound
    {
        add
        {
            // Same array as the landing-sound lookup; only the name string selects this method.
            HookEndpointManager.Add<hook_MeowcartBumperSound>(typeof(Mount).GetMethod("MeowcartBumperSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
                typeof(Player),
                typeof(Vector2),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Must mirror the add lookup above, name and array alike, for the handler to be
            // detached.
            HookEndpointManager.Remove<hook_MeowcartBumperSound>(typeof(Mount).GetMethod("MeowcartBumperSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
                typeof(Player),
                typeof(Vector2),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// Static target, so no self; the Player comes first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MeowcartBumperSound(Player Player, Vector2 Position, int Width, int Height);

    /// <summary>
    /// void result, so a handler that does not call orig simply produces no effect from the
    /// original for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MeowcartBumperSound(orig_MeowcartBumperSound orig, Player Player, Vector2 Position, int Width, int Height);

    /// <summary>
    /// Targets the parameterless instance constructor; GetConstructor with an empty Type array
    /// matches only a constructor that takes no arguments.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // Instance flags here; the Static variant used by cctor further down returns the type
            // initializer instead.
            HookEndpointManager.Add<hook_ctor>(typeof(Mount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // Must use the same flags and empty array as add to find the same constructor again.
            HookEndpointManager.Remove<hook_ctor>(typeof(Mount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// self is the Mount under construction. Before orig is called its fields still hold their
    /// default values, because field initializers run inside the constructor body; after orig
    /// returns, the constructed state is visible.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(Mount self);

    /// <summary>
    /// Lets a handler run code before and after each parameterless construction of a Mount, for
    /// example to set extra fields once orig has returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, Mount self);

    /// <summary>
    /// These delegates describe the static constructor. An event in this class attaches them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Takes only orig because a static constructor has no instance and no arguments; a handler
    /// that skips orig leaves Mount's static initialization unrun for that pass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The type initializer runs at most once per type, so a handler added after Mount's statics
    /// have been initialized is not called by that run.
    /// </summary>
    public static event hook_cctor cctor
    {
        add
        {
            // Static flags with an empty Type array select the type initializer rather than the
            // instance constructor that the ctor event targets.
            HookEndpointManager.Add<hook_cctor>(typeof(Mount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        remove
        {
            // Same Static lookup as add, needed so -= finds the type initializer again.
            HookEndpointManager.Remove<hook_cctor>(typeof(Mount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Instance method with no parameters; the lookup uses an empty Type array and the Instance
    /// flag.
    /// </summary>
    public static event hook_Reset Reset
    {
        add
        {
            // If a Reset overload with parameters existed, the empty array would still select only
            // the parameterless one.
            HookEndpointManager.Add<hook_Reset>(typeof(Mount).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Reset>(typeof(Mount).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// self is the Mount whose Reset is being called; it is the only argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(Mount self);

    /// <summary>
    /// A handler can read self's state before orig to see it as it was before the reset, and after
    /// orig to see the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, Mount self);

    /// <summary>
    /// Static and parameterless, so hook and orig carry no arguments; the hook is tied to the
    /// method rather than to any Mount instance and so applies to every call of it.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        add
        {
            // Empty Type array plus the Static flag; an instance Initialize with no parameters
            // would not match.
            HookEndpointManager.Add<hook_Initialize>(typeof(Mount).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Initialize>(typeof(Mount).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// No self and no arguments: the original can only be run or skipped, not redirected to other
    /// data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initialize();

    /// <summary>
    /// A handler may call orig more than once or not at all; whatever it does replaces the original
    /// behaviour for each call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig);

    /// <summary>
    /// Static method whose first parameter is a Mount.MountData; because that is a class passed by
    /// reference, a handler can change the object before or after orig, and the caller sees those
    /// changes.
    /// </summary>
    public static event hook_SetAsHorse SetAsHorse
    {
        add
        {
            // Three types in order: Mount.MountData, int, Asset<Texture2D>. Changing the order
            // here would stop the lookup from matching.
            HookEndpointManager.Add<hook_SetAsHorse>(typeof(Mount).GetMethod("SetAsHorse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(Mount.MountData),
                typeof(int),
                typeof(Asset<Texture2D>)
            }, null), value);
        }
        remove
        {
            // Same three-type array as add; a mismatch would leave the handler registered.
            HookEndpointManager.Remove<hook_SetAsHorse>(typeof(Mount).GetMethod("SetAsHorse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(Mount.MountData),
                typeof(int),
                typeof(Asset<Texture2D>)
            }, null), value);
        }
    }

    /// <summary>
    /// newMount comes first because the target is static and has no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAsHorse(Mount.MountData newMount, int buff, Asset<Texture2D> texture);

    /// <summary>
    /// The texture argument can be swapped for another Asset&lt;Texture2D&gt; before it reaches
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAsHorse(orig_SetAsHorse orig, Mount.MountData newMount, int buff, Asset<Texture2D> texture);

    /// <summary>
    /// Both SetAsMinecart events look up the same name; only the Type array tells them apart, so
    /// adding or reordering an entry can make the lookup select the other overload or none at all.
    /// </summary>
    public static event hook_SetAsMinecart_MountData_int_Asset1_int_int SetAsMinecart_MountData_int_Asset1_int_int
    {
        add
        {
            // Five types: MountData, int, Asset<Texture2D>, int, int. A call such as (data, 1,
            // tex, 0, 0) reaches this hook.
            HookEndpointManager.Add<hook_SetAsMinecart_MountData_int_Asset1_int_int>(typeof(Mount).GetMethod("SetAsMinecart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
            {
                typeof(Mount.MountData),
                typeof(int),
                typeof(Asset<Texture2D>),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Must match the five-type array in add exactly for -= to reach this overload and not
            // the six-parameter one.
            HookEndpointManager.Remove<hook_SetAsMinecart_MountData_int_Asset1_int_int>(typeof(Mount).GetMethod("SetAsMinecart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
            {
                typeof(Mount.MountData),
                typeof(int),
                typeof(Asset<Texture2D>),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// Six types, with two ints before the texture. A call such as (data, 1, 2, tex, 0, 0) reaches
    /// this hook, while (data, 1, tex, 0, 0) reaches the five-parameter one above.
    /// </summary>
    public static event hook_SetAsMinecart_MountData_int_int_Asset1_int_int SetAsMinecart_MountData_int_int_Asset1_int_int
    {
        add
        {
            // The second and third entries are both typeof(int); this extra int is what sets the
            // array apart from the five-parameter lookup.
            HookEndpointManager.Add<hook_SetAsMinecart_MountData_int_int_Asset1_int_int>(typeof(Mount).GetMethod("SetAsMinecart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
            {
                typeof(Mount.MountData),
                typeof(int),
                typeof(int),
                typeof(Asset<Texture2D>),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Same six-type array as add, needed to detach from this overload specifically.
            HookEndpointManager.Remove<hook_SetAsMinecart_MountData_int_int_Asset1_int_int>(typeof(Mount).GetMethod("SetAsMinecart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
            {
                typeof(Mount.MountData),
                typeof(int),
                typeof(int),
                typeof(Asset<Texture2D>),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// Static int-to-int method. The hook's return value is what the caller receives, so a handler
    /// can pass orig's result through, adjust it, or return a number of its own without calling
    /// orig.
    /// </summary>
    public static event hook_GetHeightBoost GetHeightBoost
    {
        add
        {
            // A one-element array holding typeof(int), matching the single MountType parameter.
            HookEndpointManager.Add<hook_GetHeightBoost>(typeof(Mount).GetMethod("GetHeightBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetHeightBoost>(typeof(Mount).GetMethod("GetHeightBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// MountType reaches the original unchanged unless the handler calls orig with a different
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHeightBoost(int MountType);

    /// <summary>
    /// For example, a handler returning orig(MountType) + 4 makes every caller receive four more
    /// than the original would give.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHeightBoost(orig_GetHeightBoost orig, int MountType);

    /// <summary>
    /// Instance method taking a Player and a float and returning an int; it shares its parameter
    /// list with JumpSpeed below and differs only by name and return type.
    /// </summary>
    public static event hook_JumpHeight JumpHeight
    {
        add
        {
            // Player then float, in that order; Instance because orig_JumpHeight carries a Mount
            // self.
            HookEndpointManager.Add<hook_JumpHeight>(typeof(Mount).GetMethod("JumpHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_JumpHeight>(typeof(Mount).GetMethod("JumpHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(float)
            }, null), value);
        }
    }

    /// <summary>
    /// self comes first, then the player and the horizontal velocity the caller passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_JumpHeight(Mount self, Player player, float xVelocity);

    /// <summary>
    /// The int returned by the handler replaces the original result for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_JumpHeight(orig_JumpHeight orig, Mount self, Player player, float xVelocity);

    /// <summary>
    /// Same inputs as JumpHeight but a float result; separate delegate types keep the two from
    /// being mixed up when subscribing.
    /// </summary>
    public static event hook_JumpSpeed JumpSpeed
    {
        add
        {
            HookEndpointManager.Add<hook_JumpSpeed>(typeof(Mount).GetMethod("JumpSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_JumpSpeed>(typeof(Mount).GetMethod("JumpSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(float)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_JumpSpeed(Mount self, Player player, float xVelocity);

    /// <summary>
    /// The handler may scale the float from orig, or return its own value without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_JumpSpeed(orig_JumpSpeed orig, Mount self, Player player, float xVelocity);

    /// <summary>
    /// Parameterless instance method returning bool; the empty Type array and the Instance flag
    /// select it.
    /// </summary>
    public static event hook_CanFly CanFly
    {
        add
        {
            HookEndpointManager.Add<hook_CanFly>(typeof(Mount).GetMethod("CanFly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CanFly>(typeof(Mount).GetMethod("CanFly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanFly(Mount self);

    /// <summary>
    /// Returning true or false without calling orig fixes the answer for that Mount regardless of
    /// what the original would compute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanFly(orig_CanFly orig, Mount self);

    /// <summary>
    /// Same shape as CanFly: no parameters, bool result, Instance lookup.
    /// </summary>
    public static event hook_CanHover CanHover
    {
        add
        {
            HookEndpointManager.Add<hook_CanHover>(typeof(Mount).GetMethod("CanHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CanHover>(typeof(Mount).GetMethod("CanHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanHover(Mount self);

    /// <summary>
    /// Gets self only; any decision it makes has to come from that Mount's state or from outside
    /// data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanHover(orig_CanHover orig, Mount self);

    /// <summary>
    /// Instance method taking a Player and returning an IEntitySource.
    /// </summary>
    public static event hook_GetProjectileSpawnSource GetProjectileSpawnSource
    {
        add
        {
            HookEndpointManager.Add<hook_GetProjectileSpawnSource>(typeof(Mount).GetMethod("GetProjectileSpawnSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetProjectileSpawnSource>(typeof(Mount).GetMethod("GetProjectileSpawnSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_GetProjectileSpawnSource(Mount self, Player mountedPlayer);

    /// <summary>
    /// The handler can return orig's result or another IEntitySource; either way the caller
    /// receives the value returned here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSpawnSource(orig_GetProjectileSpawnSource orig, Mount self, Player mountedPlayer);

    /// <summary>
    /// Instance method with one Player parameter and no result.
    /// </summary>
    public static event hook_StartAbilityCharge StartAbilityCharge
    {
        add
        {
            HookEndpointManager.Add<hook_StartAbilityCharge>(typeof(Mount).GetMethod("StartAbilityCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_StartAbilityCharge>(typeof(Mount).GetMethod("StartAbilityCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartAbilityCharge(Mount self, Player mountedPlayer);

    /// <summary>
    /// mountedPlayer is the only argument after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartAbilityCharge(orig_StartAbilityCharge orig, Mount self, Player mountedPlayer);

    /// <summary>
    /// Unlike StartAbilityCharge it takes no Player, so the lookup uses an empty Type array.
    /// </summary>
    public static event hook_StopAbilityCharge StopAbilityCharge
    {
        add
        {
            HookEndpointManager.Add<hook_StopAbilityCharge>(typeof(Mount).GetMethod("StopAbilityCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_StopAbilityCharge>(typeof(Mount).GetMethod("StopAbilityCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopAbilityCharge(Mount self);

    /// <summary>
    /// Only self is available; the player is not passed to this hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopAbilityCharge(orig_StopAbilityCharge orig, Mount self);

    /// <summary>
    /// Instance method with one int parameter and a bool result.
    /// </summary>
    public static event hook_CheckBuff CheckBuff
    {
        add
        {
            HookEndpointManager.Add<hook_CheckBuff>(typeof(Mount).GetMethod("CheckBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckBuff>(typeof(Mount).GetMethod("CheckBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckBuff(Mount self, int buffID);

    /// <summary>
    /// buffID can be replaced before calling orig, or the bool can be decided without it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckBuff(orig_CheckBuff orig, Mount self, int buffID);

    /// <summary>
    /// Parameterless instance method with no result.
    /// </summary>
    public static event hook_AbilityRecovery AbilityRecovery
    {
        add
        {
            HookEndpointManager.Add<hook_AbilityRecovery>(typeof(Mount).GetMethod("AbilityRecovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AbilityRecovery>(typeof(Mount).GetMethod("AbilityRecovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AbilityRecovery(Mount self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AbilityRecovery(orig_AbilityRecovery orig, Mount self);

    /// <summary>
    /// Same shape as AbilityRecovery: no parameters and no result, looked up under a different
    /// name.
    /// </summary>
    public static event hook_FatigueRecovery FatigueRecovery
    {
        add
        {
            HookEndpointManager.Add<hook_FatigueRecovery>(typeof(Mount).GetMethod("FatigueRecovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FatigueRecovery>(typeof(Mount).GetMethod("FatigueRecovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FatigueRecovery(Mount self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FatigueRecovery(orig_FatigueRecovery orig, Mount self);

    /// <summary>
    /// Parameterless instance method returning bool.
    /// </summary>
    public static event hook_Flight Flight
    {
        add
        {
            HookEndpointManager.Add<hook_Flight>(typeof(Mount).GetMethod("Flight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Flight>(typeof(Mount).GetMethod("Flight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Flight(Mount self);

    /// <summary>
    /// Whatever bool the handler returns is what the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Flight(orig_Flight orig, Mount self);

    /// <summary>
    /// Instance method taking a Player and two bools, in that order.
    /// </summary>
    public static event hook_UpdateDrill UpdateDrill
    {
        add
        {
            // Two typeof(bool) entries follow the Player; their order must match the target's
            // parameter order.
            HookEndpointManager.Add<hook_UpdateDrill>(typeof(Mount).GetMethod("UpdateDrill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(Player),
                typeof(bool),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateDrill>(typeof(Mount).GetMethod("UpdateDrill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(Player),
                typeof(bool),
                typeof(bool)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateDrill(Mount self, Player mountedPlayer, bool controlUp, bool controlDown);

    /// <summary>
    /// controlUp and controlDown arrive separately, so a handler can, for example, pass both as
    /// false to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateDrill(orig_UpdateDrill orig, Mount self, Player mountedPlayer, bool controlUp, bool controlDown);

    /// <summary>
    /// Instance method with a single Player parameter and no result.
    /// </summary>
    public static event hook_UseDrill UseDrill
    {
        add
        {
            HookEndpointManager.Add<hook_UseDrill>(typeof(Mount).GetMethod("UseDrill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UseDrill>(typeof(Mount).GetMethod("UseDrill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UseDrill(Mount self, Player mountedPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UseDrill(orig_UseDrill orig, Mount self, Player mountedPlayer);

    /// <summary>
    /// The lookup names Mount.DrillMountData as the second parameter type, while the delegates
    /// below declare it as object.
    /// </summary>
    public static event hook_DrillSmartCursor_Blocks DrillSmartCursor_Blocks
    {
        add
        {
            // typeof(Mount.DrillMountData) identifies the target, even though handlers receive
            // that argument typed as object.
            HookEndpointManager.Add<hook_DrillSmartCursor_Blocks>(typeof(Mount).GetMethod("DrillSmartCursor_Blocks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(Mount.DrillMountData)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DrillSmartCursor_Blocks>(typeof(Mount).GetMethod("DrillSmartCursor_Blocks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(Mount.DrillMountData)
            }, null), value);
        }
    }

    /// <summary>
    /// data arrives as object, so a handler needs to cast it to Mount.DrillMountData to use its
    /// members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Point16 orig_DrillSmartCursor_Blocks(Mount self, Player mountedPlayer, object data);

    /// <summary>
    /// Returns a Point16; the handler's value replaces the original result for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Point16 hook_DrillSmartCursor_Blocks(orig_DrillSmartCursor_Blocks orig, Mount self, Player mountedPlayer, object data);

    /// <summary>
    /// Same parameter list as DrillSmartCursor_Blocks, looked up under a different name.
    /// </summary>
    public static event hook_DrillSmartCursor_Walls DrillSmartCursor_Walls
    {
        add
        {
            HookEndpointManager.Add<hook_DrillSmartCursor_Walls>(typeof(Mount).GetMethod("DrillSmartCursor_Walls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(Mount.DrillMountData)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DrillSmartCursor_Walls>(typeof(Mount).GetMethod("DrillSmartCursor_Walls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(Mount.DrillMountData)
            }, null), value);
        }
    }

    /// <summary>
    /// data arrives as object here too and needs the same cast to Mount.DrillMountData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Point16 orig_DrillSmartCursor_Walls(Mount self, Player mountedPlayer, object data);

    /// <summary>
    /// Its own delegate types, even though the signature matches the Blocks hook, so the two events
    /// cannot swap handlers directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Point16 hook_DrillSmartCursor_Walls(orig_DrillSmartCursor_Walls orig, Mount self, Player mountedPlayer, object data);

    /// <summary>
    /// Instance method taking a Player, a Vector2 and a bool.
    /// </summary>
    public static event hook_UseAbility UseAbility
    {
        add
        {
            // Player, Vector2, bool: the order must match the target's parameters.
            HookEndpointManager.Add<hook_UseAbility>(typeof(Mount).GetMethod("UseAbility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(Player),
                typeof(Vector2),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UseAbility>(typeof(Mount).GetMethod("UseAbility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(Player),
                typeof(Vector2),
                typeof(bool)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UseAbility(Mount self, Player mountedPlayer, Vector2 mousePosition, bool toggleOn);

    /// <summary>
    /// mousePosition and toggleOn can be changed before they reach orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UseAbility(orig_UseAbility orig, Mount self, Player mountedPlayer, Vector2 mousePosition, bool toggleOn);

    /// <summary>
    /// Instance method with one Player parameter returning bool.
    /// </summary>
    public static event hook_Hover Hover
    {
        add
        {
            HookEndpointManager.Add<hook_Hover>(typeof(Mount).GetMethod("Hover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Hover>(typeof(Mount).GetMethod("Hover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Hover(Mount self, Player mountedPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Hover(orig_Hover orig, Mount self, Player mountedPlayer);

    /// <summary>
    /// Parameterless instance method with a bool result; the name string is used exactly as
    /// written, since the lookup matches it verbatim.
    /// </summary>
    public static event hook_DoesHoverIgnoresFatigue DoesHoverIgnoresFatigue
    {
        add
        {
            HookEndpointManager.Add<hook_DoesHoverIgnoresFatigue>(typeof(Mount).GetMethod("DoesHoverIgnoresFatigue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoesHoverIgnoresFatigue>(typeof(Mount).GetMethod("DoesHoverIgnoresFatigue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoesHoverIgnoresFatigue(Mount self);

    /// <summary>
    /// Returning a fixed bool here overrides the original for every Mount this method is called on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DoesHoverIgnoresFatigue(orig_DoesHoverIgnoresFatigue orig, Mount self);

    /// <summary>
    /// Instance method taking a Player and returning a float.
    /// </summary>
    public static event hook_GetWitchBroomTrinketRotation GetWitchBroomTrinketRotation
    {
        add
        {
            HookEndpointManager.Add<hook_GetWitchBroomTrinketRotation>(typeof(Mount).GetMethod("GetWitchBroomTrinketRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetWitchBroomTrinketRotation>(typeof(Mount).GetMethod("GetWitchBroomTrinketRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetWitchBroomTrinketRotation(Mount self, Player player);

    /// <summary>
    /// The float the handler returns is what the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetWitchBroomTrinketRotation(orig_GetWitchBroomTrinketRotation orig, Mount self, Player player);

    /// <summary>
    /// Instance method taking a Player and returning a Vector2.
    /// </summary>
    public static event hook_GetWitchBroomTrinketOriginOffset GetWitchBroomTrinketOriginOffset
    {
        add
        {
            HookEndpointManager.Add<hook_GetWitchBroomTrinketOriginOffset>(typeof(Mount).GetMethod("GetWitchBroomTrinketOriginOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetWitchBroomTrinketOriginOffset>(typeof(Mount).GetMethod("GetWitchBroomTrinketOriginOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetWitchBroomTrinketOriginOffset(Mount self, Player player);

    /// <summary>
    /// A handler can offset the Vector2 from orig, for example by adding new Vector2(0, 2) to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetWitchBroomTrinketOriginOffset(orig_GetWitchBroomTrinketOriginOffset orig, Mount self, Player player);

    /// <summary>
    /// Instance method taking a Player, an int and a Vector2, in that order.
    /// </summary>
    public static event hook_UpdateFrame UpdateFrame
    {
        add
        {
            HookEndpointManager.Add<hook_UpdateFrame>(typeof(Mount).GetMethod("UpdateFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(Player),
                typeof(int),
                typeof(Vector2)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateFrame>(typeof(Mount).GetMethod("UpdateFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(Player),
                typeof(int),
                typeof(Vector2)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateFrame(Mount self, Player mountedPlayer, int state, Vector2 velocity);

    /// <summary>
    /// state and velocity may be replaced before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateFrame(orig_UpdateFrame orig, Mount self, Player mountedPlayer, int state, Vector2 velocity);

    /// <summary>
    /// Instance method taking a Player and an int.
    /// </summary>
    public static event hook_TryBeginningFlight TryBeginningFlight
    {
        add
        {
            HookEndpointManager.Add<hook_TryBeginningFlight>(typeof(Mount).GetMethod("TryBeginningFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_TryBeginningFlight>(typeof(Mount).GetMethod("TryBeginningFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(int)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TryBeginningFlight(Mount self, Player mountedPlayer, int state);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryBeginningFlight(orig_TryBeginningFlight orig, Mount self, Player mountedPlayer, int state);

    /// <summary>
    /// Instance method with one Player parameter and an int result.
    /// </summary>
    public static event hook_GetIntendedGroundedFrame GetIntendedGroundedFrame
    {
        add
        {
            HookEndpointManager.Add<hook_GetIntendedGroundedFrame>(typeof(Mount).GetMethod("GetIntendedGroundedFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetIntendedGroundedFrame>(typeof(Mount).GetMethod("GetIntendedGroundedFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetIntendedGroundedFrame(Mount self, Player mountedPlayer);

    /// <summary>
    /// The int returned here replaces the original's result for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetIntendedGroundedFrame(orig_GetIntendedGroundedFrame orig, Mount self, Player mountedPlayer);

    /// <summary>
    /// Instance method with one Player parameter and no result.
    /// </summary>
    public static event hook_TryLanding TryLanding
    {
        add
        {
            HookEndpointManager.Add<hook_TryLanding>(typeof(Mount).GetMethod("TryLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_TryLanding>(typeof(Mount).GetMethod("TryLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TryLanding(Mount self, Player mountedPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryLanding(orig_TryLanding orig, Mount self, Player mountedPlayer);

    /// <summary>
    /// Same parameter list as UpdateFrame but a separate target method with its own delegate types;
    /// hooking one does not affect calls to the other.
    /// </summary>
    public static event hook_UpdateFrame_GolfCart UpdateFrame_GolfCart
    {
        add
        {
            HookEndpointManager.Add<hook_UpdateFrame_GolfCart>(typeof(Mount).GetMethod("UpdateFrame_GolfCart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(Player),
                typeof(int),
                typeof(Vector2)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateFrame_GolfCart>(typeof(Mount).GetMethod("UpdateFrame_GolfCart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(Player),
                typeof(int),
                typeof(Vector2)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateFrame_GolfCart(Mount self, Player mountedPlayer, int state, Vector2 velocity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateFrame_GolfCart(orig_UpdateFrame_GolfCart orig, Mount self, Player mountedPlayer, int state, Vector2 velocity);

    /// <summary>
    /// Static method taking a Player and a bool; there is no self, and the Static flag is needed
    /// for the lookup to find it.
    /// </summary>
    public static event hook_EmitGolfCartSmoke EmitGolfCartSmoke
    {
        add
        {
            HookEndpointManager.Add<hook_EmitGolfCartSmoke>(typeof(Mount).GetMethod("EmitGolfCartSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(Player),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EmitGolfCartSmoke>(typeof(Mount).GetMethod("EmitGolfCartSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(Player),
                typeof(bool)
            }, null), value);
        }
    }

    /// <summary>
    /// mountedPlayer and rushing are the only arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmitGolfCartSmoke(Player mountedPlayer, bool rushing);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitGolfCartSmoke(orig_EmitGolfCartSmoke orig, Player mountedPlayer, bool rushing);

    /// <summary>
    /// Static method taking a Vector2 and an int; the name string keeps its exact casing, since
    /// reflection lookups by name are case-sensitive by default.
    /// </summary>
    public static event hook_EmitGolfCartlight EmitGolfCartlight
    {
        add
        {
            HookEndpointManager.Add<hook_EmitGolfCartlight>(typeof(Mount).GetMethod("EmitGolfCartlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(Vector2),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EmitGolfCartlight>(typeof(Mount).GetMethod("EmitGolfCartlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(Vector2),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// worldLocation and playerDirection can be altered before they are handed to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmitGolfCartlight(Vector2 worldLocation, int playerDirection);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitGolfCartlight(orig_EmitGolfCartlight orig, Vector2 worldLocation, int playerDirection);

    /// <summary>
    /// Static, parameterless method returning bool; both the Static flag and the empty Type array
    /// are needed to match it.
    /// </summary>
    public static event hook_ShouldGolfCartEmitLight ShouldGolfCartEmitLight
    {
        add
        {
            HookEndpointManager.Add<hook_ShouldGolfCartEmitLight>(typeof(Mount).GetMethod("ShouldGolfCartEmitLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ShouldGolfCartEmitLight>(typeof(Mount).GetMethod("ShouldGolfCartEmitLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldGolfCartEmitLight();

    /// <summary>
    /// Only orig is passed; the handler returns the bool the caller will see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldGolfCartEmitLight(orig_ShouldGolfCartEmitLight orig);

    /// <summary>
    /// Static method taking a Player and a Vector2.
    /// </summary>
    public static event hook_EmitGolfCartWheelDust EmitGolfCartWheelDust
    {
        add
        {
            HookEndpointManager.Add<hook_EmitGolfCartWheelDust>(typeof(Mount).GetMethod("EmitGolfCartWheelDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(Player),
                typeof(Vector2)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EmitGolfCartWheelDust>(typeof(Mount).GetMethod("EmitGolfCartWheelDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(Player),
                typeof(Vector2)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmitGolfCartWheelDust(Player mountedPlayer, Vector2 legSpot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitGolfCartWheelDust(orig_EmitGolfCartWheelDust orig, Player mountedPlayer, Vector2 legSpot);

    /// <summary>
    /// Instance method taking a Player and an int; the Steam and Exhaust hooks below share this
    /// parameter list under different names.
    /// </summary>
    public static event hook_DoGemMinecartEffect DoGemMinecartEffect
    {
        add
        {
            HookEndpointManager.Add<hook_DoGemMinecartEffect>(typeof(Mount).GetMethod("DoGemMinecartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoGemMinecartEffect>(typeof(Mount).GetMethod("DoGemMinecartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(int)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGemMinecartEffect(Mount self, Player mountedPlayer, int dustType);

    /// <summary>
    /// dustType can be replaced before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGemMinecartEffect(orig_DoGemMinecartEffect orig, Mount self, Player mountedPlayer, int dustType);

    /// <summary>
    /// Same parameter list as DoGemMinecartEffect, found under its own name.
    /// </summary>
    public static event hook_DoSteamMinecartEffect DoSteamMinecartEffect
    {
        add
        {
            HookEndpointManager.Add<hook_DoSteamMinecartEffect>(typeof(Mount).GetMethod("DoSteamMinecartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoSteamMinecartEffect>(typeof(Mount).GetMethod("DoSteamMinecartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(int)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSteamMinecartEffect(Mount self, Player mountedPlayer, int dustType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSteamMinecartEffect(orig_DoSteamMinecartEffect orig, Mount self, Player mountedPlayer, int dustType);

    /// <summary>
    /// Same parameter list again; only the name string tells the three lookups apart.
    /// </summary>
    public static event hook_DoExhaustMinecartEffect DoExhaustMinecartEffect
    {
        add
        {
            HookEndpointManager.Add<hook_DoExhaustMinecartEffect>(typeof(Mount).GetMethod("DoExhaustMinecartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoExhaustMinecartEffect>(typeof(Mount).GetMethod("DoExhaustMinecartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(int)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoExhaustMinecartEffect(Mount self, Player mountedPlayer, int dustType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoExhaustMinecartEffect(orig_DoExhaustMinecartEffect orig, Mount self, Player mountedPlayer, int dustType);

    /// <summary>
    /// Takes just a Player, unlike the three effect hooks above, which also take an int.
    /// </summary>
    public static event hook_DoConfettiMinecartEffect DoConfettiMinecartEffect
    {
        add
        {
            HookEndpointManager.Add<hook_DoConfettiMinecartEffect>(typeof(Mount).GetMethod("DoConfettiMinecartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoConfettiMinecartEffect>(typeof(Mount).GetMethod("DoConfettiMinecartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoConfettiMinecartEffect(Mount self, Player mountedPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoConfettiMinecartEffect(orig_DoConfettiMinecartEffect orig, Mount self, Player mountedPlayer);

    /// <summary>
    /// Instance method with a single Player parameter and no result.
    /// </summary>
    public static event hook_UpdateEffects UpdateEffects
    {
        add
        {
            HookEndpointManager.Add<hook_UpdateEffects>(typeof(Mount).GetMethod("UpdateEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateEffects>(typeof(Mount).GetMethod("UpdateEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateEffects(Mount self, Player mountedPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateEffects(orig_UpdateEffects orig, Mount self, Player mountedPlayer);

    /// <summary>
    /// Instance method with a single Player parameter and no result.
    /// </summary>
    public static event hook_CastSuperCartLaser CastSuperCartLaser
    {
        add
        {
            HookEndpointManager.Add<hook_CastSuperCartLaser>(typeof(Mount).GetMethod("CastSuperCartLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CastSuperCartLaser>(typeof(Mount).GetMethod("CastSuperCartLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CastSuperCartLaser(Mount self, Player mountedPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CastSuperCartLaser(orig_CastSuperCartLaser orig, Mount self, Player mountedPlayer);

    /// <summary>
    /// Static method taking a Player and two ints, returning a Vector2.
    /// </summary>
    public static event hook_GetMinecartMechPoint GetMinecartMechPoint
    {
        add
        {
            // Player, int, int; the Static flag matches the absence of self in
            // orig_GetMinecartMechPoint.
            HookEndpointManager.Add<hook_GetMinecartMechPoint>(typeof(Mount).GetMethod("GetMinecartMechPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(Player),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetMinecartMechPoint>(typeof(Mount).GetMethod("GetMinecartMechPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(Player),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetMinecartMechPoint(Player mountedPlayer, int offX, int offY);

    /// <summary>
    /// offX and offY can be changed before orig runs, or the Vector2 can be computed without
    /// calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetMinecartMechPoint(orig_GetMinecartMechPoint orig, Player mountedPlayer, int offX, int offY);

    /// <summary>
    /// Instance method with one float parameter.
    /// </summary>
    public static event hook_ResetFlightTime ResetFlightTime
    {
        add
        {
            HookEndpointManager.Add<hook_ResetFlightTime>(typeof(Mount).GetMethod("ResetFlightTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ResetFlightTime>(typeof(Mount).GetMethod("ResetFlightTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetFlightTime(Mount self, float xVelocity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetFlightTime(orig_ResetFlightTime orig, Mount self, float xVelocity);

    /// <summary>
    /// Instance method with one Player parameter and no result.
    /// </summary>
    public static event hook_CheckMountBuff CheckMountBuff
    {
        add
        {
            HookEndpointManager.Add<hook_CheckMountBuff>(typeof(Mount).GetMethod("CheckMountBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckMountBuff>(typeof(Mount).GetMethod("CheckMountBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckMountBuff(Mount self, Player mountedPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckMountBuff(orig_CheckMountBuff orig, Mount self, Player mountedPlayer);

    /// <summary>
    /// Parameterless instance method with no result.
    /// </summary>
    public static event hook_ResetHeadPosition ResetHeadPosition
    {
        add
        {
            HookEndpointManager.Add<hook_ResetHeadPosition>(typeof(Mount).GetMethod("ResetHeadPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ResetHeadPosition>(typeof(Mount).GetMethod("ResetHeadPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetHeadPosition(Mount self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetHeadPosition(orig_ResetHeadPosition orig, Mount self);

    /// <summary>
    /// Instance method taking a Player and a Vector2 and returning a Vector2.
    /// </summary>
    public static event hook_ClampToDeadZone ClampToDeadZone
    {
        add
        {
            HookEndpointManager.Add<hook_ClampToDeadZone>(typeof(Mount).GetMethod("ClampToDeadZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(Vector2)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ClampToDeadZone>(typeof(Mount).GetMethod("ClampToDeadZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(Vector2)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_ClampToDeadZone(Mount self, Player mountedPlayer, Vector2 position);

    /// <summary>
    /// The returned Vector2 replaces the original's; for example, a handler returning position
    /// unchanged makes the caller receive the input as it was passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_ClampToDeadZone(orig_ClampToDeadZone orig, Mount self, Player mountedPlayer, Vector2 position);

    /// <summary>
    /// Instance method taking a Player and a Vector2 and returning a bool.
    /// </summary>
    public static event hook_AimAbility AimAbility
    {
        add
        {
            HookEndpointManager.Add<hook_AimAbility>(typeof(Mount).GetMethod("AimAbility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(Vector2)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AimAbility>(typeof(Mount).GetMethod("AimAbility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(Vector2)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AimAbility(Mount self, Player mountedPlayer, Vector2 mousePosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AimAbility(orig_AimAbility orig, Mount self, Player mountedPlayer, Vector2 mousePosition);

    /// <summary>
    /// Instance method with seven parameters; the array below must list all of them in order.
    /// </summary>
    public static event hook_Draw Draw
    {
        add
        {
            // List<DrawData>, int, Player, Vector2, Color, SpriteEffects, float: a single wrong or
            // missing entry and the lookup no longer matches.
            HookEndpointManager.Add<hook_Draw>(typeof(Mount).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]
            {
                typeof(List<DrawData>),
                typeof(int),
                typeof(Player),
                typeof(Vector2),
                typeof(Color),
                typeof(SpriteEffects),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Draw>(typeof(Mount).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]
            {
                typeof(List<DrawData>),
                typeof(int),
                typeof(Player),
                typeof(Vector2),
                typeof(Color),
                typeof(SpriteEffects),
                typeof(float)
            }, null), value);
        }
    }

    /// <summary>
    /// playerDrawData is a List, a reference type, so entries a handler adds or removes before or
    /// after orig are seen by the caller through the same list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(Mount self, List<DrawData> playerDrawData, int drawType, Player drawPlayer, Vector2 Position, Color drawColor, SpriteEffects playerEffect, float shadow);

    /// <summary>
    /// No return value; a handler's effect on drawing comes through changes to playerDrawData or to
    /// the arguments it passes to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, Mount self, List<DrawData> playerDrawData, int drawType, Player drawPlayer, Vector2 Position, Color drawColor, SpriteEffects playerEffect, float shadow);

    /// <summary>
    /// Instance method with one Player parameter and no result.
    /// </summary>
    public static event hook_Dismount Dismount
    {
        add
        {
            HookEndpointManager.Add<hook_Dismount>(typeof(Mount).GetMethod("Dismount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Dismount>(typeof(Mount).GetMethod("Dismount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dismount(Mount self, Player mountedPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dismount(orig_Dismount orig, Mount self, Player mountedPlayer);

    /// <summary>
    /// Instance method taking an int, a Player and a bool, in that order.
    /// </summary>
    public static event hook_SetMount SetMount
    {
        add
        {
            HookEndpointManager.Add<hook_SetMount>(typeof(Mount).GetMethod("SetMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(Player),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetMount>(typeof(Mount).GetMethod("SetMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(Player),
                typeof(bool)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMount(Mount self, int m, Player mountedPlayer, bool faceLeft);

    /// <summary>
    /// m, mountedPlayer and faceLeft reach the original only as the handler passes them to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMount(orig_SetMount orig, Mount self, int m, Player mountedPlayer, bool faceLeft);

    /// <summary>
    /// Instance method taking a Player and a bool.
    /// </summary>
    public static event hook_DoSpawnDust DoSpawnDust
    {
        add
        {
            HookEndpointManager.Add<hook_DoSpawnDust>(typeof(Mount).GetMethod("DoSpawnDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoSpawnDust>(typeof(Mount).GetMethod("DoSpawnDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Player),
                typeof(bool)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSpawnDust(Mount self, Player mountedPlayer, bool isDismounting);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSpawnDust(orig_DoSpawnDust orig, Mount self, Player mountedPlayer, bool isDismounting);

    /// <summary>
    /// Instance method taking an int and a Player and returning a bool.
    /// </summary>
    public static event hook_CanMount CanMount
    {
        add
        {
            HookEndpointManager.Add<hook_CanMount>(typeof(Mount).GetMethod("CanMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(Player)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CanMount>(typeof(Mount).GetMethod("CanMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(Player)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanMount(Mount self, int m, Player mountingPlayer);

    /// <summary>
    /// Returning false without calling orig gives the caller false whatever the original would
    /// decide.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanMount(orig_CanMount orig, Mount self, int m, Player mountingPlayer);

    /// <summary>
    /// Instance method whose third parameter is an out float, which reflection sees as a by-ref
    /// type.
    /// </summary>
    public static event hook_FindTileHeight FindTileHeight
    {
        add
        {
            // typeof(float).MakeByRefType() stands for the out parameter; plain typeof(float)
            // would not match it.
            HookEndpointManager.Add<hook_FindTileHeight>(typeof(Mount).GetMethod("FindTileHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(Vector2),
                typeof(int),
                typeof(float).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FindTileHeight>(typeof(Mount).GetMethod("FindTileHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(Vector2),
                typeof(int),
                typeof(float).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// tileHeight is out, so the original assigns it and the value comes back through the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_FindTileHeight(Mount self, Vector2 position, int maxTilesDown, out float tileHeight);

    /// <summary>
    /// As tileHeight is out, a handler must assign it on every path before returning, either by
    /// calling orig or by setting a value itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FindTileHeight(orig_FindTileHeight orig, Mount self, Vector2 position, int maxTilesDown, out float tileHeight);

    /// <summary>
    /// Hooks for Mount.DrillBeam; only its parameterless instance constructor is exposed here.
    /// </summary>
    public static class DrillBeam
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Empty Type array with Instance flags selects DrillBeam's parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(Mount.DrillBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Mount.DrillBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// self is typed object rather than Mount.DrillBeam, so a handler has to cast it to reach
        /// the beam's members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }

    /// <summary>
    /// Hooks for the parameterless constructor of Mount.DrillMountData, the type that
    /// DrillSmartCursor_Blocks and DrillSmartCursor_Walls also take.
    /// </summary>
    public static class DrillMountData
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Mount.DrillMountData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Mount.DrillMountData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// self arrives as object, as data does in the drill-cursor hooks, so both need the same
        /// cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }

    /// <summary>
    /// Hooks for Mount.BooleanMountData's parameterless constructor.
    /// </summary>
    public static class BooleanMountData
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Mount.BooleanMountData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Mount.BooleanMountData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// self is typed object, so a handler needs to cast it to Mount.BooleanMountData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }

    /// <summary>
    /// Hooks for Mount.ExtraFrameMountData's parameterless constructor.
    /// </summary>
    public static class ExtraFrameMountData
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Mount.ExtraFrameMountData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Mount.ExtraFrameMountData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// self is typed object here as well and needs a cast to use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }

    /// <summary>
    /// Hooks for Mount.MountDelegatesData, with a further nested class for its
    /// OverridePositionMethod type.
    /// </summary>
    public static class MountDelegatesData
    {
        /// <summary>
        /// OverridePositionMethod has a constructor taking an object and a native-int method
        /// pointer and exposes Invoke, BeginInvoke and EndInvoke, the members the runtime gives
        /// every delegate type.
        /// </summary>
        public static class OverridePositionMethod
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Mount.MountDelegatesData.OverridePositionMethod self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Mount.MountDelegatesData.OverridePositionMethod self, object @object, nint method);

            /// <summary>
            /// Constructor lookup with object and nint, in that order.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(Mount.MountDelegatesData.OverridePositionMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Mount.MountDelegatesData.OverridePositionMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// position is an out Vector2?, so the original can leave it null or give it a value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(Mount.MountDelegatesData.OverridePositionMethod self, Player player, out Vector2? position);

            /// <summary>
            /// A handler must assign position on every path; setting it to null, for example, is a
            /// valid assignment for a nullable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, Mount.MountDelegatesData.OverridePositionMethod self, Player player, out Vector2? position);

            /// <summary>
            /// Invoke is looked up by name with the Instance flag, like any instance method.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // typeof(Vector2?).MakeByRefType() matches the out parameter; plain
                    // typeof(Vector2?) would not match.
                    HookEndpointManager.Add<hook_Invoke>(typeof(Mount.MountDelegatesData.OverridePositionMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(Player),
                        typeof(Vector2?).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(Mount.MountDelegatesData.OverridePositionMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(Player),
                        typeof(Vector2?).MakeByRefType()
                    }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke adds an AsyncCallback and a state object after the Invoke parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Mount.MountDelegatesData.OverridePositionMethod self, Player player, out Vector2? position, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Mount.MountDelegatesData.OverridePositionMethod self, Player player, out Vector2? position, AsyncCallback callback, object @object);

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Four entries: Player, by-ref Vector2?, AsyncCallback, object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(Mount.MountDelegatesData.OverridePositionMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(Player),
                        typeof(Vector2?).MakeByRefType(),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Mount.MountDelegatesData.OverridePositionMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(Player),
                        typeof(Vector2?).MakeByRefType(),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the out Vector2? first and the IAsyncResult second, so its array
            /// order differs from BeginInvoke's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(Mount.MountDelegatesData.OverridePositionMethod self, out Vector2? position, IAsyncResult result);

            /// <summary>
            /// Like the Invoke hook, it must assign position before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, Mount.MountDelegatesData.OverridePositionMethod self, out Vector2? position, IAsyncResult result);

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // By-ref Vector2? then IAsyncResult, matching the EndInvoke signature above.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(Mount.MountDelegatesData.OverridePositionMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(Vector2?).MakeByRefType(),
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(Mount.MountDelegatesData.OverridePositionMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(Vector2?).MakeByRefType(),
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Unlike the DrillBeam, DrillMountData, BooleanMountData and ExtraFrameMountData hooks,
        /// self here is typed Mount.MountDelegatesData, so no cast is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Mount.MountDelegatesData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Mount.MountDelegatesData self);

        /// <summary>
        /// Parameterless instance constructor of Mount.MountDelegatesData.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Mount.MountDelegatesData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Mount.MountDelegatesData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }

    /// <summary>
    /// Hooks for Mount.MountData's parameterless constructor; SetAsHorse and both SetAsMinecart
    /// overloads take instances of this type.
    /// </summary>
    public static class MountData
    {
        /// <summary>
        /// self is typed Mount.MountData, so its fields can be read or set directly after orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Mount.MountData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Mount.MountData self);

        /// <summary>
        /// Empty Type array with Instance flags; a MountData constructor with parameters would not
        /// be hooked by this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Mount.MountData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Mount.MountData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
