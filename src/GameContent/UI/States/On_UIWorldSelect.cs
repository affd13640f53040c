/*
 * Lets mod code wrap a set of UIWorldSelect constructors and methods at runtime, each exposed as a
 * static event. Adding a handler finds the target member by reflection, using its name, its
 * instance or static binding and its exact parameter types, and passes that member and the handler
 * to HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. A handler runs in place of the target and receives an orig delegate
 * plus the target's arguments, so it chooses whether, when and with which arguments to call orig.
 * Each wrapped member has a matching pair of orig_ and hook_ delegate types that fix these
 * signatures, and this class keeps no registration state of its own.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.IO;
using Terraria.ModLoader;
using Terraria.UI;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.GameContent.UI.Elements;
using Terraria.Enums;

#pragma warning disable 0612, 0618
namespace Terraria.GameContent.UI.States
{
	/// <summary>
	/// Static because nothing here is per instance: every member is a delegate type or a static
	/// event whose accessors only forward to HookEndpointManager.
	/// </summary>
	public static class On_UIWorldSelect
	{
		/// <summary>
		/// Has the shape of the parameterless constructor, with the object being built passed as
		/// self; calling it continues into the constructor.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(UIWorldSelect self);
		/// <summary>
		/// orig comes first and self second; a handler that never calls orig also skips the
		/// constructor body, so anything that body would set is never set.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, UIWorldSelect self);
		/// <summary>
		/// Unlike the other events here, this one targets a constructor rather than a named method.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the parameterless
				// constructor, and Public | NonPublic lets the lookup succeed whatever that
				// constructor's access level is.
				HookEndpointManager.Add<hook_ctor>(typeof(UIWorldSelect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal must pass the same delegate that was added; a new lambda with an
				// identical body is a different delegate under C# delegate equality.
				HookEndpointManager.Remove<hook_ctor>(typeof(UIWorldSelect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}


		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInitialize(UIWorldSelect self);
		/// <summary>
		/// Code placed after the orig call in a handler runs only after OnInitialize has returned,
		/// and code placed before it runs first.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInitialize(orig_OnInitialize orig, UIWorldSelect self);
		public static event hook_OnInitialize OnInitialize
		{
			add
			{
				// An empty Type array picks the overload with no parameters; if no such method
				// exists, GetMethod returns null instead of throwing.
				HookEndpointManager.Add<hook_OnInitialize>(typeof(UIWorldSelect).GetMethod("OnInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnInitialize>(typeof(UIWorldSelect).GetMethod("OnInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}


		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Recalculate(UIWorldSelect self);
		/// <summary>
		/// Same shape as the OnInitialize hook: orig first, then self, with no other arguments and
		/// no result.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Recalculate(orig_Recalculate orig, UIWorldSelect self);
		public static event hook_Recalculate Recalculate
		{
			add
			{
				// The lookup is by name and parameter list, so renaming Recalculate or giving it
				// parameters breaks this lookup.
				HookEndpointManager.Add<hook_Recalculate>(typeof(UIWorldSelect).GetMethod("Recalculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Recalculate>(typeof(UIWorldSelect).GetMethod("Recalculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}


		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewWorldClick(UIWorldSelect self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// The mouse event and the listening element reach the handler unchanged, and the handler
		/// may forward them or different values to orig.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewWorldClick(orig_NewWorldClick orig, UIWorldSelect self, UIMouseEvent evt, UIElement listeningElement);
		public static event hook_NewWorldClick NewWorldClick
		{
			add
			{
				// The parameter types must match in order: UIMouseEvent first, then UIElement.
				HookEndpointManager.Add<hook_NewWorldClick>(typeof(UIWorldSelect).GetMethod("NewWorldClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_NewWorldClick>(typeof(UIWorldSelect).GetMethod("NewWorldClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			}
		}


		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GoBackClick(UIWorldSelect self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// GoBackClick takes the same (evt, listeningElement) pair as NewWorldClick, but the
		/// delegate types stay distinct, so a handler must match this exact hook_ type.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GoBackClick(orig_GoBackClick orig, UIWorldSelect self, UIMouseEvent evt, UIElement listeningElement);
		public static event hook_GoBackClick GoBackClick
		{
			add
			{
				// Instance binding with the two-parameter signature, the same lookup pattern used
				// for NewWorldClick.
				HookEndpointManager.Add<hook_GoBackClick>(typeof(UIWorldSelect).GetMethod("GoBackClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GoBackClick>(typeof(UIWorldSelect).GetMethod("GoBackClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			}
		}


		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FadedMouseOver(UIWorldSelect self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// FadedMouseOver and FadedMouseOut share one parameter list, so one handler method can be
		/// attached to both events through method-group conversion.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, UIWorldSelect self, UIMouseEvent evt, UIElement listeningElement);
		public static event hook_FadedMouseOver FadedMouseOver
		{
			add
			{
				// The lookup is tied to the FadedMouseOver name and the (UIMouseEvent, UIElement)
				// signature.
				HookEndpointManager.Add<hook_FadedMouseOver>(typeof(UIWorldSelect).GetMethod("FadedMouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(UIWorldSelect).GetMethod("FadedMouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			}
		}


		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FadedMouseOut(UIWorldSelect self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// The same handler shape as FadedMouseOver, but a separate event, so each must be added
		/// and removed on its own.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, UIWorldSelect self, UIMouseEvent evt, UIElement listeningElement);
		public static event hook_FadedMouseOut FadedMouseOut
		{
			add
			{
				// Lookup mirrors FadedMouseOver with only the method name changed.
				HookEndpointManager.Add<hook_FadedMouseOut>(typeof(UIWorldSelect).GetMethod("FadedMouseOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(UIWorldSelect).GetMethod("FadedMouseOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			}
		}


		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnActivate(UIWorldSelect self);
		/// <summary>
		/// No arguments beyond self, so a handler can only observe or replace the call, not alter
		/// inputs.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActivate(orig_OnActivate orig, UIWorldSelect self);
		public static event hook_OnActivate OnActivate
		{
			add
			{
				// The same parameterless instance lookup as OnInitialize, keyed by the OnActivate
				// name.
				HookEndpointManager.Add<hook_OnActivate>(typeof(UIWorldSelect).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnActivate>(typeof(UIWorldSelect).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}


		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateWorldsList(UIWorldSelect self);
		/// <summary>
		/// Takes only self and returns nothing, so a handler affects the screen only through what
		/// it does before or after calling orig.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateWorldsList(orig_UpdateWorldsList orig, UIWorldSelect self);
		public static event hook_UpdateWorldsList UpdateWorldsList
		{
			add
			{
				// If UpdateWorldsList gains parameters, this empty Type array no longer matches
				// it.
				HookEndpointManager.Add<hook_UpdateWorldsList>(typeof(UIWorldSelect).GetMethod("UpdateWorldsList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateWorldsList>(typeof(UIWorldSelect).GetMethod("UpdateWorldsList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}


		/// <summary>
		/// No self parameter because the target is static; the bool result of the handler becomes
		/// the caller's result, so a handler can override the answer for a given WorldFileData.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanWorldBePlayed(WorldFileData file);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanWorldBePlayed(orig_CanWorldBePlayed orig, WorldFileData file);
		public static event hook_CanWorldBePlayed CanWorldBePlayed
		{
			add
			{
				// Static binding is required here, because an Instance-only lookup would not find
				// a static method.
				HookEndpointManager.Add<hook_CanWorldBePlayed>(typeof(UIWorldSelect).GetMethod("CanWorldBePlayed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(WorldFileData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanWorldBePlayed>(typeof(UIWorldSelect).GetMethod("CanWorldBePlayed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(WorldFileData) }, null), value);
			}
		}


		/// <summary>
		/// spriteBatch is passed through as given, so a handler may draw before or after calling
		/// orig using the same batch.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(UIWorldSelect self, SpriteBatch spriteBatch);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, UIWorldSelect self, SpriteBatch spriteBatch);
		public static event hook_Draw Draw
		{
			add
			{
				// Matching on the single SpriteBatch parameter picks this overload out from any
				// other Draw method on the type.
				HookEndpointManager.Add<hook_Draw>(typeof(UIWorldSelect).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(UIWorldSelect).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
		}


		/// <summary>
		/// A bool-returning hook: the handler must return a value, and returning orig's result
		/// keeps the method's own answer.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_UpdateFavoritesCache(UIWorldSelect self);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateFavoritesCache(orig_UpdateFavoritesCache orig, UIWorldSelect self);
		public static event hook_UpdateFavoritesCache UpdateFavoritesCache
		{
			add
			{
				// Instance, parameterless lookup, the same pattern as UpdateWorldsList but for a
				// bool-returning method.
				HookEndpointManager.Add<hook_UpdateFavoritesCache>(typeof(UIWorldSelect).GetMethod("UpdateFavoritesCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateFavoritesCache>(typeof(UIWorldSelect).GetMethod("UpdateFavoritesCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}


		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupGamepadPoints(UIWorldSelect self, SpriteBatch spriteBatch);
		/// <summary>
		/// The same (self, spriteBatch) shape as the Draw hook, but typed separately.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, UIWorldSelect self, SpriteBatch spriteBatch);
		public static event hook_SetupGamepadPoints SetupGamepadPoints
		{
			add
			{
				// The lookup depends on SetupGamepadPoints taking exactly one SpriteBatch
				// parameter.
				HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(UIWorldSelect).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(UIWorldSelect).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
		}


		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadMigratableWorlds(UIWorldSelect self);
		/// <summary>
		/// Instance method with no arguments, so the hook receives only orig and self.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadMigratableWorlds(orig_LoadMigratableWorlds orig, UIWorldSelect self);
		public static event hook_LoadMigratableWorlds LoadMigratableWorlds
		{
			add
			{
				// Parameterless instance lookup by the LoadMigratableWorlds name.
				HookEndpointManager.Add<hook_LoadMigratableWorlds>(typeof(UIWorldSelect).GetMethod("LoadMigratableWorlds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadMigratableWorlds>(typeof(UIWorldSelect).GetMethod("LoadMigratableWorlds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}


		/// <summary>
		/// Static target taking a WorldFileData and a folder path string; with no self, a handler
		/// sees only these two values.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ExecuteIndividualWorldMigration(WorldFileData fileData, string otherSaveFolderPath);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ExecuteIndividualWorldMigration(orig_ExecuteIndividualWorldMigration orig, WorldFileData fileData, string otherSaveFolderPath);
		public static event hook_ExecuteIndividualWorldMigration ExecuteIndividualWorldMigration
		{
			add
			{
				// Static binding with parameter types WorldFileData then string; reversing the
				// order would find nothing.
				HookEndpointManager.Add<hook_ExecuteIndividualWorldMigration>(typeof(UIWorldSelect).GetMethod("ExecuteIndividualWorldMigration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(WorldFileData), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ExecuteIndividualWorldMigration>(typeof(UIWorldSelect).GetMethod("ExecuteIndividualWorldMigration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(WorldFileData), typeof(string) }, null), value);
			}
		}


		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddAutomaticWorldMigrationButtons(UIWorldSelect self);
		/// <summary>
		/// Instance method with no arguments; a handler that skips orig also skips everything that
		/// method does.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddAutomaticWorldMigrationButtons(orig_AddAutomaticWorldMigrationButtons orig, UIWorldSelect self);
		public static event hook_AddAutomaticWorldMigrationButtons AddAutomaticWorldMigrationButtons
		{
			add
			{
				// Parameterless instance lookup by name, the same pattern as the other no-argument
				// instance hooks.
				HookEndpointManager.Add<hook_AddAutomaticWorldMigrationButtons>(typeof(UIWorldSelect).GetMethod("AddAutomaticWorldMigrationButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddAutomaticWorldMigrationButtons>(typeof(UIWorldSelect).GetMethod("AddAutomaticWorldMigrationButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}


		/// <summary>
		/// Static target taking a single path string and returning nothing.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ExecuteAutomaticWorldMigration(string vanillaWorldsPath);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ExecuteAutomaticWorldMigration(orig_ExecuteAutomaticWorldMigration orig, string vanillaWorldsPath);
		public static event hook_ExecuteAutomaticWorldMigration ExecuteAutomaticWorldMigration
		{
			add
			{
				// The single string parameter and static binding must both match for the lookup to
				// succeed.
				HookEndpointManager.Add<hook_ExecuteAutomaticWorldMigration>(typeof(UIWorldSelect).GetMethod("ExecuteAutomaticWorldMigration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				// Removal repeats the static lookup, so changing the target's signature breaks add
				// and remove together.
				HookEndpointManager.Remove<hook_ExecuteAutomaticWorldMigration>(typeof(UIWorldSelect).GetMethod("ExecuteAutomaticWorldMigration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}
	}
}
