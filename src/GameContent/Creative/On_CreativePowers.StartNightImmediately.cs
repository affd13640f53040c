/*
 * Offers static events that detour the use action, creation step, unlock check and parameterless
 * constructor of CreativePowers.StartNightImmediately. Each target takes only the instance, so the
 * reflection lookups all use an empty parameter list with Public, NonPublic and Instance flags.
 * Subscribing passes the handler to HookEndpointManager.Add, and unsubscribing repeats the lookup
 * and calls Remove.
 */
namespace Terraria.GameContent.Creative{
	public static partial class On_CreativePowers{
		/// <summary>
		/// Holds only events and delegate types, with no fields, so hook bookkeeping stays in
		/// HookEndpointManager.
		/// </summary>
		public static class StartNightImmediately{
			/// <summary>
			/// Represents the original UsePower call that a hook invokes to let the power take
			/// effect.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UsePower(CreativePowers.StartNightImmediately self);
			
			/// <summary>
			/// A hook can add steps around the original action or replace it by not calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UsePower(orig_UsePower orig, CreativePowers.StartNightImmediately self);
			
			public static event hook_UsePower UsePower {
				add {
					// Instance-only lookup, so a static UsePower would not be found.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UsePower>(typeof(CreativePowers.StartNightImmediately).GetMethod("UsePower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UsePower>(typeof(CreativePowers.StartNightImmediately).GetMethod("UsePower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			
			/// <summary>
			/// Signature of the creation step: the instance in, nothing out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnCreation(CreativePowers.StartNightImmediately self);
			
			/// <summary>
			/// The hook controls whether the original creation step runs and what runs around it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnCreation(orig_OnCreation orig, CreativePowers.StartNightImmediately self);
			
			public static event hook_OnCreation OnCreation {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCreation>(typeof(CreativePowers.StartNightImmediately).GetMethod("OnCreation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCreation>(typeof(CreativePowers.StartNightImmediately).GetMethod("OnCreation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			
			/// <summary>
			/// Original unlock query returning a bool for the given instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_GetIsUnlocked(CreativePowers.StartNightImmediately self);
			
			/// <summary>
			/// Returning a constant from the hook without calling orig fixes the unlock state
			/// regardless of the original logic.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, CreativePowers.StartNightImmediately self);
			
			public static event hook_GetIsUnlocked GetIsUnlocked {
				add {
					// Matched by name and an empty parameter list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIsUnlocked>(typeof(CreativePowers.StartNightImmediately).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIsUnlocked>(typeof(CreativePowers.StartNightImmediately).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			
			/// <summary>
			/// Calling this within a hook runs the constructor body on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(CreativePowers.StartNightImmediately self);
			
			/// <summary>
			/// Work placed after orig sees the fields as the constructor body set them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, CreativePowers.StartNightImmediately self);
			
			public static event hook_ctor ctor {
				add {
					// GetConstructor with no parameter types and both access flags finds the
					// parameterless instance constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(CreativePowers.StartNightImmediately).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					// Remove needs the handler originally subscribed to detach it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowers.StartNightImmediately).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
		}
	}
}
