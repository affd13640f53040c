/*
 * Lets other code intercept calls to UIWorkshopHub's constructors and methods by subscribing
 * handlers to static events. Each target has a pair of delegate types: an orig_ type shaped like
 * the target, with the instance passed first as self, and a hook_ type that takes that orig_
 * delegate followed by the same arguments. Adding a handler to an event looks the target up by
 * reflection, using its name, binding flags and exact parameter types, then passes that member and
 * the handler to MonoMod's HookEndpointManager.Add. Removing a handler repeats the lookup and
 * calls Remove. The class keeps no state of its own; the registrations live with
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.Audio;
using Terraria.GameContent.UI.Elements;
using Terraria.Localization;
using Terraria.ModLoader;
using Terraria.ModLoader.Config.UI;
using Terraria.ModLoader.UI;
using Terraria.ModLoader.UI.DownloadManager;
using Terraria.ModLoader.UI.ModBrowser;
using Terraria.ModLoader.UI.Utilities;
using Terraria.UI;
using Terraria.UI.Gamepad;

namespace Terraria.GameContent.UI.States
{

	/// <summary>
	/// Declared static, so it only holds delegate types and event accessors and is never
	/// instantiated. Each event is named after the UIWorkshopHub member it reaches, except ctor and
	/// cctor, which stand for the instance constructor and the type initializer.
	/// </summary>
	public static class On_UIWorkshopHub
	{
		/// <summary>
		/// The original AddDescriptionPanel written as a plain call: self is the UIWorkshopHub
		/// instance, followed by the target's own parameters in their declared order.
		/// EditorBrowsable(Never) only hides the type from editor completion lists; the type stays
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddDescriptionPanel(UIWorkshopHub self, UIElement container, float accumulatedHeight, float height, string tagGroup);
		/// <summary>
		/// A handler receives orig first and chooses whether and when to call it. If it returns
		/// without calling orig(self, container, accumulatedHeight, height, tagGroup), the original
		/// body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddDescriptionPanel(orig_AddDescriptionPanel orig, UIWorkshopHub self, UIElement container, float accumulatedHeight, float height, string tagGroup);
		/// <summary>
		/// There is no self parameter because the target is static; the matching event looks it up
		/// with BindingFlags.Static instead of Instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddHorizontalSeparator(UIElement Container, float accumualtedHeight);
		/// <summary>
		/// The parameter names follow the target's signature as they stand. Because the target is
		/// static, a handler of this shape has no UIWorkshopHub instance to work with, only the
		/// container and the height value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddHorizontalSeparator(orig_AddHorizontalSeparator orig, UIElement Container, float accumualtedHeight);
		/// <summary>
		/// The uiElement passed here is the one the original call received, and it is forwarded to
		/// orig unchanged unless a handler substitutes another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AppendTmlElements(UIWorkshopHub self, UIElement uiElement);
		/// <summary>
		/// Code placed before the orig call runs before the original body. Code placed after it
		/// sees whatever state the original left on uiElement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppendTmlElements(orig_AppendTmlElements orig, UIWorkshopHub self, UIElement uiElement);
		/// <summary>
		/// This shares the (self, evt, listeningElement) shape with the Click_, Faded, SetColors
		/// and ShowOptionDescription delegates. Each is still a distinct delegate type, so a
		/// handler built for one event cannot be passed to another without being converted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearOptionDescription(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// A handler that wants the original effect as well as its own should pass evt and
		/// listeningElement through to orig unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearOptionDescription(orig_ClearOptionDescription orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// The Click_ delegates all take the mouse event and the element that was listening for it,
		/// in the same order as the target click handlers, so orig can be called with exactly the
		/// arguments the handler received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_OpenModBrowserMenu(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// Returning without calling orig means the original click handling does not run; calling
		/// orig and then adding work keeps the original behaviour and appends to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Click_OpenModBrowserMenu(orig_Click_OpenModBrowserMenu orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_OpenModPackMenu(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Click_OpenModPackMenu(orig_Click_OpenModPackMenu orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// The parameter list matches the other Click_ delegates, but the target is told apart only
		/// by the method name given to GetMethod at the Click_OpenModSourcesMenu event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_OpenModSourcesMenu(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Click_OpenModSourcesMenu(orig_Click_OpenModSourcesMenu orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// Like the other Click_ originals, it returns nothing, so a handler's only effects are the
		/// calls it makes and the state it changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_OpenModsMenu(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Click_OpenModsMenu(orig_Click_OpenModsMenu orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// The self argument is the UIWorkshopHub whose handler was triggered, so a handler can
		/// read or change that instance before passing it on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_OpenResourcePackPublishMenu(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Click_OpenResourcePackPublishMenu(orig_Click_OpenResourcePackPublishMenu orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_OpenResourcePacksMenu(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Click_OpenResourcePacksMenu(orig_Click_OpenResourcePacksMenu orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// The orig delegate stands for the world import click handler, or, when several hooks are
		/// registered on it, for the next one in the chain that leads to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_OpenWorldImportMenu(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Click_OpenWorldImportMenu(orig_Click_OpenWorldImportMenu orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_OpenWorldPublishMenu(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Click_OpenWorldPublishMenu(orig_Click_OpenWorldPublishMenu orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// The spriteBatch is the one the caller passed to Draw and is forwarded to orig as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(UIWorkshopHub self, SpriteBatch spriteBatch);
		/// <summary>
		/// The handler runs on every Draw call. Anything it draws with spriteBatch is issued before
		/// or after the original's drawing, depending on where it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, UIWorkshopHub self, SpriteBatch spriteBatch);
		/// <summary>
		/// EnterHub takes no arguments besides the instance, so both delegates carry only self (and
		/// orig for the hook).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnterHub(UIWorkshopHub self);
		/// <summary>
		/// Matched at the event by an empty parameter-type array, so only a parameterless EnterHub
		/// is found.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnterHub(orig_EnterHub orig, UIWorkshopHub self);
		/// <summary>
		/// FadedMouseOut and FadedMouseOver form a pair of opposite mouse handlers; hooking only
		/// one of them leaves the other to run as originally written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FadedMouseOut(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// As with the other mouse-event delegates, evt and listeningElement come straight from the
		/// UI event that invoked the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FadedMouseOver(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// GoBackClick and GoLogsClick share this mouse-handler shape and differ only by the name
		/// used in their reflection lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GoBackClick(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GoBackClick(orig_GoBackClick orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GoLogsClick(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GoLogsClick(orig_GoLogsClick orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// HandleBackButtonUsage has no parameters besides the instance; its event also passes an
		/// empty type array to GetMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleBackButtonUsage(UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleBackButtonUsage(orig_HandleBackButtonUsage orig, UIWorkshopHub self);
		/// <summary>
		/// The MakeButton_ originals take only self and return the UIElement they built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_MakeButton_ModPackMenu(UIWorkshopHub self);
		/// <summary>
		/// Whatever the handler returns is what the caller of MakeButton_ModPackMenu receives. The
		/// handler can call orig, adjust the returned element and return it, or return a different
		/// element without calling orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_MakeButton_ModPackMenu(orig_MakeButton_ModPackMenu orig, UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_MakeButton_OpenModBrowserMenu(UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_MakeButton_OpenModBrowserMenu(orig_MakeButton_OpenModBrowserMenu orig, UIWorkshopHub self);
		/// <summary>
		/// Returning the element from orig keeps the original button; a handler that returns null
		/// gives the caller null, since the return value is passed through as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_MakeButton_OpenModSourcesMenu(UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_MakeButton_OpenModSourcesMenu(orig_MakeButton_OpenModSourcesMenu orig, UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_MakeButton_OpenModsMenu(UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_MakeButton_OpenModsMenu(orig_MakeButton_OpenModsMenu orig, UIWorkshopHub self);
		/// <summary>
		/// Same return-value rule as the other MakeButton_ delegates: the handler's return value
		/// replaces the original result for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_MakeButton_OpenPublishResourcePacksMenu(UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_MakeButton_OpenPublishResourcePacksMenu(orig_MakeButton_OpenPublishResourcePacksMenu orig, UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_MakeButton_OpenPublishWorldsMenu(UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_MakeButton_OpenPublishWorldsMenu(orig_MakeButton_OpenPublishWorldsMenu orig, UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_MakeButton_OpenUseResourcePacksMenu(UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_MakeButton_OpenUseResourcePacksMenu(orig_MakeButton_OpenUseResourcePacksMenu orig, UIWorkshopHub self);
		/// <summary>
		/// The delegate only carries self; any state the builder needs comes from the instance or
		/// from static data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_MakeButton_OpenWorkshopWorldsImportMenu(UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_MakeButton_OpenWorkshopWorldsImportMenu(orig_MakeButton_OpenWorkshopWorldsImportMenu orig, UIWorkshopHub self);
		/// <summary>
		/// Takes two strings, iconImagePath and textKey, in that order; MakeFancyButtonMod has the
		/// same parameter types, so only the name passed to GetMethod tells them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_MakeFancyButton(UIWorkshopHub self, string iconImagePath, string textKey);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_MakeFancyButton(orig_MakeFancyButton orig, UIWorkshopHub self, string iconImagePath, string textKey);
		/// <summary>
		/// The first parameter here is named path, not iconImagePath, but both targets take
		/// (string, string) and are told apart only by name at the event lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_MakeFancyButtonMod(UIWorkshopHub self, string path, string textKey);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_MakeFancyButtonMod(orig_MakeFancyButtonMod orig, UIWorkshopHub self, string path, string textKey);
		/// <summary>
		/// Unlike MakeFancyButton, this takes an already loaded Asset&lt;Texture2D&gt; rather than
		/// a path string, and its event lookup names that closed generic type exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_MakeFancyButton_Inner(UIWorkshopHub self, Asset<Texture2D> iconImage, string textKey);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_MakeFancyButton_Inner(orig_MakeFancyButton_Inner orig, UIWorkshopHub self, Asset<Texture2D> iconImage, string textKey);
		/// <summary>
		/// LocalizedText is passed by ref, so orig can replace the caller's reference and not just
		/// read it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnChooseOptionDescription(UIWorkshopHub self, UIElement listeningElement, ref LocalizedText localizedText);
		/// <summary>
		/// To let the original's assignment reach the caller, a handler must call orig with ref
		/// localizedText. It can then overwrite the value again, and that overwrite is what the
		/// caller ends up with; passing a local copy instead would hide the original's change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnChooseOptionDescription(orig_OnChooseOptionDescription orig, UIWorkshopHub self, UIElement listeningElement, ref LocalizedText localizedText);
		/// <summary>
		/// OnInitialize takes only the instance, so the hook sees self before and after the
		/// original initialization depending on where it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInitialize(UIWorkshopHub self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInitialize(orig_OnInitialize orig, UIWorkshopHub self);
		/// <summary>
		/// SetColorsToHovered and SetColorsToNotHovered are paired like the Faded handlers;
		/// changing one without the other can leave an element in the hovered look after the mouse
		/// leaves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetColorsToHovered(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetColorsToHovered(orig_SetColorsToHovered orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetColorsToNotHovered(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetColorsToNotHovered(orig_SetColorsToNotHovered orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// Shares the single SpriteBatch parameter with Draw; the two events differ only by the
		/// name passed to GetMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupGamepadPoints(UIWorkshopHub self, SpriteBatch spriteBatch);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, UIWorkshopHub self, SpriteBatch spriteBatch);
		/// <summary>
		/// ShowOptionDescription and ClearOptionDescription are separate hooks; a handler on one
		/// has no effect on calls to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShowOptionDescription(UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowOptionDescription(orig_ShowOptionDescription orig, UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
		/// <summary>
		/// The type initializer has neither an instance nor arguments, so the original delegate
		/// takes no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// The runtime runs a type initializer at most once per type, so a handler added after it
		/// has already run does not see that run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// self is the object being built and stateToGoBackTo is the argument given to the
		/// constructor taking a UIState.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(UIWorkshopHub self, UIState stateToGoBackTo);
		/// <summary>
		/// Code placed before the orig call sees self before the constructor body has run, so
		/// fields that body sets still hold their default values at that point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, UIWorkshopHub self, UIState stateToGoBackTo);

		/// <summary>
		/// Selects the instance constructor whose only parameter is a UIState. If that signature
		/// changes, GetConstructor finds no match and returns null.
		/// </summary>
		public static event hook_ctor ctor {
			// The add accessor runs on +=, and the reflection lookup is repeated on every
			// subscription rather than cached.
			add => HookEndpointManager.Add<hook_ctor>(typeof(UIWorkshopHub).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIState) }, null), value);
			// The remove accessor runs on -=. Keep the delegate that was added, in a variable or
			// as a method group, and pass that same delegate here so HookEndpointManager can match
			// the registration; a second lambda written the same way is a different delegate.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(UIWorkshopHub).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIState) }, null), value);
		}

		/// <summary>
		/// BindingFlags.Static with an empty parameter list selects the type initializer rather
		/// than any instance constructor.
		/// </summary>
		public static event hook_cctor cctor {
			add => HookEndpointManager.Add<hook_cctor>(typeof(UIWorkshopHub).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(UIWorkshopHub).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Public and NonPublic are both set so the lookup succeeds whatever access modifier
		/// EnterHub is declared with.
		/// </summary>
		public static event hook_EnterHub EnterHub {
			add => HookEndpointManager.Add<hook_EnterHub>(typeof(UIWorkshopHub).GetMethod("EnterHub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_EnterHub>(typeof(UIWorkshopHub).GetMethod("EnterHub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The empty Type array restricts the match to a parameterless OnInitialize.
		/// </summary>
		public static event hook_OnInitialize OnInitialize {
			add => HookEndpointManager.Add<hook_OnInitialize>(typeof(UIWorkshopHub).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnInitialize>(typeof(UIWorkshopHub).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Every event here follows the same pattern: add and remove build the same lookup, and
		/// only the delegate type, name and parameter types change.
		/// </summary>
		public static event hook_MakeButton_OpenUseResourcePacksMenu MakeButton_OpenUseResourcePacksMenu {
			add => HookEndpointManager.Add<hook_MakeButton_OpenUseResourcePacksMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenUseResourcePacksMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_MakeButton_OpenUseResourcePacksMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenUseResourcePacksMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Click handlers are matched by (UIMouseEvent, UIElement) in that order; reversing the
		/// array would find no method.
		/// </summary>
		public static event hook_Click_OpenResourcePacksMenu Click_OpenResourcePacksMenu {
			add => HookEndpointManager.Add<hook_Click_OpenResourcePacksMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenResourcePacksMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_Click_OpenResourcePacksMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenResourcePacksMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_MakeButton_OpenWorkshopWorldsImportMenu MakeButton_OpenWorkshopWorldsImportMenu {
			add => HookEndpointManager.Add<hook_MakeButton_OpenWorkshopWorldsImportMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenWorkshopWorldsImportMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_MakeButton_OpenWorkshopWorldsImportMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenWorkshopWorldsImportMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_Click_OpenWorldImportMenu Click_OpenWorldImportMenu {
			add => HookEndpointManager.Add<hook_Click_OpenWorldImportMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenWorldImportMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_Click_OpenWorldImportMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenWorldImportMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_MakeButton_OpenPublishResourcePacksMenu MakeButton_OpenPublishResourcePacksMenu {
			add => HookEndpointManager.Add<hook_MakeButton_OpenPublishResourcePacksMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenPublishResourcePacksMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_MakeButton_OpenPublishResourcePacksMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenPublishResourcePacksMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_Click_OpenResourcePackPublishMenu Click_OpenResourcePackPublishMenu {
			add => HookEndpointManager.Add<hook_Click_OpenResourcePackPublishMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenResourcePackPublishMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_Click_OpenResourcePackPublishMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenResourcePackPublishMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_MakeButton_OpenPublishWorldsMenu MakeButton_OpenPublishWorldsMenu {
			add => HookEndpointManager.Add<hook_MakeButton_OpenPublishWorldsMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenPublishWorldsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_MakeButton_OpenPublishWorldsMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenPublishWorldsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_Click_OpenWorldPublishMenu Click_OpenWorldPublishMenu {
			add => HookEndpointManager.Add<hook_Click_OpenWorldPublishMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenWorldPublishMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_Click_OpenWorldPublishMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenWorldPublishMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		/// <summary>
		/// Uses BindingFlags.Static instead of Instance; with Instance the lookup would not find a
		/// static AddHorizontalSeparator.
		/// </summary>
		public static event hook_AddHorizontalSeparator AddHorizontalSeparator {
			add => HookEndpointManager.Add<hook_AddHorizontalSeparator>(typeof(UIWorkshopHub).GetMethod("AddHorizontalSeparator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UIElement), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddHorizontalSeparator>(typeof(UIWorkshopHub).GetMethod("AddHorizontalSeparator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UIElement), typeof(float) }, null), value);
		}

		public static event hook_ShowOptionDescription ShowOptionDescription {
			add => HookEndpointManager.Add<hook_ShowOptionDescription>(typeof(UIWorkshopHub).GetMethod("ShowOptionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_ShowOptionDescription>(typeof(UIWorkshopHub).GetMethod("ShowOptionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_ClearOptionDescription ClearOptionDescription {
			add => HookEndpointManager.Add<hook_ClearOptionDescription>(typeof(UIWorkshopHub).GetMethod("ClearOptionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_ClearOptionDescription>(typeof(UIWorkshopHub).GetMethod("ClearOptionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		/// <summary>
		/// The four types must follow the target's parameter order exactly: container, then two
		/// floats, then the tag group string.
		/// </summary>
		public static event hook_AddDescriptionPanel AddDescriptionPanel {
			add => HookEndpointManager.Add<hook_AddDescriptionPanel>(typeof(UIWorkshopHub).GetMethod("AddDescriptionPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement), typeof(float), typeof(float), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddDescriptionPanel>(typeof(UIWorkshopHub).GetMethod("AddDescriptionPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement), typeof(float), typeof(float), typeof(string) }, null), value);
		}

		/// <summary>
		/// Both parameters are strings, so this lookup and MakeFancyButtonMod's rely on their
		/// different names to find the right method.
		/// </summary>
		public static event hook_MakeFancyButton MakeFancyButton {
			add => HookEndpointManager.Add<hook_MakeFancyButton>(typeof(UIWorkshopHub).GetMethod("MakeFancyButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_MakeFancyButton>(typeof(UIWorkshopHub).GetMethod("MakeFancyButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
		}

		/// <summary>
		/// typeof(Asset&lt;Texture2D&gt;) has to be the closed generic type; an open Asset&lt;&gt;
		/// would not match the parameter.
		/// </summary>
		public static event hook_MakeFancyButton_Inner MakeFancyButton_Inner {
			add => HookEndpointManager.Add<hook_MakeFancyButton_Inner>(typeof(UIWorkshopHub).GetMethod("MakeFancyButton_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Asset<Texture2D>), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_MakeFancyButton_Inner>(typeof(UIWorkshopHub).GetMethod("MakeFancyButton_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Asset<Texture2D>), typeof(string) }, null), value);
		}

		public static event hook_GoBackClick GoBackClick {
			add => HookEndpointManager.Add<hook_GoBackClick>(typeof(UIWorkshopHub).GetMethod("GoBackClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_GoBackClick>(typeof(UIWorkshopHub).GetMethod("GoBackClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_GoLogsClick GoLogsClick {
			add => HookEndpointManager.Add<hook_GoLogsClick>(typeof(UIWorkshopHub).GetMethod("GoLogsClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_GoLogsClick>(typeof(UIWorkshopHub).GetMethod("GoLogsClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_FadedMouseOver FadedMouseOver {
			add => HookEndpointManager.Add<hook_FadedMouseOver>(typeof(UIWorkshopHub).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(UIWorkshopHub).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_FadedMouseOut FadedMouseOut {
			add => HookEndpointManager.Add<hook_FadedMouseOut>(typeof(UIWorkshopHub).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(UIWorkshopHub).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_SetColorsToHovered SetColorsToHovered {
			add => HookEndpointManager.Add<hook_SetColorsToHovered>(typeof(UIWorkshopHub).GetMethod("SetColorsToHovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetColorsToHovered>(typeof(UIWorkshopHub).GetMethod("SetColorsToHovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_SetColorsToNotHovered SetColorsToNotHovered {
			add => HookEndpointManager.Add<hook_SetColorsToNotHovered>(typeof(UIWorkshopHub).GetMethod("SetColorsToNotHovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetColorsToNotHovered>(typeof(UIWorkshopHub).GetMethod("SetColorsToNotHovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_HandleBackButtonUsage HandleBackButtonUsage {
			add => HookEndpointManager.Add<hook_HandleBackButtonUsage>(typeof(UIWorkshopHub).GetMethod("HandleBackButtonUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_HandleBackButtonUsage>(typeof(UIWorkshopHub).GetMethod("HandleBackButtonUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The flags do not include DeclaredOnly, so GetMethod also searches base types for a
		/// public or protected Draw(SpriteBatch) when UIWorkshopHub does not declare one itself.
		/// </summary>
		public static event hook_Draw Draw {
			add => HookEndpointManager.Add<hook_Draw>(typeof(UIWorkshopHub).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
			remove => HookEndpointManager.Remove<hook_Draw>(typeof(UIWorkshopHub).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
		}

		/// <summary>
		/// Same parameter list as Draw; the name alone decides which method is hooked.
		/// </summary>
		public static event hook_SetupGamepadPoints SetupGamepadPoints {
			add => HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(UIWorkshopHub).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(UIWorkshopHub).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
		}

		public static event hook_AppendTmlElements AppendTmlElements {
			add => HookEndpointManager.Add<hook_AppendTmlElements>(typeof(UIWorkshopHub).GetMethod("AppendTmlElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_AppendTmlElements>(typeof(UIWorkshopHub).GetMethod("AppendTmlElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
		}

		/// <summary>
		/// MakeByRefType is needed because the second parameter is declared ref. A plain
		/// typeof(LocalizedText) would only match a by-value parameter, and the lookup would fail.
		/// </summary>
		public static event hook_OnChooseOptionDescription OnChooseOptionDescription {
			add => HookEndpointManager.Add<hook_OnChooseOptionDescription>(typeof(UIWorkshopHub).GetMethod("OnChooseOptionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement), typeof(LocalizedText).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_OnChooseOptionDescription>(typeof(UIWorkshopHub).GetMethod("OnChooseOptionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement), typeof(LocalizedText).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// The MakeButton_ events all pass an empty type array, since each builder takes only the
		/// instance.
		/// </summary>
		public static event hook_MakeButton_OpenModsMenu MakeButton_OpenModsMenu {
			add => HookEndpointManager.Add<hook_MakeButton_OpenModsMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenModsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_MakeButton_OpenModsMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenModsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_Click_OpenModsMenu Click_OpenModsMenu {
			add => HookEndpointManager.Add<hook_Click_OpenModsMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenModsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_Click_OpenModsMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenModsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_MakeButton_OpenModSourcesMenu MakeButton_OpenModSourcesMenu {
			add => HookEndpointManager.Add<hook_MakeButton_OpenModSourcesMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenModSourcesMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_MakeButton_OpenModSourcesMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenModSourcesMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_Click_OpenModSourcesMenu Click_OpenModSourcesMenu {
			add => HookEndpointManager.Add<hook_Click_OpenModSourcesMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenModSourcesMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_Click_OpenModSourcesMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenModSourcesMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		/// <summary>
		/// The add and remove accessors must build identical lookups, or a removal would target a
		/// different member than the one the handler was added to.
		/// </summary>
		public static event hook_MakeButton_OpenModBrowserMenu MakeButton_OpenModBrowserMenu {
			add => HookEndpointManager.Add<hook_MakeButton_OpenModBrowserMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenModBrowserMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_MakeButton_OpenModBrowserMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_OpenModBrowserMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_Click_OpenModBrowserMenu Click_OpenModBrowserMenu {
			add => HookEndpointManager.Add<hook_Click_OpenModBrowserMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenModBrowserMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_Click_OpenModBrowserMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenModBrowserMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		public static event hook_MakeButton_ModPackMenu MakeButton_ModPackMenu {
			add => HookEndpointManager.Add<hook_MakeButton_ModPackMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_ModPackMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_MakeButton_ModPackMenu>(typeof(UIWorkshopHub).GetMethod("MakeButton_ModPackMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_Click_OpenModPackMenu Click_OpenModPackMenu {
			add => HookEndpointManager.Add<hook_Click_OpenModPackMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenModPackMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
			remove => HookEndpointManager.Remove<hook_Click_OpenModPackMenu>(typeof(UIWorkshopHub).GetMethod("Click_OpenModPackMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}

		/// <summary>
		/// Matches MakeFancyButtonMod by name with two string parameters, just like
		/// MakeFancyButton; renaming either target would break its lookup without affecting the
		/// other.
		/// </summary>
		public static event hook_MakeFancyButtonMod MakeFancyButtonMod {
			add => HookEndpointManager.Add<hook_MakeFancyButtonMod>(typeof(UIWorkshopHub).GetMethod("MakeFancyButtonMod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_MakeFancyButtonMod>(typeof(UIWorkshopHub).GetMethod("MakeFancyButtonMod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
		}

	};
}
