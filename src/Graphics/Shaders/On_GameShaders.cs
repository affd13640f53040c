/*
 * Exposes detour hooks on the GameShaders instance constructor and on its static constructor. Each
 * event looks up its constructor through reflection inside its accessors and passes it, with the
 * subscriber, to HookEndpointManager.Add or Remove. The paired delegates hand a subscriber the
 * original call as orig, so it can run, wrap or skip it.
 */
namespace Terraria.Graphics.Shaders
{
    public static class On_GameShaders
    {
        /// <summary>Constructor</summary>
        public static event global::Terraria.Graphics.Shaders.On_GameShaders.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.GameShaders).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.GameShaders).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Shape of the static constructor, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A static-constructor hook gets only orig and no self, because there is no instance. If
        /// it returns without calling orig, the type's static initialization body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// With BindingFlags.Static and an empty type list, GetConstructor returns the type
        /// initializer rather than an instance constructor. A type initializer runs once, so
        /// subscribing after it has already run does not make it run again.
        /// </summary>
        public static event global::Terraria.Graphics.Shaders.On_GameShaders.hook_cctor cctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.Graphics.Shaders.GameShaders).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.Graphics.Shaders.GameShaders).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// The original instance constructor, whose only argument is the object being built, passed
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.GameShaders self);
        /// <summary>
        /// This is the hook for the parameterless instance constructor. Code placed after
        /// orig(self) sees whatever the constructor body assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.GameShaders self);
    }
}
