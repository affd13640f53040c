/*
 * Lets subscribers rewrite the IL of the GameShaders parameterless instance constructor. Adding a
 * manipulator looks up that constructor by reflection and hands both to
 * HookEndpointManager.Modify, and removing repeats the same lookup and calls Unmodify.
 */
namespace Terraria.Graphics.Shaders
{
    /// <summary>
    /// Unlike the detour events, a subscriber here is an ILContext.Manipulator that edits the
    /// constructor's body, not a delegate that wraps the call.
    /// </summary>
    public static class IL_GameShaders
    {
        /// <summary>Constructor</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::Terraria.Graphics.Shaders.On_GameShaders.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.GameShaders).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::Terraria.Graphics.Shaders.On_GameShaders.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.GameShaders).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
    }
}
