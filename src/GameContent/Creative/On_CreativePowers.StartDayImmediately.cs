/*
 * Provides static events that detour the use action, the creation step, the unlock check and the
 * parameterless constructor of CreativePowers.StartDayImmediately. Every target takes no arguments
 * beyond the instance, so each reflection lookup passes an empty Type array. Adding a handler
 * registers it with HookEndpointManager, and removing it looks the same target up again and
 * unregisters it.
 */
namespace Terraria.GameContent.Creative{
	public static partial class On_CreativePowers{
		/// <summary>
		/// Groups the events for this one power type so their names can repeat across the other
		/// power classes.
		/// </summary>
		public static class StartDayImmediately{
			/// <summary>
			/// Wraps the method that applies the power; the hook gets orig and the instance only.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UsePower(CreativePowers.StartDayImmediately self);
			
			/// <summary>
			/// If the hook returns without calling orig, the power's original action does not
			/// happen.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UsePower(orig_UsePower orig, CreativePowers.StartDayImmediately self);
			
			public static event hook_UsePower UsePower {
				add {
					// The empty array matches only a UsePower overload that takes no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UsePower>(typeof(CreativePowers.StartDayImmediately).GetMethod("UsePower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UsePower>(typeof(CreativePowers.StartDayImmediately).GetMethod("UsePower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			
			/// <summary>
			/// Same no-argument, no-result shape as UsePower.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnCreation(CreativePowers.StartDayImmediately self);
			
			/// <summary>
			/// Code before orig runs ahead of the original creation step, and code after it runs
			/// once that step has finished.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnCreation(orig_OnCreation orig, CreativePowers.StartDayImmediately self);
			
			public static event hook_OnCreation OnCreation {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCreation>(typeof(CreativePowers.StartDayImmediately).GetMethod("OnCreation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCreation>(typeof(CreativePowers.StartDayImmediately).GetMethod("OnCreation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			
			/// <summary>
			/// The hook's bool is the value returned to callers of GetIsUnlocked, whatever orig
			/// would have answered.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_GetIsUnlocked(CreativePowers.StartDayImmediately self);
			
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, CreativePowers.StartDayImmediately self);
			
			public static event hook_GetIsUnlocked GetIsUnlocked {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIsUnlocked>(typeof(CreativePowers.StartDayImmediately).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIsUnlocked>(typeof(CreativePowers.StartDayImmediately).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			
			/// <summary>
			/// The constructor event keeps its orig and hook pair here, after the method events.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(CreativePowers.StartDayImmediately self);
			
			/// <summary>
			/// Skipping orig leaves the constructor body unrun, so the instance keeps default field
			/// values.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, CreativePowers.StartDayImmediately self);
			
			public static event hook_ctor ctor {
				add {
					// The parameterless instance constructor is chosen whether it is public or
					// not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(CreativePowers.StartDayImmediately).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					// Detaching reflects the constructor again and passes the handler to Remove.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowers.StartDayImmediately).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
		}
	}
}
