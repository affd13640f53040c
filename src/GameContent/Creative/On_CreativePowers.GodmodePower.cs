/*
 * Lets code wrap the constructor, unlock check and per-player persistence methods of
 * CreativePowers.GodmodePower by subscribing to static events. Each event's add accessor resolves
 * the target method through reflection with an exact parameter list. It then registers the handler
 * with HookEndpointManager, and the remove accessor repeats that lookup to unregister it. A
 * handler is a hook delegate that receives an orig delegate for the wrapped call plus the target's
 * own arguments. Whether the original code runs depends on the handler calling orig.
 */
namespace Terraria.GameContent.Creative{
	public static partial class On_CreativePowers{
		/// <summary>
		/// One static class per target type keeps the event names free to repeat across types, so
		/// each power type can have its own Save or Load event.
		/// </summary>
		public static class GodmodePower{
			/// <summary>
			/// Matches the parameterless constructor with the new instance as self; calling it
			/// inside a hook runs the constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(CreativePowers.GodmodePower self);
			
			/// <summary>
			/// A hook can run code before or after orig, for example to change fields once the
			/// constructor body has set them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, CreativePowers.GodmodePower self);
			
			/// <summary>
			/// Constructors are found with GetConstructor rather than GetMethod, which is why this
			/// event is named ctor.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// With an empty Type array and the Instance flag, only a parameterless
					// instance constructor can match, whether public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(CreativePowers.GodmodePower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					// Unsubscribing reflects the constructor again and hands the same handler to
					// Remove, which undoes the matching Add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowers.GodmodePower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			
			/// <summary>
			/// Bool-returning signature of the unlock query, taking only the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_GetIsUnlocked(CreativePowers.GodmodePower self);
			
			/// <summary>
			/// The hook's return value replaces the original result; returning without calling orig
			/// skips the original check entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, CreativePowers.GodmodePower self);
			
			public static event hook_GetIsUnlocked GetIsUnlocked {
				add {
					// An exact empty parameter list is required, so only the no-argument
					// GetIsUnlocked is matched.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIsUnlocked>(typeof(CreativePowers.GodmodePower).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIsUnlocked>(typeof(CreativePowers.GodmodePower).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			
			/// <summary>
			/// The writer is shared between hook and orig, so the order of hook writes relative to
			/// the orig call sets their place in the output.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Save(CreativePowers.GodmodePower self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);
			
			/// <summary>
			/// A hook that does not call orig stops the original data from being written for this
			/// player.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Save(orig_Save orig, CreativePowers.GodmodePower self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);
			
			public static event hook_Save Save {
				add {
					// Player then BinaryWriter, in the order the target declares them.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(CreativePowers.GodmodePower).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter)}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(CreativePowers.GodmodePower).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter)}, null), value);
				}
			}
			
			/// <summary>
			/// Signature of the reset method: the instance plus the player, no result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ResetDataForNewPlayer(CreativePowers.GodmodePower self, global::Terraria.Player player);
			
			/// <summary>
			/// Hook code placed after orig sees the state the original reset left behind.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ResetDataForNewPlayer(orig_ResetDataForNewPlayer orig, CreativePowers.GodmodePower self, global::Terraria.Player player);
			
			public static event hook_ResetDataForNewPlayer ResetDataForNewPlayer {
				add {
					// The single Player type identifies the one-argument ResetDataForNewPlayer.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetDataForNewPlayer>(typeof(CreativePowers.GodmodePower).GetMethod("ResetDataForNewPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetDataForNewPlayer>(typeof(CreativePowers.GodmodePower).GetMethod("ResetDataForNewPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
				}
			}
			
			/// <summary>
			/// Besides player and reader, the int gameVersionSaveWasMadeOn is passed through to the
			/// hook so it can choose how to read.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Load(CreativePowers.GodmodePower self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
			
			/// <summary>
			/// Any bytes a hook consumes from reader before calling orig are no longer available to
			/// the original method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Load(orig_Load orig, CreativePowers.GodmodePower self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
			
			public static event hook_Load Load {
				add {
					// Three parameter types, Player, BinaryReader and int, in order; a Load with
					// any other list is not matched.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(CreativePowers.GodmodePower).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(CreativePowers.GodmodePower).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
				}
			}
			
			/// <summary>
			/// Signature for the step taking the instance and a player, with no return value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ApplyLoadedDataToOutOfPlayerFields(CreativePowers.GodmodePower self, global::Terraria.Player player);
			
			/// <summary>
			/// The hook decides whether and when the original runs by calling orig with self and
			/// player.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ApplyLoadedDataToOutOfPlayerFields(orig_ApplyLoadedDataToOutOfPlayerFields orig, CreativePowers.GodmodePower self, global::Terraria.Player player);
			
			public static event hook_ApplyLoadedDataToOutOfPlayerFields ApplyLoadedDataToOutOfPlayerFields {
				add {
					// A single Player entry again selects the target overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(CreativePowers.GodmodePower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
				}
				remove {
					// The handler passed to Remove must be the same delegate that was subscribed
					// for the hook to come off.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(CreativePowers.GodmodePower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
				}
			}
		}
	}
}
