/*
 * Lets handlers wrap the constructor and instance methods of UICharacterListItem through C#
 * events, using MonoMod's HookEndpointManager. Subscribing with += resolves the target member by
 * reflection, using its name and exact parameter-type list with public, non-public and instance
 * binding, and passes that member and the handler to HookEndpointManager.Add. Unsubscribing
 * repeats the same lookup and calls Remove. Each hook_ delegate receives an orig_ delegate, the
 * list item as self, and the target's own arguments, and returns what the target returns. The
 * class keeps no state, so both accessors of an event must issue identical queries to address the
 * same member.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.GameContent.UI.States;
using Terraria.IO;
using Terraria.Localization;
using Terraria.ModLoader.Config.UI;
using Terraria.ModLoader.UI;
using Terraria.UI;
using Terraria.UI.Chat;

namespace Terraria.GameContent.UI.Elements
{
	/// <summary>
	/// Holds only events and nested delegate types, with no fields. Nothing is cached, so every add
	/// and every remove performs a fresh reflection lookup. The cost of that lookup is paid at
	/// subscription time, not on each call of the hooked member.
	/// </summary>
	public static class On_UICharacterListItem
	{
		/// <summary>
		/// Targets the UICharacterListItem constructor instead of a named method, so both accessors
		/// use GetConstructor rather than GetMethod. The hook_ctor delegate returns void and gets
		/// the object being constructed as self, together with data and snapPointIndex.
		/// </summary>
		public static event On_UICharacterListItem.hook_ctor ctor
		{
			add
			{
				// Public | NonPublic finds the constructor whatever its access level, and Instance
				// excludes the static type initializer. The Type[] {PlayerFileData, int} picks the
				// overload with exactly those two parameters in that order. The two nulls select
				// the default binder and no parameter modifiers.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_ctor>(typeof(UICharacterListItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(PlayerFileData),
                    typeof(int)
                }, null), value);
			}
			remove
			{
				// Repeats the add accessor's lookup term for term. If the two queries ever
				// differed, Remove would be asked about a different member than the one the
				// handler was added to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_ctor>(typeof(UICharacterListItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(PlayerFileData),
                    typeof(int)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance method named RenameMouseOver that takes a UIMouseEvent and a
		/// UIElement. Many targets in this class share that (evt, listeningElement) parameter
		/// shape, and each one still has its own hook_ and orig_ delegate pair.
		/// </summary>
		public static event On_UICharacterListItem.hook_RenameMouseOver RenameMouseOver
		{
			add
			{
				// GetMethod matches the name and the parameter-type list together, so another
				// RenameMouseOver overload with a different signature is not picked. The resulting
				// MethodInfo and the handler in value go to HookEndpointManager.Add, with
				// hook_RenameMouseOver as the generic argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_RenameMouseOver>(typeof(UICharacterListItem).GetMethod("RenameMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				// Uses the same name, flags and type list as the add accessor, so -= resolves to
				// the same RenameMouseOver method that += registered on.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_RenameMouseOver>(typeof(UICharacterListItem).GetMethod("RenameMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// A handler subscribed here receives orig, the list item as self, then evt and
		/// listeningElement, in the order the hook_FavoriteMouseOver delegate declares them.
		/// </summary>
		public static event On_UICharacterListItem.hook_FavoriteMouseOver FavoriteMouseOver
		{
			add
			{
				// Because NonPublic is in the flags, the lookup reaches FavoriteMouseOver even
				// when it is private. That lets a handler wrap a member that code outside
				// UICharacterListItem cannot call directly.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_FavoriteMouseOver>(typeof(UICharacterListItem).GetMethod("FavoriteMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_FavoriteMouseOver>(typeof(UICharacterListItem).GetMethod("FavoriteMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Each event resolves its own target on its own. Subscribing to CloudMouseOver registers
		/// against the CloudMouseOver method only and involves none of the other members listed
		/// here.
		/// </summary>
		public static event On_UICharacterListItem.hook_CloudMouseOver CloudMouseOver
		{
			add
			{
				// The lookup runs again on every +=. If several handlers are added, each gets its
				// own Add call with the same MethodInfo target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_CloudMouseOver>(typeof(UICharacterListItem).GetMethod("CloudMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_CloudMouseOver>(typeof(UICharacterListItem).GetMethod("CloudMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks PlayMouseOver with the shared (UIMouseEvent, UIElement) signature. This is a
		/// separate member from PlayGame further down, and each has its own event.
		/// </summary>
		public static event On_UICharacterListItem.hook_PlayMouseOver PlayMouseOver
		{
			add
			{
				// value is the delegate given to +=. Its static type, hook_PlayMouseOver, fixes
				// which delegate shape Add is instantiated with.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_PlayMouseOver>(typeof(UICharacterListItem).GetMethod("PlayMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_PlayMouseOver>(typeof(UICharacterListItem).GetMethod("PlayMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks DeleteMouseOver. Its mouse-out counterpart, DeleteMouseOut, is a different method
		/// with its own event, so hooking one leaves the other unhooked.
		/// </summary>
		public static event On_UICharacterListItem.hook_DeleteMouseOver DeleteMouseOver
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_DeleteMouseOver>(typeof(UICharacterListItem).GetMethod("DeleteMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_DeleteMouseOver>(typeof(UICharacterListItem).GetMethod("DeleteMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks DeleteMouseOut, which is looked up by its own name. It is separate from the
		/// general ButtonMouseOut target below, even though the two share the same parameter list.
		/// </summary>
		public static event On_UICharacterListItem.hook_DeleteMouseOut DeleteMouseOut
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_DeleteMouseOut>(typeof(UICharacterListItem).GetMethod("DeleteMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_DeleteMouseOut>(typeof(UICharacterListItem).GetMethod("DeleteMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks ButtonMouseOut. The name string passed to GetMethod must match the declared method
		/// name exactly, because reflection name matching is case-sensitive unless IgnoreCase is
		/// added to the flags, and it is not here.
		/// </summary>
		public static event On_UICharacterListItem.hook_ButtonMouseOut ButtonMouseOut
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_ButtonMouseOut>(typeof(UICharacterListItem).GetMethod("ButtonMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_ButtonMouseOut>(typeof(UICharacterListItem).GetMethod("ButtonMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks RenameButtonClick, the click member of the rename group. RenameMouseOver above has
		/// the same parameters, but name matching keeps the two apart.
		/// </summary>
		public static event On_UICharacterListItem.hook_RenameButtonClick RenameButtonClick
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_RenameButtonClick>(typeof(UICharacterListItem).GetMethod("RenameButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_RenameButtonClick>(typeof(UICharacterListItem).GetMethod("RenameButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Unlike the click handlers, this target takes a single string. The Type[] holds only
		/// typeof(string), so a method named OnFinishedSettingName with any other parameter list
		/// does not match, and GetMethod then returns null.
		/// </summary>
		public static event On_UICharacterListItem.hook_OnFinishedSettingName OnFinishedSettingName
		{
			add
			{
				// hook_OnFinishedSettingName forwards that string as name. A handler can pass orig
				// a different string than it received, changing what the original body sees.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_OnFinishedSettingName>(typeof(UICharacterListItem).GetMethod("OnFinishedSettingName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_OnFinishedSettingName>(typeof(UICharacterListItem).GetMethod("OnFinishedSettingName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks GoBackHere, which takes no arguments, so hook_GoBackHere carries only orig and
		/// self.
		/// </summary>
		public static event On_UICharacterListItem.hook_GoBackHere GoBackHere
		{
			add
			{
				// new Type[0] asks for the parameterless overload. Passing null here instead would
				// make GetMethod throw ArgumentNullException, because this overload of GetMethod
				// rejects a null types array.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_GoBackHere>(typeof(UICharacterListItem).GetMethod("GoBackHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_GoBackHere>(typeof(UICharacterListItem).GetMethod("GoBackHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks CloudButtonClick with the shared (UIMouseEvent, UIElement) signature. It is the
		/// click member of the cloud pair, next to CloudMouseOver above.
		/// </summary>
		public static event On_UICharacterListItem.hook_CloudButtonClick CloudButtonClick
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_CloudButtonClick>(typeof(UICharacterListItem).GetMethod("CloudButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_CloudButtonClick>(typeof(UICharacterListItem).GetMethod("CloudButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks DeleteButtonClick. A handler that returns without calling orig keeps the original
		/// method body from running for that call.
		/// </summary>
		public static event On_UICharacterListItem.hook_DeleteButtonClick DeleteButtonClick
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_DeleteButtonClick>(typeof(UICharacterListItem).GetMethod("DeleteButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_DeleteButtonClick>(typeof(UICharacterListItem).GetMethod("DeleteButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks PlayGame, which is looked up with the same (UIMouseEvent, UIElement) list as the
		/// click handlers. Its hook therefore receives the mouse event and the listening element,
		/// not a player file.
		/// </summary>
		public static event On_UICharacterListItem.hook_PlayGame PlayGame
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_PlayGame>(typeof(UICharacterListItem).GetMethod("PlayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_PlayGame>(typeof(UICharacterListItem).GetMethod("PlayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks FavoriteButtonClick, which has the same signature as FavoriteMouseOver but is a
		/// distinct method with its own event.
		/// </summary>
		public static event On_UICharacterListItem.hook_FavoriteButtonClick FavoriteButtonClick
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_FavoriteButtonClick>(typeof(UICharacterListItem).GetMethod("FavoriteButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_FavoriteButtonClick>(typeof(UICharacterListItem).GetMethod("FavoriteButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// The target takes object and returns int, which makes hook_CompareTo the only hook here
		/// with a non-void return. A handler has to supply the comparison result itself. For
		/// example, returning orig(self, obj) unchanged keeps the original ordering.
		/// </summary>
		public static event On_UICharacterListItem.hook_CompareTo CompareTo
		{
			add
			{
				// typeof(object) matches a CompareTo(object) method. A CompareTo overload that
				// takes a narrower parameter type has a different signature and is not the one
				// hooked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_CompareTo>(typeof(UICharacterListItem).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(object)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_CompareTo>(typeof(UICharacterListItem).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(object)
                }, null), value);
			}
		}

		/// <summary>
		/// This MouseOver takes only a UIMouseEvent, unlike the two-argument handlers such as
		/// RenameMouseOver. Its hook and orig delegates therefore have no listeningElement
		/// parameter.
		/// </summary>
		public static event On_UICharacterListItem.hook_MouseOver MouseOver
		{
			add
			{
				// The single-element type list is what selects this member. A MouseOver overload
				// that also takes a UIElement would not match it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_MouseOver>(typeof(UICharacterListItem).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_MouseOver>(typeof(UICharacterListItem).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks MouseOut, the single-argument counterpart of MouseOver, looked up with the
		/// one-element Type[] {UIMouseEvent}.
		/// </summary>
		public static event On_UICharacterListItem.hook_MouseOut MouseOut
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_MouseOut>(typeof(UICharacterListItem).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_MouseOut>(typeof(UICharacterListItem).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawPanel(SpriteBatch, Vector2, float). The hook receives these as spriteBatch,
		/// position and width, and a handler that does not call orig skips the original drawing for
		/// that call.
		/// </summary>
		public static event On_UICharacterListItem.hook_DrawPanel DrawPanel
		{
			add
			{
				// The three types must appear in the same order as the method's parameters. For
				// example, a list written as {Vector2, SpriteBatch, float} would describe another
				// signature and match nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_DrawPanel>(typeof(UICharacterListItem).GetMethod("DrawPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(Vector2),
                    typeof(float)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_DrawPanel>(typeof(UICharacterListItem).GetMethod("DrawPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(Vector2),
                    typeof(float)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawSelf, which takes just the SpriteBatch. Its handler can run code before or
		/// after calling orig(self, spriteBatch).
		/// </summary>
		public static event On_UICharacterListItem.hook_DrawSelf DrawSelf
		{
			add
			{
				// Uses a one-element list. Only a DrawSelf instance method whose single parameter
				// is SpriteBatch is matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_DrawSelf>(typeof(UICharacterListItem).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(SpriteBatch)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_DrawSelf>(typeof(UICharacterListItem).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(SpriteBatch)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks InitializeTmlFields, which takes a PlayerFileData. The hook receives that object
		/// as data, next to the orig delegate and the instance.
		/// </summary>
		public static event On_UICharacterListItem.hook_InitializeTmlFields InitializeTmlFields
		{
			add
			{
				// The parameter list here is the same as AddTmlElements below. The name string
				// alone tells these two targets apart.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_InitializeTmlFields>(typeof(UICharacterListItem).GetMethod("InitializeTmlFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(PlayerFileData)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_InitializeTmlFields>(typeof(UICharacterListItem).GetMethod("InitializeTmlFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(PlayerFileData)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks AddTmlElements(PlayerFileData). This is a distinct member from the three
		/// AddTmlElementsLambda targets at the end of the class, which take a mouse event and a UI
		/// element instead.
		/// </summary>
		public static event On_UICharacterListItem.hook_AddTmlElements AddTmlElements
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_AddTmlElements>(typeof(UICharacterListItem).GetMethod("AddTmlElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(PlayerFileData)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_AddTmlElements>(typeof(UICharacterListItem).GetMethod("AddTmlElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(PlayerFileData)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks ErrorMouseOver with the (UIMouseEvent, UIElement) shape. It has a separate event
		/// from SaveErrorMouseOver below, even though one name contains the other.
		/// </summary>
		public static event On_UICharacterListItem.hook_ErrorMouseOver ErrorMouseOver
		{
			add
			{
				// GetMethod compares whole names, so "ErrorMouseOver" does not match
				// SaveErrorMouseOver even though that name contains this one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_ErrorMouseOver>(typeof(UICharacterListItem).GetMethod("ErrorMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_ErrorMouseOver>(typeof(UICharacterListItem).GetMethod("ErrorMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks SaveErrorMouseOver, resolved by its full name and the same two parameter types.
		/// </summary>
		public static event On_UICharacterListItem.hook_SaveErrorMouseOver SaveErrorMouseOver
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_SaveErrorMouseOver>(typeof(UICharacterListItem).GetMethod("SaveErrorMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_SaveErrorMouseOver>(typeof(UICharacterListItem).GetMethod("SaveErrorMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks ConfigMouseOver, the mouse-over member of the config pair. ConfigButtonClick below
		/// has its own event.
		/// </summary>
		public static event On_UICharacterListItem.hook_ConfigMouseOver ConfigMouseOver
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_ConfigMouseOver>(typeof(UICharacterListItem).GetMethod("ConfigMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_ConfigMouseOver>(typeof(UICharacterListItem).GetMethod("ConfigMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks ErrorButtonClick with the shared two-argument signature.
		/// </summary>
		public static event On_UICharacterListItem.hook_ErrorButtonClick ErrorButtonClick
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_ErrorButtonClick>(typeof(UICharacterListItem).GetMethod("ErrorButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_ErrorButtonClick>(typeof(UICharacterListItem).GetMethod("ErrorButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks SaveErrorButtonClick, resolved by name independently of ErrorButtonClick.
		/// </summary>
		public static event On_UICharacterListItem.hook_SaveErrorButtonClick SaveErrorButtonClick
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_SaveErrorButtonClick>(typeof(UICharacterListItem).GetMethod("SaveErrorButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_SaveErrorButtonClick>(typeof(UICharacterListItem).GetMethod("SaveErrorButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Hooks ConfigButtonClick. Like every accessor here, it passes Instance only, so a static
		/// method of the same name and parameters would not be found.
		/// </summary>
		public static event On_UICharacterListItem.hook_ConfigButtonClick ConfigButtonClick
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_ConfigButtonClick>(typeof(UICharacterListItem).GetMethod("ConfigButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_ConfigButtonClick>(typeof(UICharacterListItem).GetMethod("ConfigButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Unlike the other events, this one is not named after the member it looks up. The target
		/// is the method whose name is the literal string in the GetMethod call, with the
		/// (UIMouseEvent, UIElement) signature. If no instance method has that exact name and those
		/// parameters, GetMethod returns null.
		/// </summary>
		public static event On_UICharacterListItem.hook_AddTmlElementsLambda5 AddTmlElementsLambda5
		{
			add
			{
				// The name contains angle brackets, which C# does not allow in an identifier, so
				// this member cannot be referred to in source code and is reached only through
				// this reflection string.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_AddTmlElementsLambda5>(typeof(UICharacterListItem).GetMethod("<AddTmlElements>b__43_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_AddTmlElementsLambda5>(typeof(UICharacterListItem).GetMethod("<AddTmlElements>b__43_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// Works like AddTmlElementsLambda5, but with the name string ending in _7. The event and
		/// delegate names repeat the string's last digit.
		/// </summary>
		public static event On_UICharacterListItem.hook_AddTmlElementsLambda7 AddTmlElementsLambda7
		{
			add
			{
				// The lookup still requires NonPublic and Instance, and the exact (UIMouseEvent,
				// UIElement) parameter list, to resolve this name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_AddTmlElementsLambda7>(typeof(UICharacterListItem).GetMethod("<AddTmlElements>b__43_7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_AddTmlElementsLambda7>(typeof(UICharacterListItem).GetMethod("<AddTmlElements>b__43_7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// The third member looked up by a name string rather than a plain identifier. It follows
		/// the same null-on-no-match behaviour of GetMethod as the two above.
		/// </summary>
		public static event On_UICharacterListItem.hook_AddTmlElementsLambda8 AddTmlElementsLambda8
		{
			add
			{
				// Add and remove repeat the same literal string, so both resolve the same member,
				// or both fail to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_UICharacterListItem.hook_AddTmlElementsLambda8>(typeof(UICharacterListItem).GetMethod("<AddTmlElements>b__43_8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_UICharacterListItem.hook_AddTmlElementsLambda8>(typeof(UICharacterListItem).GetMethod("<AddTmlElements>b__43_8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UIMouseEvent),
                    typeof(UIElement)
                }, null), value);
			}
		}

		/// <summary>
		/// A hook_ delegate is the shape a subscriber writes: orig comes first, then self, then the
		/// target's parameters in order. EditorBrowsable(Never) hides the type from editor
		/// completion lists, but it stays fully usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddTmlElementsLambda5(On_UICharacterListItem.orig_AddTmlElementsLambda5 orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddTmlElementsLambda7(On_UICharacterListItem.orig_AddTmlElementsLambda7 orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddTmlElementsLambda8(On_UICharacterListItem.orig_AddTmlElementsLambda8 orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		/// <summary>
		/// A handler for AddTmlElements gets the same PlayerFileData the original would, and can
		/// pass it or another value on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddTmlElements(On_UICharacterListItem.orig_AddTmlElements orig, UICharacterListItem self, PlayerFileData data);

		/// <summary>
		/// The ButtonMouseOut hook follows the common four-parameter layout: orig, self, evt,
		/// listeningElement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ButtonMouseOut(On_UICharacterListItem.orig_ButtonMouseOut orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloudButtonClick(On_UICharacterListItem.orig_CloudButtonClick orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloudMouseOver(On_UICharacterListItem.orig_CloudMouseOver orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		/// <summary>
		/// This is the only hook_ delegate with a return type. Its int result replaces the value
		/// the original CompareTo would have returned to its caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(On_UICharacterListItem.orig_CompareTo orig, UICharacterListItem self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConfigButtonClick(On_UICharacterListItem.orig_ConfigButtonClick orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConfigMouseOver(On_UICharacterListItem.orig_ConfigMouseOver orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeleteButtonClick(On_UICharacterListItem.orig_DeleteButtonClick orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeleteMouseOut(On_UICharacterListItem.orig_DeleteMouseOut orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeleteMouseOver(On_UICharacterListItem.orig_DeleteMouseOver orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		/// <summary>
		/// The DrawPanel hook keeps the parameter names spriteBatch, position and width from the
		/// target. A handler can change any of them before passing them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawPanel(On_UICharacterListItem.orig_DrawPanel orig, UICharacterListItem self, SpriteBatch spriteBatch, Vector2 position, float width);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSelf(On_UICharacterListItem.orig_DrawSelf orig, UICharacterListItem self, SpriteBatch spriteBatch);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ErrorButtonClick(On_UICharacterListItem.orig_ErrorButtonClick orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ErrorMouseOver(On_UICharacterListItem.orig_ErrorMouseOver orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FavoriteButtonClick(On_UICharacterListItem.orig_FavoriteButtonClick orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FavoriteMouseOver(On_UICharacterListItem.orig_FavoriteMouseOver orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		/// <summary>
		/// The shortest hook signature, orig and self only, because GoBackHere was looked up with
		/// an empty parameter list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GoBackHere(On_UICharacterListItem.orig_GoBackHere orig, UICharacterListItem self);

		/// <summary>
		/// The InitializeTmlFields hook gets the PlayerFileData under the name data, the same name
		/// hook_AddTmlElements uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeTmlFields(On_UICharacterListItem.orig_InitializeTmlFields orig, UICharacterListItem self, PlayerFileData data);

		/// <summary>
		/// Two arguments besides orig, self and evt, matching the one-parameter MouseOut lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseOut(On_UICharacterListItem.orig_MouseOut orig, UICharacterListItem self, UIMouseEvent evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseOver(On_UICharacterListItem.orig_MouseOver orig, UICharacterListItem self, UIMouseEvent evt);

		/// <summary>
		/// The OnFinishedSettingName hook forwards the string argument as name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFinishedSettingName(On_UICharacterListItem.orig_OnFinishedSettingName orig, UICharacterListItem self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayGame(On_UICharacterListItem.orig_PlayGame orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayMouseOver(On_UICharacterListItem.orig_PlayMouseOver orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenameButtonClick(On_UICharacterListItem.orig_RenameButtonClick orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenameMouseOver(On_UICharacterListItem.orig_RenameMouseOver orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveErrorButtonClick(On_UICharacterListItem.orig_SaveErrorButtonClick orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveErrorMouseOver(On_UICharacterListItem.orig_SaveErrorMouseOver orig, UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		/// <summary>
		/// For the constructor hook, self is the instance the constructor is running on, and the
		/// delegate returns void rather than a new object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On_UICharacterListItem.orig_ctor orig, UICharacterListItem self, PlayerFileData data, int snapPointIndex);

		/// <summary>
		/// An orig_ delegate is what a hook calls to run the hooked member. It takes the instance
		/// explicitly as its first parameter self, followed by the target's arguments, and it has
		/// no orig parameter of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddTmlElementsLambda5(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddTmlElementsLambda7(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddTmlElementsLambda8(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		/// <summary>
		/// Calling orig_AddTmlElements with self and data runs the AddTmlElements member the hook
		/// wrapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddTmlElements(UICharacterListItem self, PlayerFileData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ButtonMouseOut(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloudButtonClick(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloudMouseOver(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		/// <summary>
		/// Returns the int that the original CompareTo computes. A hook that wants to keep the
		/// default order returns this value unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(UICharacterListItem self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConfigButtonClick(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConfigMouseOver(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DeleteButtonClick(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DeleteMouseOut(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DeleteMouseOver(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		/// <summary>
		/// Takes the same spriteBatch, position and width as the hook, minus orig, so a handler
		/// forwards its parameters one to one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawPanel(UICharacterListItem self, SpriteBatch spriteBatch, Vector2 position, float width);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSelf(UICharacterListItem self, SpriteBatch spriteBatch);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ErrorButtonClick(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ErrorMouseOver(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FavoriteButtonClick(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FavoriteMouseOver(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		/// <summary>
		/// Takes only self, mirroring the parameterless GoBackHere lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GoBackHere(UICharacterListItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeTmlFields(UICharacterListItem self, PlayerFileData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MouseOut(UICharacterListItem self, UIMouseEvent evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MouseOver(UICharacterListItem self, UIMouseEvent evt);

		/// <summary>
		/// Takes self and the name string. Whatever string the hook passes here is what the
		/// original method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFinishedSettingName(UICharacterListItem self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayGame(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayMouseOver(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RenameButtonClick(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RenameMouseOver(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveErrorButtonClick(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveErrorMouseOver(UICharacterListItem self, UIMouseEvent evt, UIElement listeningElement);

		/// <summary>
		/// Runs the constructor body on an already allocated self with data and snapPointIndex. A
		/// ctor hook that never calls it leaves that body unrun for the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(UICharacterListItem self, PlayerFileData data, int snapPointIndex);
	}
}
