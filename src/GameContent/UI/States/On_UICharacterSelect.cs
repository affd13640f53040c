/*
 * Lets other code intercept the methods and the parameterless constructor of UICharacterSelect by
 * subscribing to static events. Each intercepted member has an orig_ delegate that mirrors its
 * signature and a hook_ delegate that takes that orig_ callback first, then the same arguments.
 * Adding a handler finds the target member by reflection and passes it, with the handler, to
 * MonoMod's HookEndpointManager.Add; removing a handler repeats the lookup and calls Remove. A
 * handler runs in place of the target, so the original body runs only if the handler invokes orig.
 */
using System.ComponentModel;
using Terraria;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.IO;
using Terraria.Localization;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;
using Terraria.UI;
using Terraria.UI.Chat;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using Terraria.UI.Gamepad;

namespace Terraria.GameContent.UI.States;

/// <summary>
/// Holds no state of its own: every event accessor resolves its target again from
/// typeof(UICharacterSelect) each time it runs.
/// </summary>
public static class On_UICharacterSelect {
	/// <summary>
	/// Mirrors the instance method AddAutomaticPlayerMigrationButtons: the instance arrives as self
	/// and there are no other parameters. EditorBrowsable Never hides these delegate types from
	/// editor completion lists while keeping them public, so handler signatures can still name
	/// them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddAutomaticPlayerMigrationButtons(UICharacterSelect self);

	/// <summary>
	/// A handler of this shape gets orig first. Calling orig(self) runs the original body, and
	/// returning without calling it skips that body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddAutomaticPlayerMigrationButtons(orig_AddAutomaticPlayerMigrationButtons orig, UICharacterSelect self);

