/*
 * Lets callers attach and detach detours on the constructor and on instance methods of
 * UIWorkshopImportWorldListItem using ordinary C# event syntax. Each target has three parts. An
 * orig_ delegate matches the target's signature, with the instance passed first as self. A hook_
 * delegate takes that orig_ delegate plus the same arguments. A static event has accessors that
 * find the target by reflection and register or unregister the handler with MonoMod's
 * HookEndpointManager. Subscribing with += installs the detour, and -= with the same delegate
 * instance removes it. This class stores nothing; all hook state is held by HookEndpointManager.
 */
namespace Terraria.GameContent.UI.Elements;

/// <summary>
/// The class has no fields, so every event accessor repeats its reflection lookup on each add or
/// remove instead of caching a MethodBase. The add and remove accessors of one event must always
/// look up the same member, or a removal would target something other than what was hooked.
/// </summary>
public static class On_UIWorkshopImportWorldListItem
{
	/// <summary>
	/// orig_ctor presents the constructor body as a callable delegate. Here self is the object
	/// being built, followed by the three constructor arguments in their declared order.
	/// EditorBrowsableState.Never hides it from IntelliSense listings but leaves it fully usable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIState ownerState, global::Terraria.IO.WorldFileData data, int orderInList);

	/// <summary>
	/// A handler of this shape runs in place of the constructor and decides whether and when the
	/// real initialization happens by calling orig(self, ownerState, data, orderInList). Code
	/// before that call sees a partly built object. Returning without calling orig leaves the
	/// constructor's own body unrun.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIState ownerState, global::Terraria.IO.WorldFileData data, int orderInList);

