/*
 * Exposes detour points on CreativePowers.StartNoonImmediately: its parameterless constructor,
 * OnCreation and GetIsUnlocked. Each event's add accessor finds the member by reflection, with
 * instance binding, either access level and no parameters, then hands it with the handler to
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove. A handler gets an orig
 * delegate and the instance, and the original body runs only when the handler calls orig.
 */
namespace Terraria.GameContent.Creative;

public static partial class On_CreativePowers
{
    public static partial class StartNoonImmediately
    {
        /// <summary>
        /// Calling this on self runs the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);
        /// <summary>
        /// If a constructor handler never calls orig, the original constructor body is skipped for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);
        
        /// <summary>
        /// Subscribing wraps the no-argument instance constructor, so each instance built through
        /// it passes through the handler.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the parameterless constructor, and the Instance flag
                // excludes a static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so Remove targets the hooked constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    public static partial class StartNoonImmediately
    {
        /// <summary>
        /// Calling this on self runs the original OnCreation body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreation(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);
        /// <summary>
        /// An OnCreation handler chooses whether to run orig(self), and whether its own work comes
        /// before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreation(global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.orig_OnCreation orig, global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UsePower(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UsePower(global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.orig_UsePower orig, global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);
        /// <summary>
        /// Returns the unlock result from the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);
        /// <summary>
        /// The bool the handler returns is what callers of GetIsUnlocked receive, whether or not
        /// the handler called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);
        
        /// <summary>
        /// Detours OnCreation for all instances; self tells the handler which instance is running.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.hook_OnCreation OnCreation
        {
            add
            {
                // Resolves OnCreation by name with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.hook_OnCreation>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetMethod("OnCreation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.hook_OnCreation>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetMethod("OnCreation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours GetIsUnlocked, so unlock queries on this power pass through the handler.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.hook_GetIsUnlocked GetIsUnlocked
        {
            add
            {
                // Resolves the zero-argument GetIsUnlocked at either access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so removal matches the subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.StartNoonImmediately.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