	public static event hook_AddAutomaticPlayerMigrationButtons AddAutomaticPlayerMigrationButtons {
		// An empty parameter type array picks the overload with no parameters. Public | NonPublic
		// lets the lookup find the member at any access level, and Instance limits it to
		// non-static methods.
		add => HookEndpointManager.Add<hook_AddAutomaticPlayerMigrationButtons>(typeof(UICharacterSelect).GetMethod("AddAutomaticPlayerMigrationButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		// Removal repeats the same lookup, so it names the method that add attached to, and then
		// passes the handler to Remove.
		remove => HookEndpointManager.Remove<hook_AddAutomaticPlayerMigrationButtons>(typeof(UICharacterSelect).GetMethod("AddAutomaticPlayerMigrationButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
	}

	/// <summary>
	/// Draw takes a SpriteBatch after self. A handler that skips orig leaves that draw call without
	/// the original body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Draw(UICharacterSelect self, SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, UICharacterSelect self, SpriteBatch spriteBatch);

	public static event hook_Draw Draw {
		// GetMethod matches on the listed parameter types in declaration order, so
		// [typeof(SpriteBatch)] selects the Draw overload with exactly one SpriteBatch parameter.
		add => HookEndpointManager.Add<hook_Draw>(typeof(UICharacterSelect).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
		remove => HookEndpointManager.Remove<hook_Draw>(typeof(UICharacterSelect).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
	}

	/// <summary>
	/// The target is static, so this delegate has no self parameter and the string path is its only
	/// argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ExecuteAutomaticPlayerMigration(string vanillaPlayersPath);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ExecuteAutomaticPlayerMigration(orig_ExecuteAutomaticPlayerMigration orig, string vanillaPlayersPath);

	public static event hook_ExecuteAutomaticPlayerMigration ExecuteAutomaticPlayerMigration {
		// BindingFlags.Static is needed here because a lookup with only Instance does not match
		// static methods.
		add => HookEndpointManager.Add<hook_ExecuteAutomaticPlayerMigration>(typeof(UICharacterSelect).GetMethod("ExecuteAutomaticPlayerMigration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
		remove => HookEndpointManager.Remove<hook_ExecuteAutomaticPlayerMigration>(typeof(UICharacterSelect).GetMethod("ExecuteAutomaticPlayerMigration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
	}

	/// <summary>
	/// Also static: it takes a PlayerFileData and a folder path string, in that order, with no
	/// instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ExecuteIndividualPlayerMigration(PlayerFileData fileData, string otherSaveFolderPath);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ExecuteIndividualPlayerMigration(orig_ExecuteIndividualPlayerMigration orig, PlayerFileData fileData, string otherSaveFolderPath);

	public static event hook_ExecuteIndividualPlayerMigration ExecuteIndividualPlayerMigration {
		// The type array [PlayerFileData, string] must follow the declared parameter order.
		// Swapping the two entries would describe a different signature.
		add => HookEndpointManager.Add<hook_ExecuteIndividualPlayerMigration>(typeof(UICharacterSelect).GetMethod("ExecuteIndividualPlayerMigration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(PlayerFileData), typeof(string)], null), value);
		remove => HookEndpointManager.Remove<hook_ExecuteIndividualPlayerMigration>(typeof(UICharacterSelect).GetMethod("ExecuteIndividualPlayerMigration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(PlayerFileData), typeof(string)], null), value);
	}

	/// <summary>
	/// Mouse event handlers share the shape (self, UIMouseEvent, UIElement). Each event still gets
	/// its own pair of delegate types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOut(UICharacterSelect self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, UICharacterSelect self, UIMouseEvent evt, UIElement listeningElement);

	public static event hook_FadedMouseOut FadedMouseOut {
		// Both parameter types are listed so the lookup matches the two-argument FadedMouseOut.
		add => HookEndpointManager.Add<hook_FadedMouseOut>(typeof(UICharacterSelect).GetMethod("FadedMouseOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
		remove => HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(UICharacterSelect).GetMethod("FadedMouseOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
	}

	/// <summary>
	/// This delegate has the same shape as orig_FadedMouseOut but is a separate type, so handlers
	/// for the two events cannot be swapped by mistake.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOver(UICharacterSelect self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, UICharacterSelect self, UIMouseEvent evt, UIElement listeningElement);

	public static event hook_FadedMouseOver FadedMouseOver {
		add => HookEndpointManager.Add<hook_FadedMouseOver>(typeof(UICharacterSelect).GetMethod("FadedMouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
		remove => HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(UICharacterSelect).GetMethod("FadedMouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
	}

	/// <summary>
	/// GoBackClick has the same (UIMouseEvent, UIElement) signature as the other mouse handlers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GoBackClick(UICharacterSelect self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GoBackClick(orig_GoBackClick orig, UICharacterSelect self, UIMouseEvent evt, UIElement listeningElement);

	public static event hook_GoBackClick GoBackClick {
		// Like the other click events, this lookup is Instance-only and needs both mouse-event
		// parameter types to match.
		add => HookEndpointManager.Add<hook_GoBackClick>(typeof(UICharacterSelect).GetMethod("GoBackClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
		remove => HookEndpointManager.Remove<hook_GoBackClick>(typeof(UICharacterSelect).GetMethod("GoBackClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
	}

	/// <summary>
	/// Parameterless instance method, so the orig delegate takes only self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LoadMigratablePlayers(UICharacterSelect self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadMigratablePlayers(orig_LoadMigratablePlayers orig, UICharacterSelect self);

	public static event hook_LoadMigratablePlayers LoadMigratablePlayers {
		// The empty type array again selects the overload that has no parameters.
		add => HookEndpointManager.Add<hook_LoadMigratablePlayers>(typeof(UICharacterSelect).GetMethod("LoadMigratablePlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_LoadMigratablePlayers>(typeof(UICharacterSelect).GetMethod("LoadMigratablePlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
	}

	/// <summary>
	/// NewCharacterClick follows the same mouse-event delegate shape as GoBackClick.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NewCharacterClick(UICharacterSelect self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NewCharacterClick(orig_NewCharacterClick orig, UICharacterSelect self, UIMouseEvent evt, UIElement listeningElement);

	public static event hook_NewCharacterClick NewCharacterClick {
		add => HookEndpointManager.Add<hook_NewCharacterClick>(typeof(UICharacterSelect).GetMethod("NewCharacterClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
		remove => HookEndpointManager.Remove<hook_NewCharacterClick>(typeof(UICharacterSelect).GetMethod("NewCharacterClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
	}

	/// <summary>
	/// OnActivate takes no arguments besides the instance. A handler can run code before or after
	/// calling orig(self).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnActivate(UICharacterSelect self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnActivate(orig_OnActivate orig, UICharacterSelect self);

	public static event hook_OnActivate OnActivate {
		// Public | NonPublic is needed here because reflection only returns members whose access
		// level matches the flags given.
		add => HookEndpointManager.Add<hook_OnActivate>(typeof(UICharacterSelect).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_OnActivate>(typeof(UICharacterSelect).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
	}

	/// <summary>
	/// OnInitialize is another parameterless instance method and has the same delegate shape as
	/// OnActivate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnInitialize(UICharacterSelect self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnInitialize(orig_OnInitialize orig, UICharacterSelect self);

	public static event hook_OnInitialize OnInitialize {
		add => HookEndpointManager.Add<hook_OnInitialize>(typeof(UICharacterSelect).GetMethod("OnInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_OnInitialize>(typeof(UICharacterSelect).GetMethod("OnInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
	}

	/// <summary>
	/// Recalculate takes only self. Skipping orig here leaves the original recalculation undone for
	/// that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Recalculate(UICharacterSelect self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Recalculate(orig_Recalculate orig, UICharacterSelect self);

	public static event hook_Recalculate Recalculate {
		add => HookEndpointManager.Add<hook_Recalculate>(typeof(UICharacterSelect).GetMethod("Recalculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_Recalculate>(typeof(UICharacterSelect).GetMethod("Recalculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
	}

	/// <summary>
	/// SetupGamepadPoints takes a SpriteBatch, the same parameter list as Draw. The event is
	/// separate because the lookup is by name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetupGamepadPoints(UICharacterSelect self, SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, UICharacterSelect self, SpriteBatch spriteBatch);

	public static event hook_SetupGamepadPoints SetupGamepadPoints {
		// The lookup uses the name "SetupGamepadPoints" and the SpriteBatch type, so it cannot
		// pick Draw even though the two share a parameter list.
		add => HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(UICharacterSelect).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
		remove => HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(UICharacterSelect).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
	}

	/// <summary>
	/// This is the only target in this class that returns a value. The orig delegate returns the
	/// bool that the original method computes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_UpdateFavoritesCache(UICharacterSelect self);

	/// <summary>
	/// Whatever bool the handler returns is what the caller receives. To keep the original result,
	/// the handler must call orig(self) and return that value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_UpdateFavoritesCache(orig_UpdateFavoritesCache orig, UICharacterSelect self);

	public static event hook_UpdateFavoritesCache UpdateFavoritesCache {
		// The delegate return type is bool, but the lookup matches only on name and parameter
		// types, as it does for the void methods.
		add => HookEndpointManager.Add<hook_UpdateFavoritesCache>(typeof(UICharacterSelect).GetMethod("UpdateFavoritesCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_UpdateFavoritesCache>(typeof(UICharacterSelect).GetMethod("UpdateFavoritesCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdatePlayersList(UICharacterSelect self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdatePlayersList(orig_UpdatePlayersList orig, UICharacterSelect self);

	public static event hook_UpdatePlayersList UpdatePlayersList {
		add => HookEndpointManager.Add<hook_UpdatePlayersList>(typeof(UICharacterSelect).GetMethod("UpdatePlayersList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_UpdatePlayersList>(typeof(UICharacterSelect).GetMethod("UpdatePlayersList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
	}

	/// <summary>
	/// orig_ctor takes the instance under construction as self and returns void, so constructors
	/// are hooked like parameterless instance methods.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(UICharacterSelect self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, UICharacterSelect self);

	public static event hook_ctor ctor {
		// GetConstructor with Instance flags and an empty type array selects the parameterless
		// constructor. Handler code placed before orig(self) runs before that constructor's body.
		add => HookEndpointManager.Add<hook_ctor>(typeof(UICharacterSelect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		// Removal resolves the same constructor again and detaches the given handler from it.
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(UICharacterSelect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
	}
}
