/*
 * Adds a static UsePower event for CreativePowers.StartNoonImmediately whose accessors find the
 * parameterless instance UsePower by reflection and add or remove the handler through
 * HookEndpointManager.
 */
namespace Terraria.GameContent.Creative{
	public static partial class On_CreativePowers{
		public static partial class StartNoonImmediately{
			/// <summary>
			/// The handler's hook_UsePower type takes orig first, so the original action runs only
			/// if the handler calls it.
			/// </summary>
			public static event hook_UsePower UsePower {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UsePower>(typeof(CreativePowers.StartNoonImmediately).GetMethod("UsePower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UsePower>(typeof(CreativePowers.StartNoonImmediately).GetMethod("UsePower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
		}
	}
}
