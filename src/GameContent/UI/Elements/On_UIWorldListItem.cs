/*
 * Exposes each listed UIWorldListItem member, namely its constructor, many instance methods and
 * one static method, as a static event whose add and remove accessors pass a handler to MonoMod's
 * HookEndpointManager. Each accessor finds its target by reflection with Public and NonPublic
 * flags and an exact array of parameter types, so private members can be hooked and overloads are
 * told apart. Each hook_X delegate receives an orig_X delegate for calling on to the original
 * member, then the instance and the member's own arguments; orig_X has the same list without orig.
 * Subscribing with += installs the hook; -= with the same delegate removes it.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;

namespace Terraria.GameContent.UI.Elements
{
	/// <summary>
	/// Holds no state: every event accessor repeats its reflection lookup at the moment of
	/// subscription or removal, so nothing is resolved when this type loads and no member of
	/// UIWorldListItem is touched until a handler is added.
	/// </summary>
	public static class On_UIWorldListItem
	{
		/// <summary>
		/// Hooks the instance constructor that takes WorldFileData, int and bool in that order. The
		/// handler gets self already allocated, and the constructor body runs only if the handler
		/// calls orig with self and the three arguments, so a handler that skips orig leaves the
		/// object without whatever that body would set up.
		/// </summary>
		public static event On_UIWorldListItem.hook_ctor ctor
		{
			add
			{
				// GetConstructor is needed here because GetMethod never returns constructors. The
				// three-type array has to match the constructor's parameters exactly, in order; if
				// it does not, GetConstructor returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_ctor>(typeof(UIWorldListItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.IO.WorldFileData),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			// Repeats the same constructor lookup rather than keeping the one from add.
			// Unsubscribe with the same delegate instance that was added, so Remove can pair it
			// with the hook that add installed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_ctor>(typeof(UIWorldListItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.IO.WorldFileData),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks LoadTextures with no arguments. The empty Type array limits the match to the
		/// overload with no parameters, so an overload of the same name with parameters would not
		/// be picked up.
		/// </summary>
		public static event On_UIWorldListItem.hook_LoadTextures LoadTextures
		{
			add
			{
				// Instance is in the binding flags, so only an instance method named LoadTextures
				// can match; a static method of that name would be skipped. PlayReload below uses
				// Static instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_LoadTextures>(typeof(UIWorldListItem).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Must use the same name, flags and empty type array as add, or Remove would look
				// at a different member than the one hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_LoadTextures>(typeof(UIWorldListItem).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless InitializeAppearance. A handler can run code before orig(self),
		/// after it, or instead of it by never calling orig, which skips the original body for that
		/// instance.
		/// </summary>
		public static event On_UIWorldListItem.hook_InitializeAppearance InitializeAppearance
		{
			add
			{
				// The name is a plain string literal, so a misspelling compiles without complaint
				// and only shows up when the lookup runs on subscription.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_InitializeAppearance>(typeof(UIWorldListItem).GetMethod("InitializeAppearance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_InitializeAppearance>(typeof(UIWorldListItem).GetMethod("InitializeAppearance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SetColorsToHovered. It is a separate member from SetColorsToNotHovered below, so a
		/// handler on one runs only when that one is called and has no effect on the other.
		/// </summary>
		public static event On_UIWorldListItem.hook_SetColorsToHovered SetColorsToHovered
		{
			add
			{
				// Both hover-colour lookups pass an empty Type array. Each matches only a
				// parameterless method of its exact name with instance binding.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_SetColorsToHovered>(typeof(UIWorldListItem).GetMethod("SetColorsToHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_SetColorsToHovered>(typeof(UIWorldListItem).GetMethod("SetColorsToHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SetColorsToNotHovered, the parameterless counterpart above. To change both hovered
		/// and unhovered looks, subscribe to both events.
		/// </summary>
		public static event On_UIWorldListItem.hook_SetColorsToNotHovered SetColorsToNotHovered
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_SetColorsToNotHovered>(typeof(UIWorldListItem).GetMethod("SetColorsToNotHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_SetColorsToNotHovered>(typeof(UIWorldListItem).GetMethod("SetColorsToNotHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks RenameMouseOver, which takes a UIMouseEvent and then a UIElement. The order in the
		/// Type array matters: the reversed order describes a different signature and would not
		/// match.
		/// </summary>
		public static event On_UIWorldListItem.hook_RenameMouseOver RenameMouseOver
		{
			add
			{
				// The two-type array here is the same one used by every mouse-over, mouse-out and
				// click hook below. Only the name string tells those lookups apart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_RenameMouseOver>(typeof(UIWorldListItem).GetMethod("RenameMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_RenameMouseOver>(typeof(UIWorldListItem).GetMethod("RenameMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks FavoriteMouseOver with the same two-parameter lookup as RenameMouseOver. The
		/// handler receives evt and listeningElement and should pass them to orig in the same order
		/// to keep the original behaviour.
		/// </summary>
		public static event On_UIWorldListItem.hook_FavoriteMouseOver FavoriteMouseOver
		{
			add
			{
				// Instance, Public and NonPublic together let the lookup reach FavoriteMouseOver
				// whatever its access level, as long as it is not static.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_FavoriteMouseOver>(typeof(UIWorldListItem).GetMethod("FavoriteMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_FavoriteMouseOver>(typeof(UIWorldListItem).GetMethod("FavoriteMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CloudMouseOver. A handler that returns without calling orig suppresses the
		/// original response for that event, and does so only on the instance given as self.
		/// </summary>
		public static event On_UIWorldListItem.hook_CloudMouseOver CloudMouseOver
		{
			add
			{
				// Like the other accessors, this one calls Add each time += runs. Subscribing the
				// same handler twice asks for two hooks, so keep one subscription per handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_CloudMouseOver>(typeof(UIWorldListItem).GetMethod("CloudMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_CloudMouseOver>(typeof(UIWorldListItem).GetMethod("CloudMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks PlayMouseOver. When several handlers are added to the same method, each handler's
		/// orig leads to the next one on the way to the original, so every handler must call orig
		/// for the rest of the chain to run.
		/// </summary>
		public static event On_UIWorldListItem.hook_PlayMouseOver PlayMouseOver
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_PlayMouseOver>(typeof(UIWorldListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_PlayMouseOver>(typeof(UIWorldListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SeedMouseOver with the shared UIMouseEvent and UIElement lookup. The name string
		/// alone separates it from SeedButtonClick further down, which has the same parameter
		/// types.
		/// </summary>
		public static event On_UIWorldListItem.hook_SeedMouseOver SeedMouseOver
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_SeedMouseOver>(typeof(UIWorldListItem).GetMethod("SeedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_SeedMouseOver>(typeof(UIWorldListItem).GetMethod("SeedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks DeleteMouseOver. DeleteMouseOut below is hooked separately, so a handler that
		/// changes what happens on entry needs a matching handler on exit for the two to stay
		/// paired.
		/// </summary>
		public static event On_UIWorldListItem.hook_DeleteMouseOver DeleteMouseOver
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_DeleteMouseOver>(typeof(UIWorldListItem).GetMethod("DeleteMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_DeleteMouseOver>(typeof(UIWorldListItem).GetMethod("DeleteMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks DeleteMouseOut, the exit counterpart to DeleteMouseOver, with the same two
		/// parameter types.
		/// </summary>
		public static event On_UIWorldListItem.hook_DeleteMouseOut DeleteMouseOut
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_DeleteMouseOut>(typeof(UIWorldListItem).GetMethod("DeleteMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_DeleteMouseOut>(typeof(UIWorldListItem).GetMethod("DeleteMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ButtonMouseOut. Because it is a different member from DeleteMouseOut, hooking one
		/// does not change how the other reacts.
		/// </summary>
		public static event On_UIWorldListItem.hook_ButtonMouseOut ButtonMouseOut
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_ButtonMouseOut>(typeof(UIWorldListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_ButtonMouseOut>(typeof(UIWorldListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CloudButtonClick. The click handlers share the mouse-over signature, so
		/// hook_CloudButtonClick and hook_CloudMouseOver have the same shape but are separate
		/// delegate types and cannot be swapped.
		/// </summary>
		public static event On_UIWorldListItem.hook_CloudButtonClick CloudButtonClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_CloudButtonClick>(typeof(UIWorldListItem).GetMethod("CloudButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_CloudButtonClick>(typeof(UIWorldListItem).GetMethod("CloudButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks DeleteButtonClick. Returning without calling orig keeps the original click
		/// handling from running for that call.
		/// </summary>
		public static event On_UIWorldListItem.hook_DeleteButtonClick DeleteButtonClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_DeleteButtonClick>(typeof(UIWorldListItem).GetMethod("DeleteButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_DeleteButtonClick>(typeof(UIWorldListItem).GetMethod("DeleteButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks PlayGame, which has the shared mouse-event signature. The handler's orig runs the
		/// rest of the chain, and only code placed after that call sees the state the original
		/// leaves.
		/// </summary>
		public static event On_UIWorldListItem.hook_PlayGame PlayGame
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_PlayGame>(typeof(UIWorldListItem).GetMethod("PlayGame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_PlayGame>(typeof(UIWorldListItem).GetMethod("PlayGame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks TryMovingToRejectionMenuIfNeeded, the first event here whose target returns a
		/// value. The handler must return a bool: returning orig(self, worldGameMode) keeps the
		/// original answer, while returning a constant such as false gives that answer on every
		/// call, whatever orig would have said.
		/// </summary>
		public static event On_UIWorldListItem.hook_TryMovingToRejectionMenuIfNeeded TryMovingToRejectionMenuIfNeeded
		{
			add
			{
				// typeof(int) matches exactly one int parameter. An overload taking a long or a
				// short, or two ints, would not be found by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_TryMovingToRejectionMenuIfNeeded>(typeof(UIWorldListItem).GetMethod("TryMovingToRejectionMenuIfNeeded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_TryMovingToRejectionMenuIfNeeded>(typeof(UIWorldListItem).GetMethod("TryMovingToRejectionMenuIfNeeded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks RenameButtonClick with the same two-parameter lookup used by the other buttons.
		/// </summary>
		public static event On_UIWorldListItem.hook_RenameButtonClick RenameButtonClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_RenameButtonClick>(typeof(UIWorldListItem).GetMethod("RenameButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_RenameButtonClick>(typeof(UIWorldListItem).GetMethod("RenameButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks OnFinishedSettingName, which takes a single string. A handler can pass orig a
		/// different string than it received, for example a trimmed copy of name, and the original
		/// then works with that string instead.
		/// </summary>
		public static event On_UIWorldListItem.hook_OnFinishedSettingName OnFinishedSettingName
		{
			add
			{
				// The one-element array holding typeof(string) excludes any overload with more
				// parameters or a different parameter type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_OnFinishedSettingName>(typeof(UIWorldListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_OnFinishedSettingName>(typeof(UIWorldListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless GoBackHere. As with the other void targets, the handler returns
		/// nothing, and whether the original runs depends only on whether it calls orig(self).
		/// </summary>
		public static event On_UIWorldListItem.hook_GoBackHere GoBackHere
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_GoBackHere>(typeof(UIWorldListItem).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_GoBackHere>(typeof(UIWorldListItem).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks FavoriteButtonClick. Its mouse-over partner FavoriteMouseOver is a separate event,
		/// so hooking the click leaves hover behaviour unchanged.
		/// </summary>
		public static event On_UIWorldListItem.hook_FavoriteButtonClick FavoriteButtonClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_FavoriteButtonClick>(typeof(UIWorldListItem).GetMethod("FavoriteButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_FavoriteButtonClick>(typeof(UIWorldListItem).GetMethod("FavoriteButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SeedButtonClick, which is matched by name and by the UIMouseEvent and UIElement
		/// pair.
		/// </summary>
		public static event On_UIWorldListItem.hook_SeedButtonClick SeedButtonClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_SeedButtonClick>(typeof(UIWorldListItem).GetMethod("SeedButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_SeedButtonClick>(typeof(UIWorldListItem).GetMethod("SeedButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the CompareTo overload whose parameter is object; a CompareTo with any other
		/// parameter type would not be matched. The handler's int replaces the original result, so
		/// if orig returns 1 and the handler returns -1, that pair compares in reverse.
		/// </summary>
		public static event On_UIWorldListItem.hook_CompareTo CompareTo
		{
			add
			{
				// typeof(object) has to match the declared parameter type exactly. Passing a more
				// specific type here would look for a different overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_CompareTo>(typeof(UIWorldListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_CompareTo>(typeof(UIWorldListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks MouseOver, which takes only a UIMouseEvent, unlike the two-parameter button
		/// handlers above. A MouseOver with another parameter list would not be matched.
		/// </summary>
		public static event On_UIWorldListItem.hook_MouseOver MouseOver
		{
			add
			{
				// A one-element array is enough to separate this overload from any MouseOver that
				// also takes a UIElement.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_MouseOver>(typeof(UIWorldListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_MouseOver>(typeof(UIWorldListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks MouseOut with the same single UIMouseEvent parameter as MouseOver. The pair is
		/// hooked independently, so changes made on entry are not undone on exit unless this event
		/// is hooked too.
		/// </summary>
		public static event On_UIWorldListItem.hook_MouseOut MouseOut
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_MouseOut>(typeof(UIWorldListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_MouseOut>(typeof(UIWorldListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawPanel, which takes a SpriteBatch, a Vector2 and a float in that order. Vector2
		/// is a struct, so a handler can pass orig a changed position, such as one shifted right by
		/// 4, without changing the caller's copy.
		/// </summary>
		public static event On_UIWorldListItem.hook_DrawPanel DrawPanel
		{
			add
			{
				// All three parameter types must line up with the declared ones. Using Vector3 or
				// double in place of Vector2 or float would fail to match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_DrawPanel>(typeof(UIWorldListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_DrawPanel>(typeof(UIWorldListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawSelf, which takes only the SpriteBatch. A handler can draw before or after
		/// orig to layer its output under or over what the original draws with the same batch.
		/// </summary>
		public static event On_UIWorldListItem.hook_DrawSelf DrawSelf
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_DrawSelf>(typeof(UIWorldListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_DrawSelf>(typeof(UIWorldListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks InitializeTmlFields, which takes the WorldFileData for this item. The handler sees
		/// the same data object the caller passed and forwards it to orig.
		/// </summary>
		public static event On_UIWorldListItem.hook_InitializeTmlFields InitializeTmlFields
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_InitializeTmlFields>(typeof(UIWorldListItem).GetMethod("InitializeTmlFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.IO.WorldFileData)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_InitializeTmlFields>(typeof(UIWorldListItem).GetMethod("InitializeTmlFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.IO.WorldFileData)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless LoadTmlTextures. It is a separate member from LoadTextures
		/// above, so hooking one does not affect the other.
		/// </summary>
		public static event On_UIWorldListItem.hook_LoadTmlTextures LoadTmlTextures
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_LoadTmlTextures>(typeof(UIWorldListItem).GetMethod("LoadTmlTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_LoadTmlTextures>(typeof(UIWorldListItem).GetMethod("LoadTmlTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks AddTmlElements, which takes WorldFileData and a ref float. A handler's changes to
		/// offset reach the caller because the parameter is passed by reference through both the
		/// hook and orig.
		/// </summary>
		public static event On_UIWorldListItem.hook_AddTmlElements AddTmlElements
		{
			add
			{
				// MakeByRefType is what matches the ref float parameter. A plain typeof(float)
				// would describe a by-value parameter and would not match this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_AddTmlElements>(typeof(UIWorldListItem).GetMethod("AddTmlElements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.IO.WorldFileData),
					typeof(float).MakeByRefType()
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_AddTmlElements>(typeof(UIWorldListItem).GetMethod("AddTmlElements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.IO.WorldFileData),
					typeof(float).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks PlayReload, the only static target here, which is why the flags use Static in
		/// place of Instance. Since there is no instance, hook_PlayReload has no self parameter.
		/// </summary>
		public static event On_UIWorldListItem.hook_PlayReload PlayReload
		{
			add
			{
				// With Static in the flags, an instance method named PlayReload would not be
				// found; only the static one matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_PlayReload>(typeof(UIWorldListItem).GetMethod("PlayReload", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_PlayReload>(typeof(UIWorldListItem).GetMethod("PlayReload", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks ConfigMouseOver with the shared UIMouseEvent and UIElement lookup.
		/// </summary>
		public static event On_UIWorldListItem.hook_ConfigMouseOver ConfigMouseOver
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_ConfigMouseOver>(typeof(UIWorldListItem).GetMethod("ConfigMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_ConfigMouseOver>(typeof(UIWorldListItem).GetMethod("ConfigMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ConfigButtonClick. Whether clicking has its original effect depends on whether the
		/// handler calls orig with self, evt and listeningElement.
		/// </summary>
		public static event On_UIWorldListItem.hook_ConfigButtonClick ConfigButtonClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_ConfigButtonClick>(typeof(UIWorldListItem).GetMethod("ConfigButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_ConfigButtonClick>(typeof(UIWorldListItem).GetMethod("ConfigButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the member whose name is the literal string given below, taking a UIMouseEvent and
		/// a UIElement. The match depends on that exact string, so the lookup succeeds only while
		/// UIWorldListItem has an instance member with precisely this name and these parameter
		/// types.
		/// </summary>
		public static event On_UIWorldListItem.hook_AddTmlElementsLambda5 AddTmlElementsLambda5
		{
			add
			{
				// The angle-bracketed name is passed to GetMethod unchanged. NonPublic is in the
				// flags, so a non-public member with this name can still be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_AddTmlElementsLambda5>(typeof(UIWorldListItem).GetMethod("<AddTmlElements>b__50_5", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_AddTmlElementsLambda5>(typeof(UIWorldListItem).GetMethod("<AddTmlElements>b__50_5", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolved the same way as AddTmlElementsLambda5, but by a different name string.
		/// </summary>
		public static event On_UIWorldListItem.hook_AddTmlElementsLambda8 AddTmlElementsLambda8
		{
			// As with every event here, nothing is looked up until += runs. The string for this
			// event differs from the Lambda5 one in its final character only.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UIWorldListItem.hook_AddTmlElementsLambda8>(typeof(UIWorldListItem).GetMethod("<AddTmlElements>b__50_8", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			// Must repeat the exact name string used in add, or Remove would be aimed at a
			// different member.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UIWorldListItem.hook_AddTmlElementsLambda8>(typeof(UIWorldListItem).GetMethod("<AddTmlElements>b__50_8", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// hook_ctor returns void even though it wraps a constructor, because self already exists
		/// when the handler runs. EditorBrowsable Never keeps this and every delegate below out of
		/// IntelliSense member lists while leaving them public and usable.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On_UIWorldListItem.orig_ctor orig, UIWorldListItem self, global::Terraria.IO.WorldFileData data, int orderInList, bool canBePlayed);

		/// <summary>
		/// Shape for LoadTextures handlers: orig first, then self. Call orig(self) to run the
		/// original or the next handler.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadTextures(On_UIWorldListItem.orig_LoadTextures orig, UIWorldListItem self);

		/// <summary>
		/// Same orig-then-self shape as LoadTextures. A lambda that fits this signature can be
		/// added to InitializeAppearance directly.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeAppearance(On_UIWorldListItem.orig_InitializeAppearance orig, UIWorldListItem self);

		/// <summary>
		/// The hovered and unhovered hook delegates share a signature but are distinct types, so a
		/// single named method can serve both events only if it is converted to each type
		/// separately.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetColorsToHovered(On_UIWorldListItem.orig_SetColorsToHovered orig, UIWorldListItem self);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetColorsToNotHovered(On_UIWorldListItem.orig_SetColorsToNotHovered orig, UIWorldListItem self);

		/// <summary>
		/// Mouse handler shape: orig, self, then evt and listeningElement, in the same order as the
		/// Type array in the RenameMouseOver lookup.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenameMouseOver(On_UIWorldListItem.orig_RenameMouseOver orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FavoriteMouseOver(On_UIWorldListItem.orig_FavoriteMouseOver orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloudMouseOver(On_UIWorldListItem.orig_CloudMouseOver orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayMouseOver(On_UIWorldListItem.orig_PlayMouseOver orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// SeedMouseOver handlers get the same two event arguments as the other mouse-over hooks
		/// and pass them on to orig unchanged unless they mean to alter them.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SeedMouseOver(On_UIWorldListItem.orig_SeedMouseOver orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeleteMouseOver(On_UIWorldListItem.orig_DeleteMouseOver orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// DeleteMouseOut's handler has the same shape as DeleteMouseOver's, which allows one
		/// lambda body to serve both events.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeleteMouseOut(On_UIWorldListItem.orig_DeleteMouseOut orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ButtonMouseOut(On_UIWorldListItem.orig_ButtonMouseOut orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloudButtonClick(On_UIWorldListItem.orig_CloudButtonClick orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeleteButtonClick(On_UIWorldListItem.orig_DeleteButtonClick orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// PlayGame handlers return void, so their only effect on the original is whether and with
		/// what arguments they call orig.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayGame(On_UIWorldListItem.orig_PlayGame orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// Returns bool, unlike the other button-side hooks. The value a handler returns is what
		/// the caller of TryMovingToRejectionMenuIfNeeded receives.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryMovingToRejectionMenuIfNeeded(On_UIWorldListItem.orig_TryMovingToRejectionMenuIfNeeded orig, UIWorldListItem self, int worldGameMode);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenameButtonClick(On_UIWorldListItem.orig_RenameButtonClick orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// name arrives as the string the caller supplied. Whatever the handler passes to orig is
		/// what the original sees.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFinishedSettingName(On_UIWorldListItem.orig_OnFinishedSettingName orig, UIWorldListItem self, string name);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GoBackHere(On_UIWorldListItem.orig_GoBackHere orig, UIWorldListItem self);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FavoriteButtonClick(On_UIWorldListItem.orig_FavoriteButtonClick orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SeedButtonClick(On_UIWorldListItem.orig_SeedButtonClick orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// The int a handler returns becomes the comparison result. Returning orig(self, obj) keeps
		/// the original ordering, and returning 0 makes self compare equal to obj.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(On_UIWorldListItem.orig_CompareTo orig, UIWorldListItem self, object obj);

		/// <summary>
		/// MouseOver handlers get just evt, matching the single-parameter lookup in the MouseOver
		/// event.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseOver(On_UIWorldListItem.orig_MouseOver orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseOut(On_UIWorldListItem.orig_MouseOut orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt);

		/// <summary>
		/// position is passed by value, so any change a handler makes before calling orig is seen
		/// only by orig and the handlers after it.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPanel(On_UIWorldListItem.orig_DrawPanel orig, UIWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);

		/// <summary>
		/// DrawSelf handlers receive the SpriteBatch the caller is drawing with and should draw
		/// through that same batch.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSelf(On_UIWorldListItem.orig_DrawSelf orig, UIWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeTmlFields(On_UIWorldListItem.orig_InitializeTmlFields orig, UIWorldListItem self, global::Terraria.IO.WorldFileData data);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadTmlTextures(On_UIWorldListItem.orig_LoadTmlTextures orig, UIWorldListItem self);

		/// <summary>
		/// ref offset lets a handler read and change the caller's value. If a handler calls orig
		/// and then adds 5 to offset, the caller ends up with 5 more than orig left there.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddTmlElements(On_UIWorldListItem.orig_AddTmlElements orig, UIWorldListItem self, global::Terraria.IO.WorldFileData data, ref float offset);

		/// <summary>
		/// No self parameter, since PlayReload is static. The handler returns an Action, either the
		/// one orig returns or a different one.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Action hook_PlayReload(On_UIWorldListItem.orig_PlayReload orig);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConfigMouseOver(On_UIWorldListItem.orig_ConfigMouseOver orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConfigButtonClick(On_UIWorldListItem.orig_ConfigButtonClick orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// orig_ctor runs the constructor body, or the next handler, on the self it is given, with
		/// the same three arguments as the constructor.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(UIWorldListItem self, global::Terraria.IO.WorldFileData data, int orderInList, bool canBePlayed);

		/// <summary>
		/// Every orig delegate lists self first, then the member's own parameters, mirroring its
		/// hook_ delegate without the leading orig.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadTextures(UIWorldListItem self);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitializeAppearance(UIWorldListItem self);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetColorsToHovered(UIWorldListItem self);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetColorsToNotHovered(UIWorldListItem self);

		/// <summary>
		/// Matches the mouse-event shape; calling it runs RenameMouseOver's original body or the
		/// next handler in line.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RenameMouseOver(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FavoriteMouseOver(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloudMouseOver(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayMouseOver(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SeedMouseOver(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeleteMouseOver(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeleteMouseOut(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ButtonMouseOut(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloudButtonClick(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeleteButtonClick(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayGame(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// Returns the bool the original, or the next handler, computes for worldGameMode.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryMovingToRejectionMenuIfNeeded(UIWorldListItem self, int worldGameMode);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RenameButtonClick(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnFinishedSettingName(UIWorldListItem self, string name);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GoBackHere(UIWorldListItem self);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FavoriteButtonClick(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SeedButtonClick(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// Returns the original comparison result, which a hook_CompareTo handler can pass back or
		/// change.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(UIWorldListItem self, object obj);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseOver(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseOut(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPanel(UIWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSelf(UIWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitializeTmlFields(UIWorldListItem self, global::Terraria.IO.WorldFileData data);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadTmlTextures(UIWorldListItem self);

		/// <summary>
		/// Passing offset by ref to orig lets the original update the same variable the caller
		/// holds.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddTmlElements(UIWorldListItem self, global::Terraria.IO.WorldFileData data, ref float offset);

		/// <summary>
		/// Takes nothing, because the target is static. It returns the Action that the original, or
		/// the next handler, produces.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Action orig_PlayReload();

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConfigMouseOver(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConfigButtonClick(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// The handler for the AddTmlElementsLambda5 event. orig has the orig_AddTmlElementsLambda5 shape, and
		/// evt and listeningElement follow the UIMouseEvent, UIElement order used in the lookup.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddTmlElementsLambda5(On_UIWorldListItem.orig_AddTmlElementsLambda5 orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// The handler for the AddTmlElementsLambda8 event. Its orig has the orig_AddTmlElementsLambda8 shape.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddTmlElementsLambda8(On_UIWorldListItem.orig_AddTmlElementsLambda8 orig, UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// Invoking it runs the member hooked through AddTmlElementsLambda5 with the given self,
		/// evt and listeningElement.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddTmlElementsLambda5(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

		/// <summary>
		/// Has the same shape as orig_AddTmlElementsLambda5 but is a separate type, so the two orig
		/// delegates cannot be swapped without a conversion.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddTmlElementsLambda8(UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
	}
}
