/*
 * Exposes detour points on CreativePowers.StartMidnightImmediately: its parameterless constructor
 * and its OnCreation, UsePower and GetIsUnlocked methods. Each event's add accessor resolves the
 * target member by reflection, with instance binding, either access level and an empty parameter
 * list, then registers the handler with HookEndpointManager.Add. The remove accessor repeats that
 * lookup and calls Remove. A handler gets an orig delegate and the instance, and the original body
 * runs only when the handler invokes orig.
 */
namespace Terraria.GameContent.Creative;

public static partial class On_CreativePowers
{
    /// <summary>
    /// Unlike the other hook classes, this one is declared in a single non-partial block, so all of
    /// its delegates and events sit together here.
    /// </summary>
    public static class StartMidnightImmediately
    {
        /// <summary>
        /// Calling this on self runs the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);
        /// <summary>
        /// A constructor handler that does not call orig leaves the original constructor body unrun
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);
        
        /// <summary>
        /// Subscribing wraps the parameterless constructor, so every instance built through it
        /// passes through the handler.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the no-argument instance constructor, at any access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add lookup, so Remove acts on the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calling this on self runs the original OnCreation body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreation(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);
        /// <summary>
        /// An OnCreation handler can do its work before or after orig(self), or skip orig to
        /// suppress the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreation(global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.orig_OnCreation orig, global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);
        /// <summary>
        /// Calling this runs the original UsePower body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UsePower(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);
        /// <summary>
        /// If a UsePower handler does not call orig, the power's original effect does not happen;
        /// calling orig and then adding work extends that effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UsePower(global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.orig_UsePower orig, global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);
        /// <summary>
        /// Returns the unlock result computed by the original method for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);
        /// <summary>
        /// The handler's bool becomes the unlock result, so returning false without calling orig
        /// keeps the power reported as locked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);
        
        /// <summary>
        /// UsePower has an event here, so the midnight power's use can be detoured through this type.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_UsePower UsePower
        {
            // Looks UsePower up again on every subscription, matching only its zero-argument form.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_UsePower>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("UsePower", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so -= detaches what += attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_UsePower>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("UsePower", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours OnCreation for every instance, using the lookup pattern shared by the other
        /// events.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_OnCreation OnCreation
        {
            add
            {
                // Resolves OnCreation by name with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_OnCreation>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("OnCreation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_OnCreation>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("OnCreation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours GetIsUnlocked, so each unlock query on this power goes through the handler.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_GetIsUnlocked GetIsUnlocked
        {
            add
            {
                // Resolves the zero-argument GetIsUnlocked with instance binding at either access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.StartMidnightImmediately.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
