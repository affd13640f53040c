/*
 * Exposes one event whose subscribers are IL manipulators for the static, parameterless Load of
 * NetworkInitializer. Adding a manipulator passes it to HookEndpointManager.Modify, which rewrites
 * that method's body, and removing it passes it to Unmodify.
 */
namespace Terraria.Initializers;

public static class IL_NetworkInitializer
{
    public static event global::MonoMod.Cil.ILContext.Manipulator Load
    {
        add
        {
            // The empty Type array limits the lookup to the Load overload with no parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::Terraria.Initializers.On_NetworkInitializer.hook_Load>(typeof(global::Terraria.Initializers.NetworkInitializer)
                .GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::Terraria.Initializers.On_NetworkInitializer.hook_Load>(typeof(global::Terraria.Initializers.NetworkInitializer)
                .GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
    }
}
