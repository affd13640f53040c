/*
 * Lets callers wrap the static, parameterless Load of NetworkInitializer. A hook_Load added to the
 * Load event is registered through HookEndpointManager.Add and taken off through Remove. When Load
 * runs, the hook is called with an orig_Load that it may invoke to run the original body.
 */
namespace Terraria.Initializers;

public static class On_NetworkInitializer
{
    public static event global::Terraria.Initializers.On_NetworkInitializer.hook_Load Load
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Initializers.On_NetworkInitializer.hook_Load>(typeof(global::Terraria.Initializers.NetworkInitializer)
                .GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Initializers.On_NetworkInitializer.hook_Load>(typeof(global::Terraria.Initializers.NetworkInitializer)
                .GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// The hook decides whether and when the original runs. Returning without calling orig skips
    /// Load's body entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void hook_Load(global::Terraria.Initializers.On_NetworkInitializer.orig_Load orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public delegate void orig_Load();
}
