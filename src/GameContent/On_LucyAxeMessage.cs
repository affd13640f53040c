/*
 * Lets other code wrap the static members of LucyAxeMessage, including its static constructor, by
 * subscribing to C# events that MonoMod turns into detours. Each target gets three members: an
 * orig delegate that matches the target's own parameters and return type, a hook delegate that
 * takes that orig delegate first and then the same parameters, and an event whose add and remove
 * accessors find the target by reflection and hand the handler to HookEndpointManager. A
 * subscribed hook runs in place of the target and decides whether to call orig, and with which
 * arguments. No state is kept here; registrations live in HookEndpointManager, so unsubscribing
 * needs a delegate equal to the one that was subscribed.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.GameContent;
using Terraria.UI;
using static Terraria.GameContent.LucyAxeMessage;

namespace Terraria.GameContent {
	/// <summary>
	/// Static, so hooks are attached as On_LucyAxeMessage.Name += handler and detached with -=.
	/// Every member group below follows the same pattern; only the target name, the delegate
	/// signatures and the parameter-type array change.
	/// </summary>
	public static class On_LucyAxeMessage {
		/// <summary>
		/// Callers only receive orig delegates as the first argument of a hook and never build
		/// them, so the attribute hides them from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetCategoryName(MessageSource source);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetCategoryName(orig_GetCategoryName orig, MessageSource source);
		/// <summary>
		/// The handler's return value becomes the result that callers of GetCategoryName see. A
		/// hook that wants the normal name must return orig(source), either as is or after changing
		/// it.
		/// </summary>
		public static event hook_GetCategoryName GetCategoryName {
			// The flags combine Public, NonPublic and Static, so the lookup finds the target
			// whatever its access level, but never an instance method. The one-element Type array
			// selects the overload that takes a single MessageSource.
			add => HookEndpointManager.Add<hook_GetCategoryName>(typeof(LucyAxeMessage).GetMethod("GetCategoryName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
				typeof(MessageSource)
			}, null), value);
			// Remove repeats the lookup instead of caching it, so add and remove resolve the same
			// MethodInfo while the signature stays the same. The delegate passed here must equal
			// the one that was added, or nothing is detached.
			remove => HookEndpointManager.Remove<hook_GetCategoryName>(typeof(LucyAxeMessage).GetMethod("GetCategoryName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
				typeof(MessageSource)
			}, null), value);
		}
		/// <summary>
		/// The target takes no parameters, so a hook can only run code before or after orig(), or
		/// skip the target by not calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig);
		public static event hook_Initialize Initialize {
			// An empty Type array matches only an overload with no parameters. If Initialize
			// gained a parameter, GetMethod would find nothing here.
			add => HookEndpointManager.Add<hook_Initialize>(typeof(LucyAxeMessage).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_Initialize>(typeof(LucyAxeMessage).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Hooks_OnEnterWorld(Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Hooks_OnEnterWorld(orig_Hooks_OnEnterWorld orig, Player player);
		/// <summary>
		/// The hook receives the Player that was passed to the target and may pass a different
		/// Player, or the same one, to orig.
		/// </summary>
		public static event hook_Hooks_OnEnterWorld Hooks_OnEnterWorld {
			add => HookEndpointManager.Add<hook_Hooks_OnEnterWorld>(typeof(LucyAxeMessage).GetMethod("Hooks_OnEnterWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
				typeof(Player)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_Hooks_OnEnterWorld>(typeof(LucyAxeMessage).GetMethod("Hooks_OnEnterWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
				typeof(Player)
			}, null), value);
		}
		/// <summary>
		/// A void, parameterless target like Initialize. Replacing it means not calling orig;
		/// extending it means calling orig and adding code around the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMessageCooldowns();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMessageCooldowns(orig_UpdateMessageCooldowns orig);
		public static event hook_UpdateMessageCooldowns UpdateMessageCooldowns {
			add => HookEndpointManager.Add<hook_UpdateMessageCooldowns>(typeof(LucyAxeMessage).GetMethod("UpdateMessageCooldowns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_UpdateMessageCooldowns>(typeof(LucyAxeMessage).GetMethod("UpdateMessageCooldowns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryPlayingIdleMessage();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryPlayingIdleMessage(orig_TryPlayingIdleMessage orig);
		/// <summary>
		/// A lookup of the same shape as UpdateMessageCooldowns: static, parameterless, matched
		/// only by name and by the empty Type array.
		/// </summary>
		public static event hook_TryPlayingIdleMessage TryPlayingIdleMessage {
			add => HookEndpointManager.Add<hook_TryPlayingIdleMessage>(typeof(LucyAxeMessage).GetMethod("TryPlayingIdleMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_TryPlayingIdleMessage>(typeof(LucyAxeMessage).GetMethod("TryPlayingIdleMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemSlot_OnItemTransferred(ItemSlot.ItemTransferInfo info);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ItemSlot_OnItemTransferred(orig_ItemSlot_OnItemTransferred orig, ItemSlot.ItemTransferInfo info);
		/// <summary>
		/// The parameter is the nested type ItemSlot.ItemTransferInfo. The using for Terraria.UI
		/// lets the delegates and the typeof below name it directly.
		/// </summary>
		public static event hook_ItemSlot_OnItemTransferred ItemSlot_OnItemTransferred {
			// The Type array must name ItemSlot.ItemTransferInfo exactly. GetMethod matches
			// parameter types as given, so a related type would not match.
			add => HookEndpointManager.Add<hook_ItemSlot_OnItemTransferred>(typeof(LucyAxeMessage).GetMethod("ItemSlot_OnItemTransferred", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
				typeof(ItemSlot.ItemTransferInfo)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_ItemSlot_OnItemTransferred>(typeof(LucyAxeMessage).GetMethod("ItemSlot_OnItemTransferred", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
				typeof(ItemSlot.ItemTransferInfo)
			}, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GiveIdleMessageCooldown();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GiveIdleMessageCooldown(orig_GiveIdleMessageCooldown orig);
		public static event hook_GiveIdleMessageCooldown GiveIdleMessageCooldown {
			add => HookEndpointManager.Add<hook_GiveIdleMessageCooldown>(typeof(LucyAxeMessage).GetMethod("GiveIdleMessageCooldown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_GiveIdleMessageCooldown>(typeof(LucyAxeMessage).GetMethod("GiveIdleMessageCooldown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
		}
		/// <summary>
		/// Both the source and the timeInFrames value reach the hook before the target runs. For
		/// example, a hook calling orig(source, timeInFrames * 2) turns a cooldown of 60 into 120.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PutMessageTypeOnCooldown(MessageSource source, int timeInFrames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PutMessageTypeOnCooldown(orig_PutMessageTypeOnCooldown orig, MessageSource source, int timeInFrames);
		public static event hook_PutMessageTypeOnCooldown PutMessageTypeOnCooldown {
			// The two-element array is positional: MessageSource first, then int, in the same
			// order as the target's parameters.
			add => HookEndpointManager.Add<hook_PutMessageTypeOnCooldown>(typeof(LucyAxeMessage).GetMethod("PutMessageTypeOnCooldown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] {
				typeof(MessageSource),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_PutMessageTypeOnCooldown>(typeof(LucyAxeMessage).GetMethod("PutMessageTypeOnCooldown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] {
				typeof(MessageSource),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Takes a raw int item-slot context and returns bool. A hook that returns a constant
		/// without calling orig overrides the answer for every context.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CountsAsStorage(int itemSlotContext);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CountsAsStorage(orig_CountsAsStorage orig, int itemSlotContext);
		/// <summary>
		/// Whatever bool the hook returns is what callers of CountsAsStorage receive in place of
		/// the target's own answer.
		/// </summary>
		public static event hook_CountsAsStorage CountsAsStorage {
			add => HookEndpointManager.Add<hook_CountsAsStorage>(typeof(LucyAxeMessage).GetMethod("CountsAsStorage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_CountsAsStorage>(typeof(LucyAxeMessage).GetMethod("CountsAsStorage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Vector2 is written fully qualified because this file has no using for
		/// Microsoft.Xna.Framework. The last parameter is a tick count that a hook may change
		/// before passing it on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryCreatingMessageWithCooldown(MessageSource messageSource, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 velocity, int cooldownTimeInTicks);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryCreatingMessageWithCooldown(orig_TryCreatingMessageWithCooldown orig, MessageSource messageSource, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 velocity, int cooldownTimeInTicks);
		public static event hook_TryCreatingMessageWithCooldown TryCreatingMessageWithCooldown {
			// The four types must appear in the target's order: MessageSource, Vector2, Vector2,
			// int. Swapping the int to another position would stop GetMethod from matching.
			add => HookEndpointManager.Add<hook_TryCreatingMessageWithCooldown>(typeof(LucyAxeMessage).GetMethod("TryCreatingMessageWithCooldown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] {
				typeof(MessageSource),
				typeof(Microsoft.Xna.Framework.Vector2),
				typeof(Microsoft.Xna.Framework.Vector2),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_TryCreatingMessageWithCooldown>(typeof(LucyAxeMessage).GetMethod("TryCreatingMessageWithCooldown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] {
				typeof(MessageSource),
				typeof(Microsoft.Xna.Framework.Vector2),
				typeof(Microsoft.Xna.Framework.Vector2),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Create has the same first three parameter types as TryCreatingMessageWithCooldown but
		/// lacks the trailing int, so each lookup finds only its own method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Create(MessageSource source, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 velocity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Create(orig_Create orig, MessageSource source, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 velocity);
		public static event hook_Create Create {
			// The three-element array also keeps this lookup from matching any same-named Create
			// overload that takes a different parameter list.
			add => HookEndpointManager.Add<hook_Create>(typeof(LucyAxeMessage).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3] {
				typeof(MessageSource),
				typeof(Microsoft.Xna.Framework.Vector2),
				typeof(Microsoft.Xna.Framework.Vector2)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_Create>(typeof(LucyAxeMessage).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3] {
				typeof(MessageSource),
				typeof(Microsoft.Xna.Framework.Vector2),
				typeof(Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
		/// <summary>
		/// Another parameterless void target, resolved the same way as Initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnEmoteBubble();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnEmoteBubble(orig_SpawnEmoteBubble orig);
		public static event hook_SpawnEmoteBubble SpawnEmoteBubble {
			add => HookEndpointManager.Add<hook_SpawnEmoteBubble>(typeof(LucyAxeMessage).GetMethod("SpawnEmoteBubble", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SpawnEmoteBubble>(typeof(LucyAxeMessage).GetMethod("SpawnEmoteBubble", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
		}
		/// <summary>
		/// CreateFromNet takes its variation as a byte, while SpawnPopupText and
		/// GetTextForVariation take an int named variationUnwrapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateFromNet(MessageSource source, byte variation, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 velocity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateFromNet(orig_CreateFromNet orig, MessageSource source, byte variation, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 velocity);
		public static event hook_CreateFromNet CreateFromNet {
			// The array must say typeof(byte) in second place; typeof(int) would not find
			// CreateFromNet, because reflection does not widen parameter types when matching.
			add => HookEndpointManager.Add<hook_CreateFromNet>(typeof(LucyAxeMessage).GetMethod("CreateFromNet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] {
				typeof(MessageSource),
				typeof(byte),
				typeof(Microsoft.Xna.Framework.Vector2),
				typeof(Microsoft.Xna.Framework.Vector2)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_CreateFromNet>(typeof(LucyAxeMessage).GetMethod("CreateFromNet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] {
				typeof(MessageSource),
				typeof(byte),
				typeof(Microsoft.Xna.Framework.Vector2),
				typeof(Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
		/// <summary>
		/// The hook gets the source and position of the sound. Calling orig with a different
		/// position, or not calling it at all, changes or suppresses that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaySound(MessageSource source, Microsoft.Xna.Framework.Vector2 position);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaySound(orig_PlaySound orig, MessageSource source, Microsoft.Xna.Framework.Vector2 position);
		public static event hook_PlaySound PlaySound {
			add => HookEndpointManager.Add<hook_PlaySound>(typeof(LucyAxeMessage).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] {
				typeof(MessageSource),
				typeof(Microsoft.Xna.Framework.Vector2)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_PlaySound>(typeof(LucyAxeMessage).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] {
				typeof(MessageSource),
				typeof(Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
		/// <summary>
		/// The int variation parameter sits between the source and the two vectors; the hook
		/// delegate keeps that order after its leading orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnPopupText(MessageSource source, int variationUnwrapped, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 velocity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnPopupText(orig_SpawnPopupText orig, MessageSource source, int variationUnwrapped, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 velocity);
		public static event hook_SpawnPopupText SpawnPopupText {
			// The int entry is second, matching variationUnwrapped, so this lookup cannot resolve
			// to CreateFromNet's byte variant even if the names were the same.
			add => HookEndpointManager.Add<hook_SpawnPopupText>(typeof(LucyAxeMessage).GetMethod("SpawnPopupText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] {
				typeof(MessageSource),
				typeof(int),
				typeof(Microsoft.Xna.Framework.Vector2),
				typeof(Microsoft.Xna.Framework.Vector2)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_SpawnPopupText>(typeof(LucyAxeMessage).GetMethod("SpawnPopupText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] {
				typeof(MessageSource),
				typeof(int),
				typeof(Microsoft.Xna.Framework.Vector2),
				typeof(Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
		/// <summary>
		/// Returns a string, as GetCategoryName does, so a hook controls the text that callers
		/// receive for a given source and variation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextForVariation(MessageSource source, int variationUnwrapped);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextForVariation(orig_GetTextForVariation orig, MessageSource source, int variationUnwrapped);
		public static event hook_GetTextForVariation GetTextForVariation {
			// Two-element lookup: MessageSource then int, the same shape as the
			// PutMessageTypeOnCooldown lookup but under a different name.
			add => HookEndpointManager.Add<hook_GetTextForVariation>(typeof(LucyAxeMessage).GetMethod("GetTextForVariation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] {
				typeof(MessageSource),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_GetTextForVariation>(typeof(LucyAxeMessage).GetMethod("GetTextForVariation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] {
				typeof(MessageSource),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Stands for the static constructor of LucyAxeMessage, which has no parameters and no
		/// return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		public static event hook_cctor cctor {
			// GetConstructor with the Static flag and an empty Type array finds the type
			// initializer, not an instance constructor. The runtime runs a type initializer at
			// most once, so this hook only affects that run if it is attached before
			// LucyAxeMessage is first initialized.
			add => HookEndpointManager.Add<hook_cctor>(typeof(LucyAxeMessage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
			// Detaching after initialization has no visible effect on values already set, since
			// the initializer does not run again.
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(LucyAxeMessage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
		}
	}
}