	/// <summary>
	/// The detour sits on the constructor itself, so subscribing affects every
	/// UIWorkshopImportWorldListItem created afterwards, not one chosen instance. To change only
	/// some items, test self or data inside the handler and otherwise just forward to orig.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_ctor ctor
	{
		// The value passed to add is the handler delegate. It is handed to HookEndpointManager
		// together with the constructor found by reflection.
		add
		{
			// GetConstructor selects the overload whose parameters are exactly UIState,
			// WorldFileData and int, in that order. The Instance | NonPublic | Public flags let it
			// match the constructor whatever its access level. If that parameter list changes,
			// this lookup stops matching it.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(global::Terraria.UI.UIState),
				typeof(global::Terraria.IO.WorldFileData),
				typeof(int)
			}, null), value);
		}
		// Removal repeats the add lookup exactly, so both accessors address the same constructor.
		remove
		{
			// The value must be the very delegate instance that was added. A second lambda with an
			// identical body is a different delegate and would not match the registered one.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(global::Terraria.UI.UIState),
				typeof(global::Terraria.IO.WorldFileData),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Matches a parameterless instance method; self stands in for the implicit this of the
	/// original call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadTextures(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);

	/// <summary>
	/// A LoadTextures hook can, for example, call orig(self) first and then overwrite what the
	/// original assigned. Assignments made after orig returns take precedence, while those made
	/// before it can be overwritten by the original.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadTextures(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_LoadTextures orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);

	/// <summary>
	/// Subscribing here applies to LoadTextures calls on every instance, because the detour is
	/// placed on the method, not on an object.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_LoadTextures LoadTextures
	{
		add
		{
			// Type.EmptyTypes restricts the match to the overload with no parameters. A
			// LoadTextures overload that takes arguments would not be hooked by this event.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_LoadTextures>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Same name, flags and empty parameter list as the add accessor, so the detour removed
			// is the one that was added.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_LoadTextures>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Same self-only shape as orig_LoadTextures; the hook below receives it as its orig argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitializeAppearance(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);

	/// <summary>
	/// Calling orig(self) zero times skips the original body, and calling it once keeps it. Calling
	/// it twice runs the original body twice on the same instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitializeAppearance(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_InitializeAppearance orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);

	/// <summary>
	/// Handlers run wherever InitializeAppearance is invoked on any instance; this class does not
	/// decide when that happens.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_InitializeAppearance InitializeAppearance
	{
		add
		{
			// Lookup is by name plus an empty parameter list. NonPublic lets a private method be
			// found, and without Instance no instance method would match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_InitializeAppearance>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("InitializeAppearance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_InitializeAppearance>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("InitializeAppearance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// SetColorsToHovered and SetColorsToNotHovered each have their own event, so a handler on one
	/// does not run for the other. Hook both when a change should hold in the hovered and the
	/// non-hovered state alike.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetColorsToHovered(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);

	/// <summary>
	/// The hook has no return value to supply; its effect comes from what it does to self and
	/// whether it calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetColorsToHovered(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_SetColorsToHovered orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);

	/// <summary>
	/// Every added handler stays registered until removed with the same delegate, so adding the
	/// same delegate twice and removing it once is worth avoiding.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_SetColorsToHovered SetColorsToHovered
	{
		add
		{
			// Parameterless lookup; only the zero-argument SetColorsToHovered is a candidate.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_SetColorsToHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("SetColorsToHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_SetColorsToHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("SetColorsToHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Counterpart of orig_SetColorsToHovered, with the same self-only signature.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetColorsToNotHovered(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetColorsToNotHovered(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_SetColorsToNotHovered orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);

	/// <summary>
	/// Kept as a separate event from SetColorsToHovered because the lookup is by method name, and
	/// each name resolves to its own MethodInfo.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_SetColorsToNotHovered SetColorsToNotHovered
	{
		add
		{
			// The name string must match the method name exactly, since GetMethod compares names
			// case-sensitively under these flags.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_SetColorsToNotHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("SetColorsToNotHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_SetColorsToNotHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("SetColorsToNotHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// PlayMouseOver receives the UI mouse event and the element that was listening for it. A hook
	/// gets both unchanged and may forward different ones to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlayMouseOver(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	/// <summary>
	/// Parameter order here mirrors orig_PlayMouseOver with orig prepended. Handlers must forward
	/// evt and listeningElement in that same order when calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PlayMouseOver(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_PlayMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	/// <summary>
	/// This event covers the two-argument PlayMouseOver only. The single-argument MouseOver further
	/// down is a different method with its own event.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_PlayMouseOver PlayMouseOver
	{
		add
		{
			// The Type[2] array fixes the overload to (UIMouseEvent, UIElement). GetMethod
			// compares parameter types position by position, so swapping the two entries would
			// match nothing here.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_PlayMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
		remove
		{
			// Uses the same two-type array as the add accessor so the same overload is addressed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_PlayMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Same (evt, listeningElement) pair as PlayMouseOver, with self placed first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ButtonMouseOut(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	/// <summary>
	/// A handler can act on the event before or after calling orig, or both; the order decides
	/// whether the handler's changes are seen by the original body or override it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ButtonMouseOut(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_ButtonMouseOut orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	/// <summary>
	/// Separate from MouseOut below, which takes only a UIMouseEvent. Hooking one does not affect
	/// calls to the other.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_ButtonMouseOut ButtonMouseOut
	{
		add
		{
			// Matches ButtonMouseOut(UIMouseEvent, UIElement) exactly; a single-argument overload
			// would not be selected.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_ButtonMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_ButtonMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// The signature follows the two-argument mouse handler shape, with the event and the listening
	/// element after self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ImportButtonClick_ImportWorldToLocalFiles(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	/// <summary>
	/// A hook that returns without calling orig suppresses the whole original body for that
	/// invocation. A hook that calls orig and then adds work runs after the original has finished.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ImportButtonClick_ImportWorldToLocalFiles(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_ImportButtonClick_ImportWorldToLocalFiles orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	/// <summary>
	/// The event name repeats the target method's name, underscore included, because that string is
	/// what the reflection lookup uses.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_ImportButtonClick_ImportWorldToLocalFiles ImportButtonClick_ImportWorldToLocalFiles
	{
		add
		{
			// Matches the (UIMouseEvent, UIElement) overload by exact parameter types, with
			// instance and any access level allowed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_ImportButtonClick_ImportWorldToLocalFiles>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("ImportButtonClick_ImportWorldToLocalFiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_ImportButtonClick_ImportWorldToLocalFiles>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("ImportButtonClick_ImportWorldToLocalFiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// name arrives as the value passed to the original method. A hook may rewrite it before
	/// forwarding, for example orig(self, name.Trim()) turns "  My World " into "My World". That
	/// example throws NullReferenceException if name is null, so a hook that dereferences name
	/// should check it first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnFinishedSettingName(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, string name);

	/// <summary>
	/// The orig parameter comes first and self second. Every hook_ delegate in this class keeps
	/// that order, which the handler's own parameter list must follow.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnFinishedSettingName(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_OnFinishedSettingName orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, string name);

	/// <summary>
	/// The detour applies to every instance's OnFinishedSettingName, not just one list item.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_OnFinishedSettingName OnFinishedSettingName
	{
		add
		{
			// Type[1] { typeof(string) } selects the overload taking one string; an overload with
			// extra parameters is not matched.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
	}

	/// <summary>
	/// Parameterless like LoadTextures; self is the only argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GoToMainMenu(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);

	/// <summary>
	/// Because the hook returns void, the only ways to influence the outcome are side effects on
	/// self and whether orig is invoked.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GoToMainMenu(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_GoToMainMenu orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);

	/// <summary>
	/// Uses the same add and remove pattern as the other parameterless events; only the name string
	/// in the lookup differs.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_GoToMainMenu GoToMainMenu
	{
		add
		{
			// Type.EmptyTypes limits the match to a GoToMainMenu with no parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_GoToMainMenu>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("GoToMainMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_GoToMainMenu>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("GoToMainMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// orig_CompareTo returns an int, so it is the one delegate here whose result a hook must pass
	/// along or replace.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, object obj);

	/// <summary>
	/// A hook must return an int. Returning orig(self, obj) keeps the original ordering, while
	/// returning -orig(self, obj) reverses it, so a result of 1 becomes -1. obj is typed object, so
	/// a hook should not assume its runtime type without checking.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_CompareTo(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, object obj);

	/// <summary>
	/// Registration changes how every instance compares, which affects any sort that calls
	/// CompareTo on these items.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_CompareTo CompareTo
	{
		add
		{
			// The single typeof(object) entry matches CompareTo(object) only. A strongly typed
			// CompareTo overload, if present, would not be selected.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), value);
		}
	}

	/// <summary>
	/// MouseOver takes just the UIMouseEvent. It is a different method from PlayMouseOver, which
	/// also receives the listening element.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);

	/// <summary>
	/// A hook of this shape can call orig(self, evt) to keep the original hover handling, and add
	/// work before or after it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MouseOver(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);

	/// <summary>
	/// Each += adds another handler; each one stays active until a -= with the same delegate
	/// instance.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_MouseOver MouseOver
	{
		add
		{
			// Matches the overload whose only parameter is UIMouseEvent.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
		}
	}

	/// <summary>
	/// Counterpart of orig_MouseOver for when the pointer leaves, with the same parameter shape.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MouseOut(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);

	/// <summary>
	/// Hooking MouseOut does not hook ButtonMouseOut; the two are looked up by different names and
	/// parameter lists.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_MouseOut MouseOut
	{
		add
		{
			// Single-parameter lookup; a two-argument MouseOut overload would not be selected.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
		}
	}

	/// <summary>
	/// DrawPanel receives the sprite batch, a position and a width. Vector2 is a struct passed by
	/// value, so a hook that changes position before forwarding only changes the copy that orig
	/// sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);

	/// <summary>
	/// For example, orig(self, spriteBatch, position + new Vector2(0f, 4f), width) hands the
	/// original a position 4 units lower on the Y axis. Forwarding width * 0.5f hands it half the
	/// width.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawPanel(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);

	/// <summary>
	/// Handlers apply to DrawPanel on every instance and run on each call to it.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_DrawPanel DrawPanel
	{
		add
		{
			// The three-entry Type array fixes the overload to (SpriteBatch, Vector2, float). A
			// double in place of float, or a different parameter order, would not match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(float)
			}, null), value);
		}
		remove
		{
			// Mirrors the add lookup exactly so the same DrawPanel overload is unhooked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// DrawSelf receives only the sprite batch; self supplies everything else the original reads.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	/// <summary>
	/// Drawing before calling orig submits sprites to the batch ahead of the original's, and
	/// drawing after submits them behind it. Whether that puts them underneath or on top depends on
	/// the batch's sort mode.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawSelf(global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	/// <summary>
	/// Applies to DrawSelf on every instance, so a handler that draws extra content does so for
	/// each list item drawn.
	/// </summary>
	public static event global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_DrawSelf DrawSelf
	{
		add
		{
			// Type[1] with SpriteBatch selects the overload taking a single SpriteBatch, found
			// whatever its access level under these flags.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
		}
		remove
		{
			// The remove accessor must keep this exact name and type array, matching the add
			// accessor, or the registered handler is not the one removed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.UI.Elements.On_UIWorkshopImportWorldListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
		}
	}
}
