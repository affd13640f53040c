/*
 * Lets callers detour the static methods of PlayerDataInitializer one at a time. Each event finds
 * a single method by name and exact parameter types through reflection, then hands the
 * subscriber's hook to HookEndpointManager.Add or Remove. When a hooked method is called, the hook
 * runs in its place and receives an orig delegate plus the call's arguments; invoking orig runs
 * the original body. The hook_ and orig_ delegate pairs at the bottom fix those signatures. No
 * state is kept here, so the lookup is repeated on every add and remove.
 */
namespace Terraria.Initializers;

/// <summary>
/// In each event, add and remove locate the method with identical arguments, so a remove targets
/// the same method its matching add detoured.
/// </summary>
public static class On_PlayerDataInitializer
{
    /// <summary>
    /// Wraps the parameterless Load. Subscribing with += runs the add accessor, and -= runs remove.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_Load Load
    {
        add
        {
            // BindingFlags include both Public and NonPublic, so the target's access level does
            // not matter, but Static excludes instance methods. If no static, parameterless Load
            // exists, GetMethod yields null.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_Load>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Remove repeats the reflection lookup instead of reusing a stored MethodInfo, which
            // is why the class needs no fields.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_Load>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps LoadVariant(int, int[]). Subscribers receive the ID and pieceIDs arguments and may
    /// pass changed values on to orig.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadVariant LoadVariant
    {
        add
        {
            // The two-element Type array must list parameter types in declaration order, and
            // GetMethod matches them exactly. For example, a method taking List<int> instead of
            // int[] would not be found.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadVariant>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(int[])
                }, null), value);
        }
        remove
        {
            // Uses the same {int, int[]} signature as add, so the hook is removed from the same
            // overload it was added to.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadVariant>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(int[])
                }, null), value);
        }
    }

    /// <summary>
    /// Wraps CopyVariant(int to, int from). Both parameters are int, so only their position
    /// distinguishes them, both for reflection and for hooks.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_CopyVariant CopyVariant
    {
        add
        {
            // With the Type array {int, int}, a same-named overload with any other parameter list
            // is ignored.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_CopyVariant>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("CopyVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
        }
        remove
        {
            // Must keep the {int, int} array in step with add. Otherwise the removal would look up
            // a different method, or none.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_CopyVariant>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("CopyVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
        }
    }

    /// <summary>
    /// Wraps LoadStarterMale. This and the later parameterless events share the same lookup shape
    /// and differ only in method name and delegate type.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStarterMale LoadStarterMale
    {
        add
        {
            // The method name is a string literal, so if the target is renamed without updating
            // this string, the lookup fails at run time rather than at build time.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStarterMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadStarterMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStarterMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadStarterMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps the parameterless LoadStickerMale. Its hook receives only orig, because the method
    /// takes no arguments.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStickerMale LoadStickerMale
    {
        add
        {
            // The generic argument to Add names hook_LoadStickerMale, the delegate type the
            // subscriber's value must have.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStickerMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadStickerMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStickerMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadStickerMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps the parameterless LoadGangsterMale. If a hook calls orig twice, the original body runs
    /// twice.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadGangsterMale LoadGangsterMale
    {
        add
        {
            // The empty Type array excludes any LoadGangsterMale overload that takes parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadGangsterMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadGangsterMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadGangsterMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadGangsterMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps the parameterless LoadCoatMale. An exception thrown inside orig propagates out through
    /// the hook unless the hook catches it.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadCoatMale LoadCoatMale
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadCoatMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadCoatMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadCoatMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadCoatMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps the parameterless LoadDressMale, the last of the Male-suffixed methods in the Starter,
    /// Sticker, Gangster, Coat, Dress sequence.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDressMale LoadDressMale
    {
        add
        {
            // Lookup and registration match the other parameterless events; only the name string
            // and the hook type differ.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDressMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadDressMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDressMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadDressMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps the parameterless LoadStarterFemale. The Female-suffixed events mirror the Male ones
    /// name for name.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStarterFemale LoadStarterFemale
    {
        add
        {
            // A hook_LoadStarterMale cannot be subscribed here even though its signature is
            // identical. C# delegate types do not convert into each other, so each event accepts
            // only its own hook type.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStarterFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadStarterFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStarterFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadStarterFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps the parameterless LoadStickerFemale. Hooks on it are independent of hooks on
    /// LoadStickerMale, because each event targets a separate MethodInfo.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStickerFemale LoadStickerFemale
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStickerFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadStickerFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadStickerFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadStickerFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps the parameterless LoadGangsterFemale. The hook can run code before or after orig, or
    /// replace it entirely by not calling it.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadGangsterFemale LoadGangsterFemale
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadGangsterFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadGangsterFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadGangsterFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadGangsterFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps the parameterless LoadCoatFemale.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadCoatFemale LoadCoatFemale
    {
        add
        {
            // The name passed to GetMethod must match the method exactly, including case, because
            // no IgnoreCase flag is given.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadCoatFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadCoatFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadCoatFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadCoatFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps the parameterless LoadDressFemale.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDressFemale LoadDressFemale
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDressFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadDressFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Remove uses the same name, flags and empty Type array as add, so both resolve to one
            // method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDressFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadDressFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps the parameterless LoadDisplayDollMale. Unlike the others, this pair is declared after
    /// both the Male and Female sequences.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDisplayDollMale LoadDisplayDollMale
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDisplayDollMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadDisplayDollMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDisplayDollMale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadDisplayDollMale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Wraps the parameterless LoadDisplayDollFemale, the last event in the class.
    /// </summary>
    public static event global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDisplayDollFemale LoadDisplayDollFemale
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDisplayDollFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadDisplayDollFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Like every remove accessor here, this performs a fresh reflection lookup before
            // calling Remove.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_PlayerDataInitializer.hook_LoadDisplayDollFemale>(typeof(global::Terraria.Initializers.PlayerDataInitializer)
                .GetMethod("LoadDisplayDollFemale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They remain
    /// public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_Load(global::Terraria.Initializers.On_PlayerDataInitializer.orig_Load orig);

    /// <summary>
    /// Matches LoadVariant's parameters after orig. A hook that forwards with orig(ID, pieceIDs)
    /// runs the original unchanged, while orig(ID, other) runs it with a different array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadVariant(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadVariant orig, int ID, int[] pieceIDs);

    /// <summary>
    /// Parameters follow the to, from order. Forwarding them as orig(from, to) would call the
    /// original with the two ints swapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_CopyVariant(global::Terraria.Initializers.On_PlayerDataInitializer.orig_CopyVariant orig, int to, int from);

    /// <summary>
    /// Each parameterless hook type takes only its matching orig delegate and returns void, like
    /// the method it wraps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadStarterMale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadStarterMale orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadStickerMale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadStickerMale orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadGangsterMale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadGangsterMale orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadCoatMale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadCoatMale orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadDressMale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadDressMale orig);

    /// <summary>
    /// The Female hook types repeat the Male shapes but remain distinct types, one per event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadStarterFemale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadStarterFemale orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadStickerFemale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadStickerFemale orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadGangsterFemale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadGangsterFemale orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadCoatFemale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadCoatFemale orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadDressFemale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadDressFemale orig);

    /// <summary>
    /// Hook types for the two DisplayDoll methods have the same shape as the other parameterless
    /// hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadDisplayDollMale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadDisplayDollMale orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_LoadDisplayDollFemale(global::Terraria.Initializers.On_PlayerDataInitializer.orig_LoadDisplayDollFemale orig);

    /// <summary>
    /// Each orig_ delegate has the exact signature of the method it stands for. Invoking it runs
    /// that method's original body, or the next hook wrapped around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_Load();

    /// <summary>
    /// Takes ID and pieceIDs in the same order as LoadVariant, so hooks forward arguments
    /// positionally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadVariant(int ID, int[] pieceIDs);

    /// <summary>
    /// The int, int parameter order matches CopyVariant's to, from.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_CopyVariant(int to, int from);

    /// <summary>
    /// Parameterless orig delegates take no arguments, so a hook calling one can only choose
    /// whether and when the original runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadStarterMale();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadStickerMale();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadGangsterMale();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadCoatMale();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadDressMale();

    /// <summary>
    /// The Female orig delegates mirror the Male ones in both name and signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadStarterFemale();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadStickerFemale();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadGangsterFemale();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadCoatFemale();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadDressFemale();

    /// <summary>
    /// orig_ delegate for LoadDisplayDollMale, used as the first parameter of
    /// hook_LoadDisplayDollMale.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadDisplayDollMale();

    /// <summary>
    /// orig_ delegate for LoadDisplayDollFemale, paired with hook_LoadDisplayDollFemale.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_LoadDisplayDollFemale();
}
