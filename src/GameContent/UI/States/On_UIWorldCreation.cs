/*
 * Lets handlers be attached to UIWorldCreation's constructor and methods through static events.
 * Subscribing passes the reflected member and the handler to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to HookEndpointManager.Remove. Each member has two delegate
 * types. orig_X has the target's own signature, with the instance added first as self for instance
 * members. hook_X takes that orig first, so a handler can call through to the target, wrap it, or
 * skip it. Nothing is cached: the reflection lookup runs again on every add and every remove. The
 * class keeps no state of its own, so HookEndpointManager alone decides how long a handler stays
 * attached.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent.UI.States;
using Terraria.UI;
using Terraria.UI.Gamepad;
using Mono.Cecil.Cil;

namespace Terraria.GameContent.UI.States;

/// <summary>
/// The class is static and never instantiated. Each member is used as On_UIWorldCreation.Name +=
/// handler, and the same handler is later passed to -= to detach it.
/// </summary>
public static class On_UIWorldCreation {
	/// <summary>
	/// EditorBrowsable Never hides these delegate types from completion lists, but they stay public
	/// and usable. orig_ctor stands for the parameterless constructor, with the object being built
	/// passed as self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(UIWorldCreation self);
	/// <summary>
	/// A hook_ctor handler must call orig(self) for the constructor body beneath it to run. If it
	/// returns without that call, that body never executes on the new instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, UIWorldCreation self);

	/// <summary>
	/// Subscribing attaches the handler to a ConstructorInfo rather than a MethodInfo, so the
	/// lookup below uses GetConstructor instead of GetMethod.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			// GetConstructor with an empty type array selects the overload that takes no
			// arguments. NonPublic in the flags lets the lookup match even if that constructor is
			// not public.
			HookEndpointManager.Add<hook_ctor>(typeof(UIWorldCreation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
		// Removal repeats the identical lookup, so the constructor it names is the one the handler
		// was added under.
		remove {
			HookEndpointManager.Remove<hook_ctor>(typeof(UIWorldCreation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
	}
	/// <summary>
	/// orig_BuildPage takes only self, matching an instance method that has no parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BuildPage(UIWorldCreation self);
	/// <summary>
	/// A handler can run its own code before or after orig(self). When several handlers are
	/// attached, orig may reach the next handler in the chain rather than the untouched method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BuildPage(orig_BuildPage orig, UIWorldCreation self);

	/// <summary>
	/// The method is named by a string, so that string must stay identical to the method's name in
	/// UIWorldCreation, or GetMethod finds nothing.
	/// </summary>
	public static event hook_BuildPage BuildPage {
		add {
			// The empty type array limits the match to the zero-parameter overload. self is not
			// listed because the instance is implicit for methods found with
			// BindingFlags.Instance.
			HookEndpointManager.Add<hook_BuildPage>(typeof(UIWorldCreation).GetMethod("BuildPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
		// This uses the same name, flags and empty type array as add, so -= targets the exact
		// method the handler was attached to.
		remove {
			HookEndpointManager.Remove<hook_BuildPage>(typeof(UIWorldCreation).GetMethod("BuildPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
	}
	/// <summary>
	/// self is followed by the single UIElement argument, in the order the target declares it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MakeInfoMenu(UIWorldCreation self, UIElement parentContainer);
	/// <summary>
	/// Whatever parentContainer the handler forwards to orig is what the method below receives, so
	/// a handler can substitute a different container.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeInfoMenu(orig_MakeInfoMenu orig, UIWorldCreation self, UIElement parentContainer);

	/// <summary>
	/// This event targets the instance overload that takes exactly one UIElement.
	/// </summary>
	public static event hook_MakeInfoMenu MakeInfoMenu {
		add {
			// The type list selects the overload by its parameter types. It names only UIElement
			// because the instance is not part of the list.
			HookEndpointManager.Add<hook_MakeInfoMenu>(typeof(UIWorldCreation).GetMethod("MakeInfoMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_MakeInfoMenu>(typeof(UIWorldCreation).GetMethod("MakeInfoMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// There is no self here because the target is static. orig_AddHorizontalSeparator carries only
	/// the UIElement and the float that the method declares.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddHorizontalSeparator(UIElement Container, float accumualtedHeight);
	/// <summary>
	/// Handlers receive no UIWorldCreation instance either. Anything they need must come from
	/// Container, accumualtedHeight or static state.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddHorizontalSeparator(orig_AddHorizontalSeparator orig, UIElement Container, float accumualtedHeight);

	/// <summary>
	/// This attaches to a static method, one of the two members in this class looked up with
	/// BindingFlags.Static.
	/// </summary>
	public static event hook_AddHorizontalSeparator AddHorizontalSeparator {
		add {
			// BindingFlags.Static replaces Instance in this lookup, since Instance would not match
			// a static method. The types UIElement then float must follow the declared parameter
			// order.
			HookEndpointManager.Add<hook_AddHorizontalSeparator>(typeof(UIWorldCreation).GetMethod("AddHorizontalSeparator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
				typeof(UIElement),
				typeof(float),
			], null), value);
		}
		// Removal must pass Static as well, or the lookup would not reach the method the handler
		// was added to.
		remove {
			HookEndpointManager.Remove<hook_AddHorizontalSeparator>(typeof(UIWorldCreation).GetMethod("AddHorizontalSeparator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
				typeof(UIElement),
				typeof(float),
			], null), value);
		}
	}
	/// <summary>
	/// The target is a parameterless instance method, so self is the only argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetDefaultOptions(UIWorldCreation self);
	/// <summary>
	/// If a handler skips orig, the original body does not run for that call, which lets the
	/// handler replace the body outright.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetDefaultOptions(orig_SetDefaultOptions orig, UIWorldCreation self);

	/// <summary>
	/// The handler is registered on the method, not on one UIWorldCreation object, so it runs for
	/// every instance that calls SetDefaultOptions.
	/// </summary>
	public static event hook_SetDefaultOptions SetDefaultOptions {
		add {
			HookEndpointManager.Add<hook_SetDefaultOptions>(typeof(UIWorldCreation).GetMethod("SetDefaultOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_SetDefaultOptions>(typeof(UIWorldCreation).GetMethod("SetDefaultOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
	}
	/// <summary>
	/// Three parameters follow self: a UIElement container, a float height and a string tagGroup,
	/// in that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddDescriptionPanel(UIWorldCreation self, UIElement container, float accumulatedHeight, string tagGroup);
	/// <summary>
	/// A handler may change any of the three values before forwarding them through orig. Values it
	/// does not change pass through as received.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddDescriptionPanel(orig_AddDescriptionPanel orig, UIWorldCreation self, UIElement container, float accumulatedHeight, string tagGroup);

	/// <summary>
	/// This event targets the three-parameter instance overload of AddDescriptionPanel.
	/// </summary>
	public static event hook_AddDescriptionPanel AddDescriptionPanel {
		add {
			// The list UIElement, float, string must match both the number and the order of the
			// target's parameters, or no overload is found.
			HookEndpointManager.Add<hook_AddDescriptionPanel>(typeof(UIWorldCreation).GetMethod("AddDescriptionPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
				typeof(float),
				typeof(string),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_AddDescriptionPanel>(typeof(UIWorldCreation).GetMethod("AddDescriptionPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
				typeof(float),
				typeof(string),
			], null), value);
		}
	}
	/// <summary>
	/// Five parameters follow self. One of them is a UIElement.MouseEvent delegate that the target
	/// receives as clickEvent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddWorldSizeOptions(UIWorldCreation self, UIElement container, float accumualtedHeight, UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);
	/// <summary>
	/// clickEvent is a delegate, so a handler can wrap it in its own UIElement.MouseEvent before
	/// calling orig. Whatever the method below does with clickEvent then uses the wrapped callback.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddWorldSizeOptions(orig_AddWorldSizeOptions orig, UIWorldCreation self, UIElement container, float accumualtedHeight, UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);

	/// <summary>
	/// This event is for the five-parameter instance overload of AddWorldSizeOptions.
	/// </summary>
	public static event hook_AddWorldSizeOptions AddWorldSizeOptions {
		add {
			// UIElement.MouseEvent is a delegate type nested in UIElement, which is why it is
			// named through its outer type in this list.
			HookEndpointManager.Add<hook_AddWorldSizeOptions>(typeof(UIWorldCreation).GetMethod("AddWorldSizeOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
				typeof(float),
				typeof(UIElement.MouseEvent),
				typeof(string),
				typeof(float),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_AddWorldSizeOptions>(typeof(UIWorldCreation).GetMethod("AddWorldSizeOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
				typeof(float),
				typeof(UIElement.MouseEvent),
				typeof(string),
				typeof(float),
			], null), value);
		}
	}
	/// <summary>
	/// This has the same parameter shape as orig_AddWorldSizeOptions, but the delegate types are
	/// distinct. A handler written for one event cannot be added to the other without converting
	/// it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddWorldDifficultyOptions(UIWorldCreation self, UIElement container, float accumualtedHeight, UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);
	/// <summary>
	/// usableWidthPercent reaches orig exactly as the handler passes it, so a handler can adjust it
	/// before forwarding.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddWorldDifficultyOptions(orig_AddWorldDifficultyOptions orig, UIWorldCreation self, UIElement container, float accumualtedHeight, UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);

	/// <summary>
	/// This is a separate event for AddWorldDifficultyOptions. Its lookup differs from the size and
	/// evil lookups only in the name string.
	/// </summary>
	public static event hook_AddWorldDifficultyOptions AddWorldDifficultyOptions {
		add {
			HookEndpointManager.Add<hook_AddWorldDifficultyOptions>(typeof(UIWorldCreation).GetMethod("AddWorldDifficultyOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
				typeof(float),
				typeof(UIElement.MouseEvent),
				typeof(string),
				typeof(float),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_AddWorldDifficultyOptions>(typeof(UIWorldCreation).GetMethod("AddWorldDifficultyOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
				typeof(float),
				typeof(UIElement.MouseEvent),
				typeof(string),
				typeof(float),
			], null), value);
		}
	}
	/// <summary>
	/// This is the third member with the five-parameter shape. Only the method name tells these
	/// three lookups apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddWorldEvilOptions(UIWorldCreation self, UIElement container, float accumualtedHeight, UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);
	/// <summary>
	/// tagGroup is forwarded as a plain string, and a handler can pass a different one to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddWorldEvilOptions(orig_AddWorldEvilOptions orig, UIWorldCreation self, UIElement container, float accumualtedHeight, UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);

	/// <summary>
	/// This event attaches to AddWorldEvilOptions, using the same five-type list as the two events
	/// above.
	/// </summary>
	public static event hook_AddWorldEvilOptions AddWorldEvilOptions {
		add {
			HookEndpointManager.Add<hook_AddWorldEvilOptions>(typeof(UIWorldCreation).GetMethod("AddWorldEvilOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
				typeof(float),
				typeof(UIElement.MouseEvent),
				typeof(string),
				typeof(float),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_AddWorldEvilOptions>(typeof(UIWorldCreation).GetMethod("AddWorldEvilOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
				typeof(float),
				typeof(UIElement.MouseEvent),
				typeof(string),
				typeof(float),
			], null), value);
		}
	}
	/// <summary>
	/// Many members below share this shape: self, the UIMouseEvent that fired, and the UIElement
	/// whose listener is handling it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClickRandomizeName(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// Handlers receive evt and listeningElement as delivered, so they can check which element
	/// raised the event before deciding whether to call orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClickRandomizeName(orig_ClickRandomizeName orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets ClickRandomizeName(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_ClickRandomizeName ClickRandomizeName {
		add {
			// The list is UIMouseEvent then UIElement, matching the two declared parameters.
			HookEndpointManager.Add<hook_ClickRandomizeName>(typeof(UIWorldCreation).GetMethod("ClickRandomizeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ClickRandomizeName>(typeof(UIWorldCreation).GetMethod("ClickRandomizeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// This has the same mouse-event shape as ClickRandomizeName, but it is a separate delegate
	/// type bound to ClickRandomizeSeed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClickRandomizeSeed(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// A handler that returns without calling orig leaves the click unprocessed by the body below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClickRandomizeSeed(orig_ClickRandomizeSeed orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets ClickRandomizeSeed(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_ClickRandomizeSeed ClickRandomizeSeed {
		add {
			HookEndpointManager.Add<hook_ClickRandomizeSeed>(typeof(UIWorldCreation).GetMethod("ClickRandomizeSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ClickRandomizeSeed>(typeof(UIWorldCreation).GetMethod("ClickRandomizeSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// orig_ClickSizeOption forwards self and the mouse event pair to ClickSizeOption.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClickSizeOption(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// listeningElement can be compared or cast by the handler before it forwards the call. If orig
	/// is given a different element, the method below sees that element.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClickSizeOption(orig_ClickSizeOption orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets ClickSizeOption(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_ClickSizeOption ClickSizeOption {
		add {
			HookEndpointManager.Add<hook_ClickSizeOption>(typeof(UIWorldCreation).GetMethod("ClickSizeOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ClickSizeOption>(typeof(UIWorldCreation).GetMethod("ClickSizeOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// This has the mouse-event shape and is bound to ClickDifficultyOption.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClickDifficultyOption(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// The handler decides whether ClickDifficultyOption's own body runs, and whether it runs
	/// before or after the handler's own code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClickDifficultyOption(orig_ClickDifficultyOption orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets ClickDifficultyOption(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_ClickDifficultyOption ClickDifficultyOption {
		add {
			HookEndpointManager.Add<hook_ClickDifficultyOption>(typeof(UIWorldCreation).GetMethod("ClickDifficultyOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ClickDifficultyOption>(typeof(UIWorldCreation).GetMethod("ClickDifficultyOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// This has the mouse-event shape and is bound to ClickEvilOption.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClickEvilOption(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// The same chaining applies: orig may be another handler, so calling it is what lets the other
	/// attached handlers run too.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClickEvilOption(orig_ClickEvilOption orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets ClickEvilOption(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_ClickEvilOption ClickEvilOption {
		add {
			HookEndpointManager.Add<hook_ClickEvilOption>(typeof(UIWorldCreation).GetMethod("ClickEvilOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ClickEvilOption>(typeof(UIWorldCreation).GetMethod("ClickEvilOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// The target is the parameterless instance method UpdatePreviewPlate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdatePreviewPlate(UIWorldCreation self);
	/// <summary>
	/// Code a handler places after orig(self) runs once the method below has returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdatePreviewPlate(orig_UpdatePreviewPlate orig, UIWorldCreation self);

	/// <summary>
	/// This event targets UpdatePreviewPlate and matches the zero-parameter overload through an
	/// empty type array.
	/// </summary>
	public static event hook_UpdatePreviewPlate UpdatePreviewPlate {
		add {
			HookEndpointManager.Add<hook_UpdatePreviewPlate>(typeof(UIWorldCreation).GetMethod("UpdatePreviewPlate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_UpdatePreviewPlate>(typeof(UIWorldCreation).GetMethod("UpdatePreviewPlate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
	}
	/// <summary>
	/// The target is the parameterless instance method UpdateSliders.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateSliders(UIWorldCreation self);
	/// <summary>
	/// Skipping orig(self) means nothing beneath this handler runs for the call, including any
	/// handlers attached earlier.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateSliders(orig_UpdateSliders orig, UIWorldCreation self);

	/// <summary>
	/// This event targets UpdateSliders with no parameters.
	/// </summary>
	public static event hook_UpdateSliders UpdateSliders {
		add {
			HookEndpointManager.Add<hook_UpdateSliders>(typeof(UIWorldCreation).GetMethod("UpdateSliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_UpdateSliders>(typeof(UIWorldCreation).GetMethod("UpdateSliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
	}
	/// <summary>
	/// This has the mouse-event shape and is bound to ShowOptionDescription.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShowOptionDescription(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// Like the click handlers, this receives the event and the listening element unchanged from
	/// whoever invoked ShowOptionDescription.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShowOptionDescription(orig_ShowOptionDescription orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets ShowOptionDescription(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_ShowOptionDescription ShowOptionDescription {
		add {
			HookEndpointManager.Add<hook_ShowOptionDescription>(typeof(UIWorldCreation).GetMethod("ShowOptionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ShowOptionDescription>(typeof(UIWorldCreation).GetMethod("ShowOptionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// This has the mouse-event shape and is bound to ClearOptionDescription.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearOptionDescription(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// A handler here runs independently of any ShowOptionDescription handler. The two events are
	/// registered on different methods.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearOptionDescription(orig_ClearOptionDescription orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets ClearOptionDescription(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_ClearOptionDescription ClearOptionDescription {
		add {
			HookEndpointManager.Add<hook_ClearOptionDescription>(typeof(UIWorldCreation).GetMethod("ClearOptionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ClearOptionDescription>(typeof(UIWorldCreation).GetMethod("ClearOptionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// self is followed by a single UIElement, named outerContainer in the target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MakeBackAndCreatebuttons(UIWorldCreation self, UIElement outerContainer);
	/// <summary>
	/// The handler can forward outerContainer or a different element. The method below uses
	/// whichever element orig is given.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeBackAndCreatebuttons(orig_MakeBackAndCreatebuttons orig, UIWorldCreation self, UIElement outerContainer);

	/// <summary>
	/// The name string must keep the exact spelling MakeBackAndCreatebuttons, because GetMethod
	/// compares names case-sensitively.
	/// </summary>
	public static event hook_MakeBackAndCreatebuttons MakeBackAndCreatebuttons {
		add {
			HookEndpointManager.Add<hook_MakeBackAndCreatebuttons>(typeof(UIWorldCreation).GetMethod("MakeBackAndCreatebuttons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_MakeBackAndCreatebuttons>(typeof(UIWorldCreation).GetMethod("MakeBackAndCreatebuttons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// This has the mouse-event shape and is bound to Click_GoBack.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Click_GoBack(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// Code placed after orig runs only after Click_GoBack's body below has returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_GoBack(orig_Click_GoBack orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets Click_GoBack(UIMouseEvent, UIElement). The underscore is part of the
	/// looked-up name.
	/// </summary>
	public static event hook_Click_GoBack Click_GoBack {
		add {
			HookEndpointManager.Add<hook_Click_GoBack>(typeof(UIWorldCreation).GetMethod("Click_GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Click_GoBack>(typeof(UIWorldCreation).GetMethod("Click_GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// This has the mouse-event shape and is bound to FadedMouseOver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOver(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// The handler gets the element the pointer entered as listeningElement, exactly as the event
	/// delivered it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets FadedMouseOver(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_FadedMouseOver FadedMouseOver {
		add {
			HookEndpointManager.Add<hook_FadedMouseOver>(typeof(UIWorldCreation).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(UIWorldCreation).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// This has the mouse-event shape and is bound to FadedMouseOut, the counterpart lookup to
	/// FadedMouseOver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOut(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// A FadedMouseOver handler is not removed or affected by this event. Each event registers on
	/// its own method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets FadedMouseOut(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_FadedMouseOut FadedMouseOut {
		add {
			HookEndpointManager.Add<hook_FadedMouseOut>(typeof(UIWorldCreation).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(UIWorldCreation).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// This has the mouse-event shape and is bound to Click_SetName.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Click_SetName(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// Forwarding to orig is what lets the body of Click_SetName below run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_SetName(orig_Click_SetName orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets Click_SetName(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_Click_SetName Click_SetName {
		add {
			HookEndpointManager.Add<hook_Click_SetName>(typeof(UIWorldCreation).GetMethod("Click_SetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Click_SetName>(typeof(UIWorldCreation).GetMethod("Click_SetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// This has the mouse-event shape and is bound to Click_SetSeed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Click_SetSeed(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// The handler sees the same evt object it will pass on, so it can read its contents before or
	/// after calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_SetSeed(orig_Click_SetSeed orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets Click_SetSeed(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_Click_SetSeed Click_SetSeed {
		add {
			HookEndpointManager.Add<hook_Click_SetSeed>(typeof(UIWorldCreation).GetMethod("Click_SetSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Click_SetSeed>(typeof(UIWorldCreation).GetMethod("Click_SetSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// This has the mouse-event shape and is bound to Click_NamingAndCreating.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Click_NamingAndCreating(UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);
	/// <summary>
	/// Wrapping orig lets a handler run code both before and after Click_NamingAndCreating's own
	/// body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_NamingAndCreating(orig_Click_NamingAndCreating orig, UIWorldCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// This event targets Click_NamingAndCreating(UIMouseEvent, UIElement).
	/// </summary>
	public static event hook_Click_NamingAndCreating Click_NamingAndCreating {
		add {
			HookEndpointManager.Add<hook_Click_NamingAndCreating>(typeof(UIWorldCreation).GetMethod("Click_NamingAndCreating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Click_NamingAndCreating>(typeof(UIWorldCreation).GetMethod("Click_NamingAndCreating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UIMouseEvent),
				typeof(UIElement),
			], null), value);
		}
	}
	/// <summary>
	/// self is followed by the string name that the target receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnFinishedSettingName(UIWorldCreation self, string name);
	/// <summary>
	/// The handler can pass a different string to orig, such as a trimmed or replaced name. A null
	/// is forwarded unchanged unless the handler checks for it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnFinishedSettingName(orig_OnFinishedSettingName orig, UIWorldCreation self, string name);

	/// <summary>
	/// This event targets OnFinishedSettingName(string).
	/// </summary>
	public static event hook_OnFinishedSettingName OnFinishedSettingName {
		add {
			// typeof(string) alone distinguishes this overload from any parameterless method of
			// the same name.
			HookEndpointManager.Add<hook_OnFinishedSettingName>(typeof(UIWorldCreation).GetMethod("OnFinishedSettingName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(string),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnFinishedSettingName>(typeof(UIWorldCreation).GetMethod("OnFinishedSettingName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(string),
			], null), value);
		}
	}
	/// <summary>
	/// The target is the parameterless instance method UpdateInputFields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateInputFields(UIWorldCreation self);
	/// <summary>
	/// As with the other parameterless members, self is the handler's only input besides orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateInputFields(orig_UpdateInputFields orig, UIWorldCreation self);

	/// <summary>
	/// This event targets UpdateInputFields with an empty parameter list.
	/// </summary>
	public static event hook_UpdateInputFields UpdateInputFields {
		add {
			HookEndpointManager.Add<hook_UpdateInputFields>(typeof(UIWorldCreation).GetMethod("UpdateInputFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_UpdateInputFields>(typeof(UIWorldCreation).GetMethod("UpdateInputFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
	}
	/// <summary>
	/// self is followed by the string seed that the target receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnFinishedSettingSeed(UIWorldCreation self, string seed);
	/// <summary>
	/// Whatever string the handler forwards is the value OnFinishedSettingSeed works with below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnFinishedSettingSeed(orig_OnFinishedSettingSeed orig, UIWorldCreation self, string seed);

	/// <summary>
	/// This event targets OnFinishedSettingSeed(string).
	/// </summary>
	public static event hook_OnFinishedSettingSeed OnFinishedSettingSeed {
		add {
			HookEndpointManager.Add<hook_OnFinishedSettingSeed>(typeof(UIWorldCreation).GetMethod("OnFinishedSettingSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(string),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnFinishedSettingSeed>(typeof(UIWorldCreation).GetMethod("OnFinishedSettingSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(string),
			], null), value);
		}
	}
	/// <summary>
	/// The target is the parameterless instance method GoBackHere.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GoBackHere(UIWorldCreation self);
	/// <summary>
	/// Not calling orig(self) suppresses GoBackHere's body for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GoBackHere(orig_GoBackHere orig, UIWorldCreation self);

	/// <summary>
	/// This event targets GoBackHere with no parameters.
	/// </summary>
	public static event hook_GoBackHere GoBackHere {
		add {
			HookEndpointManager.Add<hook_GoBackHere>(typeof(UIWorldCreation).GetMethod("GoBackHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_GoBackHere>(typeof(UIWorldCreation).GetMethod("GoBackHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
	}
	/// <summary>
	/// self is followed by the string name, matching OnFinishedNamingAndCreating's single
	/// parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnFinishedNamingAndCreating(UIWorldCreation self, string name);
	/// <summary>
	/// The same substitution applies as for OnFinishedSettingName, but it is registered on a
	/// different method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnFinishedNamingAndCreating(orig_OnFinishedNamingAndCreating orig, UIWorldCreation self, string name);

	/// <summary>
	/// This event targets OnFinishedNamingAndCreating(string).
	/// </summary>
	public static event hook_OnFinishedNamingAndCreating OnFinishedNamingAndCreating {
		add {
			HookEndpointManager.Add<hook_OnFinishedNamingAndCreating>(typeof(UIWorldCreation).GetMethod("OnFinishedNamingAndCreating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(string),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnFinishedNamingAndCreating>(typeof(UIWorldCreation).GetMethod("OnFinishedNamingAndCreating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(string),
			], null), value);
		}
	}
	/// <summary>
	/// The target is the parameterless instance method FinishCreatingWorld.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FinishCreatingWorld(UIWorldCreation self);
	/// <summary>
	/// Code a handler places before orig(self) runs before any of FinishCreatingWorld's own steps.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FinishCreatingWorld(orig_FinishCreatingWorld orig, UIWorldCreation self);

	/// <summary>
	/// This event targets FinishCreatingWorld with no parameters.
	/// </summary>
	public static event hook_FinishCreatingWorld FinishCreatingWorld {
		add {
			HookEndpointManager.Add<hook_FinishCreatingWorld>(typeof(UIWorldCreation).GetMethod("FinishCreatingWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_FinishCreatingWorld>(typeof(UIWorldCreation).GetMethod("FinishCreatingWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
	}
	/// <summary>
	/// The second static target, so there is no self. The only argument is the processedSeed
	/// string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ProcessSpecialWorldSeeds(string processedSeed);
	/// <summary>
	/// The handler receives no instance, only the string, and may forward a different one to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ProcessSpecialWorldSeeds(orig_ProcessSpecialWorldSeeds orig, string processedSeed);

	/// <summary>
	/// This event targets ProcessSpecialWorldSeeds(string), a static method.
	/// </summary>
	public static event hook_ProcessSpecialWorldSeeds ProcessSpecialWorldSeeds {
		add {
			// BindingFlags.Static is required here for the same reason as in the
			// AddHorizontalSeparator lookup.
			HookEndpointManager.Add<hook_ProcessSpecialWorldSeeds>(typeof(UIWorldCreation).GetMethod("ProcessSpecialWorldSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
				typeof(string),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ProcessSpecialWorldSeeds>(typeof(UIWorldCreation).GetMethod("ProcessSpecialWorldSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
				typeof(string),
			], null), value);
		}
	}
	/// <summary>
	/// processedSeed is an out parameter, so the value flows back from the target to its caller
	/// rather than in.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ProcessSeed(UIWorldCreation self, out string processedSeed);
	/// <summary>
	/// C# requires every path through a handler to assign processedSeed before returning. Calling
	/// orig(self, out processedSeed) satisfies that with the value from below, and assigning
	/// afterward overrides it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ProcessSeed(orig_ProcessSeed orig, UIWorldCreation self, out string processedSeed);

	/// <summary>
	/// This event targets ProcessSeed with its single by-reference string parameter.
	/// </summary>
	public static event hook_ProcessSeed ProcessSeed {
		add {
			// MakeByRefType turns string into string&, which is how reflection represents out and
			// ref parameters. Plain typeof(string) would not match this overload.
			HookEndpointManager.Add<hook_ProcessSeed>(typeof(UIWorldCreation).GetMethod("ProcessSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(string).MakeByRefType(),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ProcessSeed>(typeof(UIWorldCreation).GetMethod("ProcessSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(string).MakeByRefType(),
			], null), value);
		}
	}
	/// <summary>
	/// The target is the parameterless instance method AssignRandomWorldName.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AssignRandomWorldName(UIWorldCreation self);
	/// <summary>
	/// A handler can call orig and then read or overwrite state on self afterward. That state is
	/// the only result, because the method returns void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AssignRandomWorldName(orig_AssignRandomWorldName orig, UIWorldCreation self);

	/// <summary>
	/// This event targets AssignRandomWorldName with no parameters.
	/// </summary>
	public static event hook_AssignRandomWorldName AssignRandomWorldName {
		add {
			HookEndpointManager.Add<hook_AssignRandomWorldName>(typeof(UIWorldCreation).GetMethod("AssignRandomWorldName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_AssignRandomWorldName>(typeof(UIWorldCreation).GetMethod("AssignRandomWorldName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
	}
	/// <summary>
	/// The target is the parameterless instance method AssignRandomWorldSeed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AssignRandomWorldSeed(UIWorldCreation self);
	/// <summary>
	/// A handler can skip orig and do its own assignment instead, or call orig and adjust state on
	/// self afterward.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AssignRandomWorldSeed(orig_AssignRandomWorldSeed orig, UIWorldCreation self);

	/// <summary>
	/// This event targets AssignRandomWorldSeed with no parameters.
	/// </summary>
	public static event hook_AssignRandomWorldSeed AssignRandomWorldSeed {
		add {
			HookEndpointManager.Add<hook_AssignRandomWorldSeed>(typeof(UIWorldCreation).GetMethod("AssignRandomWorldSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_AssignRandomWorldSeed>(typeof(UIWorldCreation).GetMethod("AssignRandomWorldSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				
			], null), value);
		}
	}
	/// <summary>
	/// self is followed by the SpriteBatch the target draws with.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Draw(UIWorldCreation self, SpriteBatch spriteBatch);
	/// <summary>
	/// The handler gets the same SpriteBatch. Drawing before orig puts content beneath what the
	/// method below draws, and drawing after puts it on top.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, UIWorldCreation self, SpriteBatch spriteBatch);

	/// <summary>
	/// Without BindingFlags.DeclaredOnly the lookup also considers inherited methods. If
	/// UIWorldCreation has no Draw(SpriteBatch) of its own, the match is the base type's method.
	/// </summary>
	public static event hook_Draw Draw {
		add {
			HookEndpointManager.Add<hook_Draw>(typeof(UIWorldCreation).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(SpriteBatch),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Draw>(typeof(UIWorldCreation).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(SpriteBatch),
			], null), value);
		}
	}
	/// <summary>
	/// This also takes a SpriteBatch after self, but it is bound to SetupGamepadPoints.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetupGamepadPoints(UIWorldCreation self, SpriteBatch spriteBatch);
	/// <summary>
	/// The handler can adjust gamepad link setup before or after the original runs by choosing
	/// where it calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, UIWorldCreation self, SpriteBatch spriteBatch);

	/// <summary>
	/// This event targets SetupGamepadPoints(SpriteBatch).
	/// </summary>
	public static event hook_SetupGamepadPoints SetupGamepadPoints {
		add {
			HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(UIWorldCreation).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(SpriteBatch),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(UIWorldCreation).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(SpriteBatch),
			], null), value);
		}
	}
	/// <summary>
	/// Two UILinkPoint arrays follow self, topSide then bottomSide, in declared order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EstablishUpDownRelationship(UIWorldCreation self, UILinkPoint[] topSide, UILinkPoint[] bottomSide);
	/// <summary>
	/// Arrays are reference types, so element changes the handler makes are visible to orig and to
	/// the caller. Passing different arrays to orig redirects only what the method below sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EstablishUpDownRelationship(orig_EstablishUpDownRelationship orig, UIWorldCreation self, UILinkPoint[] topSide, UILinkPoint[] bottomSide);

	/// <summary>
	/// This event targets EstablishUpDownRelationship(UILinkPoint[], UILinkPoint[]).
	/// </summary>
	public static event hook_EstablishUpDownRelationship EstablishUpDownRelationship {
		add {
			// Array types are given as UILinkPoint[], and both entries are needed to match the
			// two-parameter overload.
			HookEndpointManager.Add<hook_EstablishUpDownRelationship>(typeof(UIWorldCreation).GetMethod("EstablishUpDownRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UILinkPoint[]),
				typeof(UILinkPoint[]),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_EstablishUpDownRelationship>(typeof(UIWorldCreation).GetMethod("EstablishUpDownRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UILinkPoint[]),
				typeof(UILinkPoint[]),
			], null), value);
		}
	}
	/// <summary>
	/// A single UILinkPoint array named pointsLine follows self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LoopHorizontalLineLinks(UIWorldCreation self, UILinkPoint[] pointsLine);
	/// <summary>
	/// Because the array is shared by reference, the handler can read the links orig set once it
	/// returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoopHorizontalLineLinks(orig_LoopHorizontalLineLinks orig, UIWorldCreation self, UILinkPoint[] pointsLine);

	/// <summary>
	/// This event targets LoopHorizontalLineLinks(UILinkPoint[]).
	/// </summary>
	public static event hook_LoopHorizontalLineLinks LoopHorizontalLineLinks {
		add {
			HookEndpointManager.Add<hook_LoopHorizontalLineLinks>(typeof(UIWorldCreation).GetMethod("LoopHorizontalLineLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UILinkPoint[]),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_LoopHorizontalLineLinks>(typeof(UIWorldCreation).GetMethod("LoopHorizontalLineLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(UILinkPoint[]),
			], null), value);
		}
	}
	/// <summary>
	/// This is the first member here that returns a value. orig_GetSnapGroup yields the
	/// List&lt;SnapPoint&gt; the target produces from ptsOnPage and groupName.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<SnapPoint> orig_GetSnapGroup(UIWorldCreation self, List<SnapPoint> ptsOnPage, string groupName);
	/// <summary>
	/// The list a handler returns is what GetSnapGroup's caller receives. It can return orig's list
	/// as is, modify it, or return a different list without calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<SnapPoint> hook_GetSnapGroup(orig_GetSnapGroup orig, UIWorldCreation self, List<SnapPoint> ptsOnPage, string groupName);

	/// <summary>
	/// This event targets GetSnapGroup(List&lt;SnapPoint&gt;, string).
	/// </summary>
	public static event hook_GetSnapGroup GetSnapGroup {
		add {
			// The generic List<SnapPoint> must be given as a closed type to match the parameter.
			HookEndpointManager.Add<hook_GetSnapGroup>(typeof(UIWorldCreation).GetMethod("GetSnapGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(List<SnapPoint>),
				typeof(string),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_GetSnapGroup>(typeof(UIWorldCreation).GetMethod("GetSnapGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(List<SnapPoint>),
				typeof(string),
			], null), value);
		}
	}
	/// <summary>
	/// The target compares two SnapPoint values and returns an int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_SortPoints(UIWorldCreation self, SnapPoint a, SnapPoint b);
	/// <summary>
	/// The int the handler returns replaces the method's result for its caller. Forwarding
	/// orig(self, a, b) keeps the original answer, and swapping a and b gives the reversed
	/// comparison.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_SortPoints(orig_SortPoints orig, UIWorldCreation self, SnapPoint a, SnapPoint b);

	/// <summary>
	/// This event targets SortPoints(SnapPoint, SnapPoint).
	/// </summary>
	public static event hook_SortPoints SortPoints {
		add {
			HookEndpointManager.Add<hook_SortPoints>(typeof(UIWorldCreation).GetMethod("SortPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(SnapPoint),
				typeof(SnapPoint),
			], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_SortPoints>(typeof(UIWorldCreation).GetMethod("SortPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [
				typeof(SnapPoint),
				typeof(SnapPoint),
			], null), value);
		}
	}
}
