/*
 * Exposes the constructor, the unlock check and the per-player save, load and reset methods of
 * CreativePowers.FarPlacementRangePower as static C# events that attach MonoMod detours. Each
 * target has an orig delegate that matches its signature, with the instance as a leading self
 * parameter. Each target also has a hook delegate that takes that orig first and then the same
 * arguments. Subscribing looks up the target by reflection and passes the handler to
 * HookEndpointManager.Add, and unsubscribing repeats the lookup before calling Remove. The class
 * holds no fields, so every attached hook is tracked by HookEndpointManager rather than here.
 */
namespace Terraria.GameContent.Creative{
	public static partial class On_CreativePowers{
		/// <summary>
		/// Static nested class that groups the events for one target type, so a handler is attached
		/// as On_CreativePowers.FarPlacementRangePower.Save += handler.
		/// </summary>
		public static class FarPlacementRangePower{
			/// <summary>
			/// Hidden from editor completion; invoking this delegate inside a hook runs the wrapped
			/// constructor body on the already allocated object passed as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(CreativePowers.FarPlacementRangePower self);
			
			/// <summary>
			/// A handler that never calls orig leaves the constructor body unrun, so any field that
			/// body would assign keeps its default value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, CreativePowers.FarPlacementRangePower self);
			
			/// <summary>
			/// Neither accessor caches the ConstructorInfo; the lookup runs again on every
			/// subscribe and unsubscribe.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The empty Type array selects the parameterless instance constructor, and
					// Public together with NonPublic lets the lookup match it whatever its access
					// level.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(CreativePowers.FarPlacementRangePower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					// Remove gets the same reflected target as Add, so a handler can be detached
					// only when this lookup resolves to the constructor it was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowers.FarPlacementRangePower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			
			/// <summary>
			/// Signature of the unlock check as the hook sees it: the instance in, a bool out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_GetIsUnlocked(CreativePowers.FarPlacementRangePower self);
			
			/// <summary>
			/// Whatever bool the hook returns is the result callers get, so a hook can override the
			/// check outright or call orig and adjust its answer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, CreativePowers.FarPlacementRangePower self);
			
			public static event hook_GetIsUnlocked GetIsUnlocked {
				add {
					// GetMethod matches the exact parameter list, so the empty array finds only a
					// GetIsUnlocked overload that takes no arguments.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIsUnlocked>(typeof(CreativePowers.FarPlacementRangePower).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIsUnlocked>(typeof(CreativePowers.FarPlacementRangePower).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			
			/// <summary>
			/// The hook receives the same BinaryWriter object as orig, so anything a hook writes
			/// goes into the same stream as the original output.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Save(CreativePowers.FarPlacementRangePower self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);
			
			/// <summary>
			/// Whether a hook writes its extra data before or after calling orig decides whether
			/// that data comes before or after what the original writes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Save(orig_Save orig, CreativePowers.FarPlacementRangePower self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);
			
			public static event hook_Save Save {
				add {
					// Player then BinaryWriter, in declaration order; another Save overload with a
					// different parameter list is not picked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(CreativePowers.FarPlacementRangePower).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter)}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(CreativePowers.FarPlacementRangePower).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter)}, null), value);
				}
			}
			
			/// <summary>
			/// Takes only the player; the method returns nothing, so the hook can only affect the
			/// instance or the player.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ResetDataForNewPlayer(CreativePowers.FarPlacementRangePower self, global::Terraria.Player player);
			
			/// <summary>
			/// The original reset happens only if the hook calls orig, and the hook can run its own
			/// steps before or after that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ResetDataForNewPlayer(orig_ResetDataForNewPlayer orig, CreativePowers.FarPlacementRangePower self, global::Terraria.Player player);
			
			public static event hook_ResetDataForNewPlayer ResetDataForNewPlayer {
				add {
					// A single Player entry in the Type array matches the one-argument signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetDataForNewPlayer>(typeof(CreativePowers.FarPlacementRangePower).GetMethod("ResetDataForNewPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetDataForNewPlayer>(typeof(CreativePowers.FarPlacementRangePower).GetMethod("ResetDataForNewPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
				}
			}
			
			/// <summary>
			/// gameVersionSaveWasMadeOn reaches the hook unchanged, so a hook can branch on it
			/// before deciding how to delegate to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Load(CreativePowers.FarPlacementRangePower self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
			
			/// <summary>
			/// A hook that reads from reader before calling orig advances the stream, so orig
			/// starts reading further along than it otherwise would.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Load(orig_Load orig, CreativePowers.FarPlacementRangePower self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
			
			public static event hook_Load Load {
				add {
					// Player, BinaryReader and int must match Load's parameters in this order for
					// the lookup to find it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(CreativePowers.FarPlacementRangePower).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(CreativePowers.FarPlacementRangePower).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
				}
			}
			
			/// <summary>
			/// Has the same shape as the reset pair: the instance and a Player, with no return
			/// value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ApplyLoadedDataToOutOfPlayerFields(CreativePowers.FarPlacementRangePower self, global::Terraria.Player player);
			
			/// <summary>
			/// A hook that skips orig prevents the original method from running for that player.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ApplyLoadedDataToOutOfPlayerFields(orig_ApplyLoadedDataToOutOfPlayerFields orig, CreativePowers.FarPlacementRangePower self, global::Terraria.Player player);
			
			public static event hook_ApplyLoadedDataToOutOfPlayerFields ApplyLoadedDataToOutOfPlayerFields {
				add {
					// A single Player entry selects the one-argument overload of
					// ApplyLoadedDataToOutOfPlayerFields.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(CreativePowers.FarPlacementRangePower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
				}
				remove {
					// The handler passed here must be the same delegate that was subscribed for
					// HookEndpointManager to find and drop its entry.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(CreativePowers.FarPlacementRangePower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
				}
			}
		}
	}
}
