/*
 * Exposes methods of UIVirtualKeyboard, and of its nested KeyboardSubmitEvent delegate type, as
 * static events that MonoMod's HookEndpointManager turns into runtime detours. Each target has two
 * delegates. The orig_ delegate mirrors the target's signature, with the instance passed first as
 * self for instance members. The hook_ delegate takes that orig followed by the same arguments.
 * Subscribing runs an add accessor, which finds the target by reflection from a name, binding
 * flags and an exact parameter-type list, then registers the handler. Unsubscribing runs remove
 * with the same lookup. The class holds no state of its own; registered hooks are kept by
 * HookEndpointManager.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;

#pragma warning disable CS0414, CS0612, CS1591, CS1574
namespace Terraria.GameContent.UI.States;

/// <summary>
/// Being a static class, it is never instantiated. Handlers attach to the target type as a whole,
/// not to one keyboard, so a hook on an instance method runs for every UIVirtualKeyboard and can
/// only tell instances apart through its self argument.
/// </summary>
public static class On_UIVirtualKeyboard
{
	/// <summary>
	/// The type initializer takes no arguments and has no instance, so this delegate has neither
	/// parameters nor self. Invoking it from a hook continues on to the original static constructor
	/// body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// If a handler returns without invoking orig, the original static initialization is skipped,
	/// and any static state it would have set stays unset unless the hook sets it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// Like the instance ctor event further down, this resolves the target with GetConstructor.
	/// Here BindingFlags.Static together with the empty Type array selects the parameterless type
	/// initializer. A static constructor runs at most once, so a hook attached after the type has
	/// been initialized never sees that run.
	/// </summary>
	public static event hook_cctor cctor
	{
		add
		{
			// The add accessor repeats the reflection lookup on every subscription instead of
			// caching the ConstructorInfo, and registers the handler against the member it finds.
			HookEndpointManager.Add<hook_cctor>(typeof(UIVirtualKeyboard).GetConstructor(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			// Removal repeats the identical lookup, so it addresses the same member as add. It has
			// to be given the same delegate instance that was subscribed, because a fresh lambda
			// with the same body is a different delegate.
			HookEndpointManager.Remove<hook_cctor>(typeof(UIVirtualKeyboard).GetConstructor(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// After self, the parameter order must match the constructor exactly: label text, starting
	/// text, submit callback, cancel action, input mode, then the allow-empty flag. The Type array
	/// in the ctor event lists the same six types in the same order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(UIVirtualKeyboard self, string labelText, string startingText, UIVirtualKeyboard.KeyboardSubmitEvent submitAction, Action cancelAction, int inputMode, bool allowEmpty);

	/// <summary>
	/// The hook receives all six constructor arguments before the original runs. It can pass
	/// altered values into orig, such as different starting text or another submitAction, or run
	/// code after orig returns, once the instance has been built.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, UIVirtualKeyboard self, string labelText, string startingText, UIVirtualKeyboard.KeyboardSubmitEvent submitAction, Action cancelAction, int inputMode, bool allowEmpty);

	/// <summary>
	/// The length is handed to the original exactly as the caller gave it. A hook may replace or
	/// clamp it before calling orig, because nothing here checks its range.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetMaxInputLength(UIVirtualKeyboard self, int length);

	/// <summary>
	/// Returning without calling orig means the original never receives the length at all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetMaxInputLength(orig_SetMaxInputLength orig, UIVirtualKeyboard self, int length);

	/// <summary>
	/// mainPanel is the UIPanel the original works on. A hook that calls orig first receives the
	/// same panel object afterwards and can act on it further.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BuildSpaceBarArea(UIVirtualKeyboard self, UIPanel mainPanel);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BuildSpaceBarArea(orig_BuildSpaceBarArea orig, UIVirtualKeyboard self, UIPanel mainPanel);

	/// <summary>
	/// Parameterless instance method, so the only argument is self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PressSpace(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PressSpace(orig_PressSpace orig, UIVirtualKeyboard self);

	/// <summary>
	/// Because the target returns bool, the value the hook returns becomes the caller's result.
	/// Returning orig(self) keeps the original decision, and returning a constant overrides it for
	/// every keyboard.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanRestore(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanRestore(orig_CanRestore orig, UIVirtualKeyboard self);

	/// <summary>
	/// Shares the (UIMouseEvent, UIElement) shape used by FadedMouseOver, FadedMouseOut and the
	/// ctor lambdas. The lookups still stay apart, because each one searches by its own name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TypeText(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TypeText(orig_TypeText orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// keyState uses the nested type UIVirtualKeyboard.KeyState, and the SetKeyState event's Type
	/// array names that same nested type so the signatures line up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetKeyState(UIVirtualKeyboard self, UIVirtualKeyboard.KeyState keyState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetKeyState(orig_SetKeyState orig, UIVirtualKeyboard self, UIVirtualKeyboard.KeyState keyState);

	/// <summary>
	/// Returns nothing, so a hook can only change what the original does through side effects on
	/// self, unlike TextIsValidForSubmit, whose bool result a hook can replace.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ValidateText(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ValidateText(orig_ValidateText orig, UIVirtualKeyboard self);

	/// <summary>
	/// Whatever bool the hook returns is what the caller gets. For example, returning true without
	/// calling orig reports every text as valid, whatever the original check would say.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TextIsValidForSubmit(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TextIsValidForSubmit(orig_TextIsValidForSubmit orig, UIVirtualKeyboard self);

	/// <summary>
	/// The hook's return value, a UITextPanel&lt;object&gt;, is what the caller receives, so the
	/// hook may adjust the panel orig built or return another one. The three middle parameters are
	/// all int, so the reflection lookup cannot notice if x, y and width are taken in the wrong
	/// order inside a hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UITextPanel<object> orig_CreateKeyboardButton(UIVirtualKeyboard self, object text, int x, int y, int width, bool style);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UITextPanel<object> hook_CreateKeyboardButton(orig_CreateKeyboardButton orig, UIVirtualKeyboard self, object text, int x, int y, int width, bool style);

	/// <summary>
	/// A bool result that a hook may override, as with CanRestore.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldShowKeyboard(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldShowKeyboard(orig_ShouldShowKeyboard orig, UIVirtualKeyboard self);

	/// <summary>
	/// Receives the SpriteBatch the original draws with. Within one batch, later draws appear over
	/// earlier ones, so drawing after orig returns places the hook's output above the original's.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSelf(UIVirtualKeyboard self, SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSelf(orig_DrawSelf orig, UIVirtualKeyboard self, SpriteBatch spriteBatch);

	/// <summary>
	/// The hook's bool return is handed back as this method's result, in place of or derived from
	/// orig(self).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEscapingMenu(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEscapingMenu(orig_TryEscapingMenu orig, UIVirtualKeyboard self);

	/// <summary>
	/// Parameterless instance target, so the only argument is self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateOffsetDown(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateOffsetDown(orig_UpdateOffsetDown orig, UIVirtualKeyboard self);

	/// <summary>
	/// OnActivate and OnDeactivate are hooked separately. A hook that sets something up in one
	/// needs a matching hook in the other to undo it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnActivate(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnActivate(orig_OnActivate orig, UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDeactivate(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDeactivate(orig_OnDeactivate orig, UIVirtualKeyboard self);

	/// <summary>
	/// Takes the same single SpriteBatch parameter as DrawSelf, so only the method name keeps the
	/// two reflection lookups from finding the same target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetupGamepadPoints(UIVirtualKeyboard self, SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, UIVirtualKeyboard self, SpriteBatch spriteBatch);

	/// <summary>
	/// Static target with no parameters. Neither delegate carries a self, so any per-keyboard
	/// context a hook needs must come from somewhere other than its arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CycleSymbols();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CycleSymbols(orig_CycleSymbols orig);

	/// <summary>
	/// Also static, so it is looked up with BindingFlags.Static and has no self, like CycleSymbols.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BackSpace();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BackSpace(orig_BackSpace orig);

	/// <summary>
	/// The static Submit is separate from the instance method InternalSubmit below. Each is looked
	/// up with its own binding flags, and a hook on one does not intercept calls made to the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Submit();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Submit(orig_Submit orig);

	/// <summary>
	/// Instance counterpart to Submit, so self comes first.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InternalSubmit(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InternalSubmit(orig_InternalSubmit orig, UIVirtualKeyboard self);

	/// <summary>
	/// Static and parameterless, so the hook receives only orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Cancel();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Cancel(orig_Cancel orig);

	/// <summary>
	/// Static method taking one string. A hook can rewrite text before passing it to orig, or
	/// swallow it by not calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Write(string text);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Write(orig_Write orig, string text);

	/// <summary>
	/// CursorLeft and CursorRight are both static and parameterless. They are told apart only by
	/// name in their lookups.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CursorLeft();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CursorLeft(orig_CursorLeft orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CursorRight();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CursorRight(orig_CursorRight orig);

	/// <summary>
	/// A static bool query taking one int. The hook sees keyboardContext and can return its own
	/// answer for particular values while calling orig for the rest.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanDisplay(int keyboardContext);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanDisplay(orig_CanDisplay orig, int keyboardContext);

	/// <summary>
	/// Static, while RestoreCanceledInput below is an instance method with the same int parameter.
	/// Their events therefore use different binding flags, and swapping Static and Instance would
	/// make GetMethod find no method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CacheCanceledInput(int cacheMode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CacheCanceledInput(orig_CacheCanceledInput orig, int cacheMode);

	/// <summary>
	/// The instance partner of CacheCanceledInput. It carries self before the same cacheMode
	/// argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RestoreCanceledInput(UIVirtualKeyboard self, int cacheMode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RestoreCanceledInput(orig_RestoreCanceledInput orig, UIVirtualKeyboard self, int cacheMode);

	/// <summary>
	/// CopyTextToSign and CopyTextToChest have the same shape, an instance method with no
	/// arguments, and are kept apart only by name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CopyTextToSign(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CopyTextToSign(orig_CopyTextToSign orig, UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CopyTextToChest(UIVirtualKeyboard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CopyTextToChest(orig_CopyTextToChest orig, UIVirtualKeyboard self);

	/// <summary>
	/// FadedMouseOver and FadedMouseOut share the mouse-handler signature. A hook that changes
	/// appearance in one usually needs the other hooked to restore it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOver(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOut(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// Each ctor_Lambda delegate pair has the same (self, UIMouseEvent, UIElement) shape. The event
	/// for each one resolves its target by a fixed string name rather than a member reference.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda0(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda0(orig_ctor_Lambda0 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda1(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda1(orig_ctor_Lambda1 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda2(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda2(orig_ctor_Lambda2 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda3(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda3(orig_ctor_Lambda3 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda4(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda4(orig_ctor_Lambda4 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda5(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda5(orig_ctor_Lambda5 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda6(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda6(orig_ctor_Lambda6 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda7(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda7(orig_ctor_Lambda7 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// The suffix numbers here jump from 7 to 9 and later to 12, 13, 14, 17 and 18. Each pair
	/// matches only the string its event looks up, so the numbers cannot be inferred from position.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda9(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda9(orig_ctor_Lambda9 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda12(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda12(orig_ctor_Lambda12 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda13(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda13(orig_ctor_Lambda13 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda14(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda14(orig_ctor_Lambda14 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda17(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda17(orig_ctor_Lambda17 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Lambda18(UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Lambda18(orig_ctor_Lambda18 orig, UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// BindingFlags.Instance together with the six-type array chooses this exact constructor. It
	/// cannot pick up the static initializer, and any other constructor overload would need a
	/// different type list.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// The Type array order must agree with orig_ctor's parameters after self. If one is
			// reordered without the other, the handler's delegate shape and the resolved
			// constructor no longer line up.
			HookEndpointManager.Add<hook_ctor>(typeof(UIVirtualKeyboard).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[6]
			{
				typeof(string),
				typeof(string),
				typeof(UIVirtualKeyboard.KeyboardSubmitEvent),
				typeof(Action),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(UIVirtualKeyboard).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[6]
			{
				typeof(string),
				typeof(string),
				typeof(UIVirtualKeyboard.KeyboardSubmitEvent),
				typeof(Action),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// The single typeof(int) entry limits the match to the SetMaxInputLength overload that takes
	/// exactly one int.
	/// </summary>
	public static event hook_SetMaxInputLength SetMaxInputLength
	{
		add
		{
			// GetMethod receives null as its binder and null as its modifiers, so the default
			// binder chooses the method from the Type array alone.
			HookEndpointManager.Add<hook_SetMaxInputLength>(typeof(UIVirtualKeyboard).GetMethod("SetMaxInputLength", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetMaxInputLength>(typeof(UIVirtualKeyboard).GetMethod("SetMaxInputLength", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// typeof(UIPanel) resolves through the Terraria.GameContent.UI.Elements import, matching the
	/// parameter type used in orig_BuildSpaceBarArea.
	/// </summary>
	public static event hook_BuildSpaceBarArea BuildSpaceBarArea
	{
		add
		{
			HookEndpointManager.Add<hook_BuildSpaceBarArea>(typeof(UIVirtualKeyboard).GetMethod("BuildSpaceBarArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(UIPanel)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BuildSpaceBarArea>(typeof(UIVirtualKeyboard).GetMethod("BuildSpaceBarArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(UIPanel)
			}, null), value);
		}
	}

	/// <summary>
	/// An empty Type array matches only a parameterless overload named PressSpace; an overload with
	/// parameters would not be selected.
	/// </summary>
	public static event hook_PressSpace PressSpace
	{
		add
		{
			HookEndpointManager.Add<hook_PressSpace>(typeof(UIVirtualKeyboard).GetMethod("PressSpace", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PressSpace>(typeof(UIVirtualKeyboard).GetMethod("PressSpace", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// CanRestore is looked up as an instance method with no parameters. The bool override in the
	/// hook applies to every keyboard.
	/// </summary>
	public static event hook_CanRestore CanRestore
	{
		add
		{
			HookEndpointManager.Add<hook_CanRestore>(typeof(UIVirtualKeyboard).GetMethod("CanRestore", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CanRestore>(typeof(UIVirtualKeyboard).GetMethod("CanRestore", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Two-element array in handler order, UIMouseEvent then UIElement. The same pattern recurs in
	/// every mouse-style event below.
	/// </summary>
	public static event hook_TypeText TypeText
	{
		add
		{
			HookEndpointManager.Add<hook_TypeText>(typeof(UIVirtualKeyboard).GetMethod("TypeText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TypeText>(typeof(UIVirtualKeyboard).GetMethod("TypeText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// The lookup names UIVirtualKeyboard.KeyState, so the parameter must be that nested type and
	/// not a similarly named type elsewhere.
	/// </summary>
	public static event hook_SetKeyState SetKeyState
	{
		add
		{
			HookEndpointManager.Add<hook_SetKeyState>(typeof(UIVirtualKeyboard).GetMethod("SetKeyState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(UIVirtualKeyboard.KeyState)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetKeyState>(typeof(UIVirtualKeyboard).GetMethod("SetKeyState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(UIVirtualKeyboard.KeyState)
			}, null), value);
		}
	}

	public static event hook_ValidateText ValidateText
	{
		add
		{
			// Like the other parameterless instance lookups, this combines Instance, NonPublic and
			// Public, so the method is found whatever its accessibility.
			HookEndpointManager.Add<hook_ValidateText>(typeof(UIVirtualKeyboard).GetMethod("ValidateText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ValidateText>(typeof(UIVirtualKeyboard).GetMethod("ValidateText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event hook_TextIsValidForSubmit TextIsValidForSubmit
	{
		add
		{
			HookEndpointManager.Add<hook_TextIsValidForSubmit>(typeof(UIVirtualKeyboard).GetMethod("TextIsValidForSubmit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TextIsValidForSubmit>(typeof(UIVirtualKeyboard).GetMethod("TextIsValidForSubmit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Five types in order: object, then three ints, then bool. Only the first and last positions
	/// help pick among overloads, because the middle three are identical.
	/// </summary>
	public static event hook_CreateKeyboardButton CreateKeyboardButton
	{
		add
		{
			HookEndpointManager.Add<hook_CreateKeyboardButton>(typeof(UIVirtualKeyboard).GetMethod("CreateKeyboardButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[5]
			{
				typeof(object),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CreateKeyboardButton>(typeof(UIVirtualKeyboard).GetMethod("CreateKeyboardButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[5]
			{
				typeof(object),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
	}

	public static event hook_ShouldShowKeyboard ShouldShowKeyboard
	{
		add
		{
			HookEndpointManager.Add<hook_ShouldShowKeyboard>(typeof(UIVirtualKeyboard).GetMethod("ShouldShowKeyboard", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ShouldShowKeyboard>(typeof(UIVirtualKeyboard).GetMethod("ShouldShowKeyboard", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// DrawSelf and SetupGamepadPoints, further down, share this exact Type array, so their lookups
	/// are separated only by the name string.
	/// </summary>
	public static event hook_DrawSelf DrawSelf
	{
		add
		{
			HookEndpointManager.Add<hook_DrawSelf>(typeof(UIVirtualKeyboard).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(SpriteBatch)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawSelf>(typeof(UIVirtualKeyboard).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(SpriteBatch)
			}, null), value);
		}
	}

	/// <summary>
	/// Parameterless lookup. Registering the hook lets it replace the bool that callers of
	/// TryEscapingMenu receive.
	/// </summary>
	public static event hook_TryEscapingMenu TryEscapingMenu
	{
		add
		{
			HookEndpointManager.Add<hook_TryEscapingMenu>(typeof(UIVirtualKeyboard).GetMethod("TryEscapingMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TryEscapingMenu>(typeof(UIVirtualKeyboard).GetMethod("TryEscapingMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event hook_UpdateOffsetDown UpdateOffsetDown
	{
		add
		{
			HookEndpointManager.Add<hook_UpdateOffsetDown>(typeof(UIVirtualKeyboard).GetMethod("UpdateOffsetDown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UpdateOffsetDown>(typeof(UIVirtualKeyboard).GetMethod("UpdateOffsetDown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Hooks added here run each time the original OnActivate would be called, and they chain with
	/// any other handlers registered on the same method.
	/// </summary>
	public static event hook_OnActivate OnActivate
	{
		add
		{
			HookEndpointManager.Add<hook_OnActivate>(typeof(UIVirtualKeyboard).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnActivate>(typeof(UIVirtualKeyboard).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event hook_OnDeactivate OnDeactivate
	{
		add
		{
			HookEndpointManager.Add<hook_OnDeactivate>(typeof(UIVirtualKeyboard).GetMethod("OnDeactivate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnDeactivate>(typeof(UIVirtualKeyboard).GetMethod("OnDeactivate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Same SpriteBatch-only signature as DrawSelf, looked up under its own name.
	/// </summary>
	public static event hook_SetupGamepadPoints SetupGamepadPoints
	{
		add
		{
			HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(UIVirtualKeyboard).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(SpriteBatch)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(UIVirtualKeyboard).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(SpriteBatch)
			}, null), value);
		}
	}

	/// <summary>
	/// BindingFlags.Static here matches the static shape of orig_CycleSymbols. With Instance
	/// instead, the lookup would find no method.
	/// </summary>
	public static event hook_CycleSymbols CycleSymbols
	{
		add
		{
			HookEndpointManager.Add<hook_CycleSymbols>(typeof(UIVirtualKeyboard).GetMethod("CycleSymbols", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CycleSymbols>(typeof(UIVirtualKeyboard).GetMethod("CycleSymbols", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event hook_BackSpace BackSpace
	{
		add
		{
			HookEndpointManager.Add<hook_BackSpace>(typeof(UIVirtualKeyboard).GetMethod("BackSpace", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BackSpace>(typeof(UIVirtualKeyboard).GetMethod("BackSpace", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Static lookup, in contrast to the Instance lookup used for InternalSubmit.
	/// </summary>
	public static event hook_Submit Submit
	{
		add
		{
			HookEndpointManager.Add<hook_Submit>(typeof(UIVirtualKeyboard).GetMethod("Submit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Submit>(typeof(UIVirtualKeyboard).GetMethod("Submit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Instance lookup for the method whose orig delegate carries self, unlike the static Submit
	/// above.
	/// </summary>
	public static event hook_InternalSubmit InternalSubmit
	{
		add
		{
			HookEndpointManager.Add<hook_InternalSubmit>(typeof(UIVirtualKeyboard).GetMethod("InternalSubmit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_InternalSubmit>(typeof(UIVirtualKeyboard).GetMethod("InternalSubmit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event hook_Cancel Cancel
	{
		add
		{
			HookEndpointManager.Add<hook_Cancel>(typeof(UIVirtualKeyboard).GetMethod("Cancel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Cancel>(typeof(UIVirtualKeyboard).GetMethod("Cancel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Static lookup with a single string parameter. It selects only the Write overload whose one
	/// parameter is a string.
	/// </summary>
	public static event hook_Write Write
	{
		add
		{
			HookEndpointManager.Add<hook_Write>(typeof(UIVirtualKeyboard).GetMethod("Write", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Write>(typeof(UIVirtualKeyboard).GetMethod("Write", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(string)
			}, null), value);
		}
	}

	public static event hook_CursorLeft CursorLeft
	{
		add
		{
			HookEndpointManager.Add<hook_CursorLeft>(typeof(UIVirtualKeyboard).GetMethod("CursorLeft", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CursorLeft>(typeof(UIVirtualKeyboard).GetMethod("CursorLeft", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event hook_CursorRight CursorRight
	{
		add
		{
			HookEndpointManager.Add<hook_CursorRight>(typeof(UIVirtualKeyboard).GetMethod("CursorRight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CursorRight>(typeof(UIVirtualKeyboard).GetMethod("CursorRight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Static lookup keyed on one int parameter, consistent with orig_CanDisplay, which has no
	/// self.
	/// </summary>
	public static event hook_CanDisplay CanDisplay
	{
		add
		{
			HookEndpointManager.Add<hook_CanDisplay>(typeof(UIVirtualKeyboard).GetMethod("CanDisplay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CanDisplay>(typeof(UIVirtualKeyboard).GetMethod("CanDisplay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Static flag, unlike the Instance flag in RestoreCanceledInput's event. Both take a single
	/// int, so the flag and the name decide which method is found.
	/// </summary>
	public static event hook_CacheCanceledInput CacheCanceledInput
	{
		add
		{
			HookEndpointManager.Add<hook_CacheCanceledInput>(typeof(UIVirtualKeyboard).GetMethod("CacheCanceledInput", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CacheCanceledInput>(typeof(UIVirtualKeyboard).GetMethod("CacheCanceledInput", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Instance flag with typeof(int), matching orig_RestoreCanceledInput's self followed by
	/// cacheMode.
	/// </summary>
	public static event hook_RestoreCanceledInput RestoreCanceledInput
	{
		add
		{
			HookEndpointManager.Add<hook_RestoreCanceledInput>(typeof(UIVirtualKeyboard).GetMethod("RestoreCanceledInput", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_RestoreCanceledInput>(typeof(UIVirtualKeyboard).GetMethod("RestoreCanceledInput", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// CopyTextToSign and CopyTextToChest resolve identically apart from the name string.
	/// </summary>
	public static event hook_CopyTextToSign CopyTextToSign
	{
		add
		{
			HookEndpointManager.Add<hook_CopyTextToSign>(typeof(UIVirtualKeyboard).GetMethod("CopyTextToSign", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CopyTextToSign>(typeof(UIVirtualKeyboard).GetMethod("CopyTextToSign", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event hook_CopyTextToChest CopyTextToChest
	{
		add
		{
			HookEndpointManager.Add<hook_CopyTextToChest>(typeof(UIVirtualKeyboard).GetMethod("CopyTextToChest", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CopyTextToChest>(typeof(UIVirtualKeyboard).GetMethod("CopyTextToChest", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The FadedMouseOver lookup uses NonPublic as well as Public, so the handler method is found
	/// whatever its access modifier.
	/// </summary>
	public static event hook_FadedMouseOver FadedMouseOver
	{
		add
		{
			HookEndpointManager.Add<hook_FadedMouseOver>(typeof(UIVirtualKeyboard).GetMethod("FadedMouseOver", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(UIVirtualKeyboard).GetMethod("FadedMouseOver", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	public static event hook_FadedMouseOut FadedMouseOut
	{
		add
		{
			HookEndpointManager.Add<hook_FadedMouseOut>(typeof(UIVirtualKeyboard).GetMethod("FadedMouseOut", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(UIVirtualKeyboard).GetMethod("FadedMouseOut", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// The target name contains angle brackets and a dot, so it can only be given as a literal
	/// string. The lookup succeeds only if that string matches the method's actual name exactly,
	/// together with the (UIMouseEvent, UIElement) parameter list.
	/// </summary>
	public static event hook_ctor_Lambda0 ctor_Lambda0
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda0>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda0>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Same lookup pattern as ctor_Lambda0, differing only in the trailing number of the name
	/// string.
	/// </summary>
	public static event hook_ctor_Lambda1 ctor_Lambda1
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda1>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda1>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	public static event hook_ctor_Lambda2 ctor_Lambda2
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda2>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_2", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda2>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_2", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Each lambda event pairs one name string with one hook delegate type. Changing the string
	/// without the delegate name, or the reverse, attaches the handler to a different method than
	/// its name suggests.
	/// </summary>
	public static event hook_ctor_Lambda3 ctor_Lambda3
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda3>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_3", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda3>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_3", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	public static event hook_ctor_Lambda4 ctor_Lambda4
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda4>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_4", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda4>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_4", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	public static event hook_ctor_Lambda5 ctor_Lambda5
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda5>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_5", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda5>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_5", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	public static event hook_ctor_Lambda6 ctor_Lambda6
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda6>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_6", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda6>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_6", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	public static event hook_ctor_Lambda7 ctor_Lambda7
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda7>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_7", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda7>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_7", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Points at the name ending in 9, matching hook_ctor_Lambda9.
	/// </summary>
	public static event hook_ctor_Lambda9 ctor_Lambda9
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda9>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_9", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda9>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_9", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Points at the name ending in 12, matching hook_ctor_Lambda12.
	/// </summary>
	public static event hook_ctor_Lambda12 ctor_Lambda12
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda12>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_12", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda12>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_12", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	public static event hook_ctor_Lambda13 ctor_Lambda13
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda13>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_13", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda13>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_13", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Points at the name ending in 14. All the lambda events share the same two-type parameter
	/// array, so that array cannot separate them.
	/// </summary>
	public static event hook_ctor_Lambda14 ctor_Lambda14
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda14>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_14", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda14>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_14", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Points at the name ending in 17, with the same Instance, NonPublic and Public lookup as the
	/// other lambda events.
	/// </summary>
	public static event hook_ctor_Lambda17 ctor_Lambda17
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda17>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_17", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda17>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_17", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Last of the lambda events. It resolves the name ending in 18 in the same way.
	/// </summary>
	public static event hook_ctor_Lambda18 ctor_Lambda18
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Lambda18>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_18", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Lambda18>(typeof(UIVirtualKeyboard).GetMethod("<.ctor>b__55_18", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(UIMouseEvent),
				typeof(UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Mirrors the nested delegate type UIVirtualKeyboard.KeyboardSubmitEvent. Its targets are the
	/// standard members every .NET delegate type has: a constructor taking a target object and a
	/// method pointer, plus Invoke, BeginInvoke and EndInvoke.
	/// </summary>
	public static class KeyboardSubmitEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(UIVirtualKeyboard.KeyboardSubmitEvent self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, UIVirtualKeyboard.KeyboardSubmitEvent self, object @object, IntPtr method);

		/// <summary>
		/// text is the string passed when the submit delegate is invoked. A hook on Invoke applies
		/// to every KeyboardSubmitEvent instance, not just one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(UIVirtualKeyboard.KeyboardSubmitEvent self, string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, UIVirtualKeyboard.KeyboardSubmitEvent self, string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(UIVirtualKeyboard.KeyboardSubmitEvent self, string text, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, UIVirtualKeyboard.KeyboardSubmitEvent self, string text, AsyncCallback callback, object @object);

		/// <summary>
		/// Takes the IAsyncResult from BeginInvoke. Invoke returns void, so EndInvoke returns
		/// nothing either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(UIVirtualKeyboard.KeyboardSubmitEvent self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, UIVirtualKeyboard.KeyboardSubmitEvent self, IAsyncResult result);

		/// <summary>
		/// Hooks the delegate constructor with the (object, IntPtr) signature, found with
		/// GetConstructor and instance flags.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(UIVirtualKeyboard.KeyboardSubmitEvent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(UIVirtualKeyboard.KeyboardSubmitEvent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Looks up Invoke with a single string parameter, matching the submit callback's
		/// signature.
		/// </summary>
		public static event hook_Invoke Invoke
		{
			add
			{
				HookEndpointManager.Add<hook_Invoke>(typeof(UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invoke>(typeof(UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The three-type array must follow BeginInvoke's parameter order: string, AsyncCallback,
		/// then object.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke
		{
			add
			{
				HookEndpointManager.Add<hook_BeginInvoke>(typeof(UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(string),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BeginInvoke>(typeof(UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(string),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// The single IAsyncResult parameter selects EndInvoke. This is the last hook in the file,
		/// and it follows the same add and remove pattern as the rest.
		/// </summary>
		public static event hook_EndInvoke EndInvoke
		{
			add
			{
				HookEndpointManager.Add<hook_EndInvoke>(typeof(UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndInvoke>(typeof(UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
		}
	}
}
