/*
 * Lets other code hook the constructor of PlayerStatsSnapshot that takes a Player. Subscribing to
 * On_PlayerStatsSnapshot.ctor registers a detour through HookEndpointManager, and that detour
 * receives the original constructor as a delegate along with the instance and the player.
 * Subscribing to IL_PlayerStatsSnapshot.ctor instead registers an IL manipulator on the same
 * constructor, and unsubscribing passes the same handler back.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Terraria.GameContent.UI.ResourceSets;
using Terraria;

namespace Terraria.GameContent.UI.ResourceSets
{
    public static class On_PlayerStatsSnapshot 
    {
        /// <summary>
        /// orig_ctor mirrors the constructor with the instance put first; self is passed by ref, so
        /// a hook works on the caller's instance in place rather than on a separate value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref PlayerStatsSnapshot self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref PlayerStatsSnapshot self, global::Terraria.Player player);
        public static event hook_ctor ctor {
            add {
                // The lookup asks for an instance constructor of any visibility whose only
                // parameter is a Player. The remove accessor repeats the same lookup, so both type
                // arrays must stay identical for removal to resolve the member that add used.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            }
        }
    }
    public static class IL_PlayerStatsSnapshot 
    {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On_PlayerStatsSnapshot.hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_PlayerStatsSnapshot.hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            }
        }
    }
}
