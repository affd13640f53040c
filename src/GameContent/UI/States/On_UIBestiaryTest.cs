/*
 * Provides static events on UIBestiaryTest, one for its BestiaryDatabase constructor and one for
 * each listed method, so that a handler can be wrapped around that member at runtime. Subscribing
 * to an event finds the target by reflection, using its name, its binding flags and its exact
 * parameter types, and passes the resulting MethodBase and the handler to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls Remove. Every handler is a hook_ delegate whose
 * first argument is the matching orig_ delegate, followed by the instance and the target's own
 * parameters. The handler therefore decides whether the real member runs, when it runs and with
 * which arguments. No state is kept in this class; registrations live in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
#pragma warning disable 626
#pragma warning disable 1591
namespace Terraria.GameContent.UI.States {
	/// <summary>
	/// Tools for modders. A wrapper for the hooks.
	/// </summary>
	public static class On_UIBestiaryTest {
		/// <summary>
		/// The constructor is the only target resolved with GetConstructor rather than GetMethod,
		/// so no name string is involved and the match rests only on the binding flags and the
		/// one-element parameter array. A handler runs around construction with self already
		/// allocated. Anything the constructor body would assign keeps its default value until the
		/// handler calls orig.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// NonPublic is combined with Public so that the lookup finds the constructor
				// whatever its accessibility. Instance excludes static constructors, which cannot
				// take a BestiaryDatabase in any case. The null binder argument selects the
				// default binder, which requires the parameter types to match exactly.
				HookEndpointManager.Add<hook_ctor>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value);
			}

			remove {
				// Removal repeats the reflection lookup instead of reusing the result from add, so
				// both blocks must list the same parameter types. If one list is edited and the
				// other is not, remove looks for a different target than the one add registered
				// on.
				HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value);
			}
		}
		/// <summary>
		/// OnOpenPage takes no arguments, so its lookup passes an empty Type array. That selects
		/// only a parameterless method with this name; an overload that has parameters would not
		/// match. The handler receives orig and self and returns nothing.
		/// </summary>
		public static event hook_OnOpenPage OnOpenPage {
			add {
				// The name passed to GetMethod is matched case-sensitively, because IgnoreCase is
				// not among the flags. Renaming the target method in UIBestiaryTest means this
				// string must change too, or the lookup finds nothing.
				HookEndpointManager.Add<hook_OnOpenPage>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnOpenPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnOpenPage>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnOpenPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// BuildPage has the same empty signature as OnOpenPage. A handler can run code before
		/// orig(self), after it, or in place of it; if it never calls orig, the method body never
		/// runs while that handler is registered.
		/// </summary>
		public static event hook_BuildPage BuildPage {
			add {
				// The MethodInfo found here and the delegate value are handed to
				// HookEndpointManager, which holds the registration. The event itself keeps no
				// backing field, so there is no list here to inspect or clear.
				HookEndpointManager.Add<hook_BuildPage>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("BuildPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				// The delegate given to remove is matched against the handlers added earlier. A
				// subscriber should therefore keep the same delegate instance it added, rather
				// than write a new lambda, when it unsubscribes.
				HookEndpointManager.Remove<hook_BuildPage>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("BuildPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// FillProgressBottomBar is found by its single UIElement parameter. The handler receives
		/// that container and may pass a different element to orig, or add children of its own
		/// before or after orig runs.
		/// </summary>
		public static event hook_FillProgressBottomBar FillProgressBottomBar {
			add {
				// The parameter array lists the declared type Terraria.UI.UIElement. A method
				// declared with a subclass of UIElement as its parameter would not match, because
				// the default binder compares these types exactly.
				HookEndpointManager.Add<hook_FillProgressBottomBar>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FillProgressBottomBar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_FillProgressBottomBar>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FillProgressBottomBar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// ShowStats_Completion also takes one UIElement, named element in the delegates. The
		/// handler has the same freedom as the FillProgressBottomBar handler: it can wrap, replace
		/// or skip the original work on that element.
		/// </summary>
		public static event hook_ShowStats_Completion ShowStats_Completion {
			add {
				HookEndpointManager.Add<hook_ShowStats_Completion>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("ShowStats_Completion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_ShowStats_Completion>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("ShowStats_Completion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// GetCompletionPercentText returns a string, so hook_GetCompletionPercentText must return
		/// one as well. The value the handler returns is what the caller of the method receives.
		/// Returning orig(self) unchanged keeps the original text, and any other string replaces
		/// it.
		/// </summary>
		public static event hook_GetCompletionPercentText GetCompletionPercentText {
			add {
				// The lookup declares no return type, since GetMethod matches on name and
				// parameters only. The string return is enforced by the delegate types instead, so
				// hook_ and orig_ must stay in step with the method's real return type.
				HookEndpointManager.Add<hook_GetCompletionPercentText>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetCompletionPercentText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_GetCompletionPercentText>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetCompletionPercentText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// GetProgressPercent returns a float that the handler can reshape. For example, a handler
		/// returning Math.Min(orig(self), 0.5f) turns an original 0.8 into 0.5 and leaves 0.3 as
		/// 0.3.
		/// </summary>
		public static event hook_GetProgressPercent GetProgressPercent {
			add {
				// Like the other parameterless targets, this lookup passes an empty Type array
				// rather than null. Passing null here would be rejected by GetMethod instead of
				// meaning "no parameters".
				HookEndpointManager.Add<hook_GetProgressPercent>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetProgressPercent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_GetProgressPercent>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetProgressPercent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// EmptyInteraction takes a single float named input. The array lists typeof(float), so
		/// only the overload with exactly one float parameter is selected; a double or int overload
		/// would not be.
		/// </summary>
		public static event hook_EmptyInteraction EmptyInteraction {
			add {
				HookEndpointManager.Add<hook_EmptyInteraction>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("EmptyInteraction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_EmptyInteraction>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("EmptyInteraction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// EmptyInteraction2 is a separate parameterless method with its own delegate pair. Hooking
		/// it has no effect on calls to EmptyInteraction, and the reverse is also true.
		/// </summary>
		public static event hook_EmptyInteraction2 EmptyInteraction2 {
			add {
				HookEndpointManager.Add<hook_EmptyInteraction2>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("EmptyInteraction2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_EmptyInteraction2>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("EmptyInteraction2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// GetColorAtBlip maps a float percentile to an XNA Color. A handler can alter the input
		/// before orig sees it: orig(self, percentile * 0.5f), for example, turns 0.6 into 0.3
		/// before the color is chosen. It can also return a wholly different Color.
		/// </summary>
		public static event hook_GetColorAtBlip GetColorAtBlip {
			add {
				HookEndpointManager.Add<hook_GetColorAtBlip>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetColorAtBlip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_GetColorAtBlip>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetColorAtBlip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// AddBackAndForwardButtons is found by one UIElement parameter, named innerTopContainer in
		/// the delegates. Its handler can add elements to that container around the call to orig.
		/// </summary>
		public static event hook_AddBackAndForwardButtons AddBackAndForwardButtons {
			add {
				HookEndpointManager.Add<hook_AddBackAndForwardButtons>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AddBackAndForwardButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_AddBackAndForwardButtons>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AddBackAndForwardButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// AddSortAndFilterButtons takes two arguments in this order: a UIElement, then a
		/// UIBestiaryEntryInfoPage. The array order must match the declaration; listing the two
		/// types the other way round would fail to match.
		/// </summary>
		public static event hook_AddSortAndFilterButtons AddSortAndFilterButtons {
			add {
				HookEndpointManager.Add<hook_AddSortAndFilterButtons>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AddSortAndFilterButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement), typeof(Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_AddSortAndFilterButtons>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AddSortAndFilterButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement), typeof(Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage) }, null), value);
			}
		}
		/// <summary>
		/// AddSearchBar has the same two-parameter signature as AddSortAndFilterButtons. The two
		/// are told apart only by the name string, so each event must pass its own name.
		/// </summary>
		public static event hook_AddSearchBar AddSearchBar {
			add {
				HookEndpointManager.Add<hook_AddSearchBar>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AddSearchBar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement), typeof(Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_AddSearchBar>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AddSearchBar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement), typeof(Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage) }, null), value);
			}
		}
		/// <summary>
		/// searchCancelButton_OnClick keeps the lower-case first letter of the target method, both
		/// in the lookup string and in the event name. It takes the usual UIMouseEvent and
		/// listening UIElement pair found on UI callbacks.
		/// </summary>
		public static event hook_searchCancelButton_OnClick searchCancelButton_OnClick {
			add {
				HookEndpointManager.Add<hook_searchCancelButton_OnClick>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("searchCancelButton_OnClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_searchCancelButton_OnClick>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("searchCancelButton_OnClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// searchCancelButton_OnMouseOver shares the exact signature of searchCancelButton_OnClick.
		/// A handler written for one can be attached to the other only through its own delegate
		/// type, because hook_ delegates with equal shapes are still distinct types.
		/// </summary>
		public static event hook_searchCancelButton_OnMouseOver searchCancelButton_OnMouseOver {
			add {
				HookEndpointManager.Add<hook_searchCancelButton_OnMouseOver>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("searchCancelButton_OnMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_searchCancelButton_OnMouseOver>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("searchCancelButton_OnMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// OpenVirtualKeyboardWhenNeeded takes no arguments. Hooking it lets a handler decide
		/// whether the original body runs at all, by calling or not calling orig.
		/// </summary>
		public static event hook_OpenVirtualKeyboardWhenNeeded OpenVirtualKeyboardWhenNeeded {
			add {
				HookEndpointManager.Add<hook_OpenVirtualKeyboardWhenNeeded>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OpenVirtualKeyboardWhenNeeded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OpenVirtualKeyboardWhenNeeded>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OpenVirtualKeyboardWhenNeeded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// OnFinishedSettingName receives a string. A handler may inspect it, pass a changed string
		/// to orig, or swallow the call. Whatever string it hands to orig is the only value the
		/// original method sees.
		/// </summary>
		public static event hook_OnFinishedSettingName OnFinishedSettingName {
			add {
				HookEndpointManager.Add<hook_OnFinishedSettingName>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnFinishedSettingName>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// GoBackHere is parameterless and void. The handler's orig(self) call is the single point
		/// where the original behavior, or a further registered hook, runs.
		/// </summary>
		public static event hook_GoBackHere GoBackHere {
			add {
				HookEndpointManager.Add<hook_GoBackHere>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_GoBackHere>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// OnStartTakingInput and OnEndTakingInput are separate parameterless targets. A handler
		/// attached to one receives no notification of calls to the other.
		/// </summary>
		public static event hook_OnStartTakingInput OnStartTakingInput {
			add {
				HookEndpointManager.Add<hook_OnStartTakingInput>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnStartTakingInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnStartTakingInput>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnStartTakingInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// OnEndTakingInput has its own delegate pair; it shares a signature with
		/// OnStartTakingInput but none of its registrations.
		/// </summary>
		public static event hook_OnEndTakingInput OnEndTakingInput {
			add {
				HookEndpointManager.Add<hook_OnEndTakingInput>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnEndTakingInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnEndTakingInput>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnEndTakingInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// OnSearchContentsChanged takes the new contents as a string. Passing, say,
		/// contents.Trim() to orig would make the original method see "abc" when the field holds "
		/// abc ".
		/// </summary>
		public static event hook_OnSearchContentsChanged OnSearchContentsChanged {
			add {
				HookEndpointManager.Add<hook_OnSearchContentsChanged>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnSearchContentsChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnSearchContentsChanged>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnSearchContentsChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Click_SearchArea is matched by the pair UIMouseEvent, UIElement. Most click and mouse
		/// callbacks in this class share that two-argument signature.
		/// </summary>
		public static event hook_Click_SearchArea Click_SearchArea {
			add {
				HookEndpointManager.Add<hook_Click_SearchArea>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_SearchArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Click_SearchArea>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_SearchArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// LeftClick takes only a UIMouseEvent, with no listening element, so its parameter array
		/// has a single entry. It would not be found if the array listed the two-argument click
		/// signature.
		/// </summary>
		public static event hook_LeftClick LeftClick {
			add {
				HookEndpointManager.Add<hook_LeftClick>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("LeftClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_LeftClick>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("LeftClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent) }, null), value);
			}
		}
		/// <summary>
		/// RightClick has the same single UIMouseEvent signature as LeftClick. The name string
		/// alone decides which of the two is hooked.
		/// </summary>
		public static event hook_RightClick RightClick {
			add {
				HookEndpointManager.Add<hook_RightClick>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("RightClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_RightClick>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("RightClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent) }, null), value);
			}
		}
		/// <summary>
		/// AttemptStoppingUsingSearchbar also takes a single UIMouseEvent. A handler can inspect
		/// evt before deciding whether to call orig.
		/// </summary>
		public static event hook_AttemptStoppingUsingSearchbar AttemptStoppingUsingSearchbar {
			add {
				HookEndpointManager.Add<hook_AttemptStoppingUsingSearchbar>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AttemptStoppingUsingSearchbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_AttemptStoppingUsingSearchbar>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AttemptStoppingUsingSearchbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent) }, null), value);
			}
		}
		/// <summary>
		/// Update is found by its GameTime parameter from the XNA framework. A handler attached
		/// here runs on every call to Update, so any work it does before or after orig is repeated
		/// for each of those calls.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.GameTime) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.GameTime) }, null), value);
			}
		}
		/// <summary>
		/// FilterEntries, SortEntries and FillBestiarySpaceWithEntries are all parameterless. Each
		/// has its own event, so a handler can wrap any one of them without touching the other two.
		/// </summary>
		public static event hook_FilterEntries FilterEntries {
			add {
				HookEndpointManager.Add<hook_FilterEntries>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FilterEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_FilterEntries>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FilterEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// SortEntries takes no arguments. A handler that replaces it without calling orig takes
		/// full responsibility for whatever ordering the original produced.
		/// </summary>
		public static event hook_SortEntries SortEntries {
			add {
				HookEndpointManager.Add<hook_SortEntries>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SortEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_SortEntries>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SortEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// FillBestiarySpaceWithEntries is parameterless. Its handler sees only self and must read
		/// any inputs from that instance.
		/// </summary>
		public static event hook_FillBestiarySpaceWithEntries FillBestiarySpaceWithEntries {
			add {
				HookEndpointManager.Add<hook_FillBestiarySpaceWithEntries>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FillBestiarySpaceWithEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_FillBestiarySpaceWithEntries>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FillBestiarySpaceWithEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// UpdateBestiaryGridRange is another parameterless instance method. It resolves like the
		/// rest, through the empty Type array and the instance flags.
		/// </summary>
		public static event hook_UpdateBestiaryGridRange UpdateBestiaryGridRange {
			add {
				HookEndpointManager.Add<hook_UpdateBestiaryGridRange>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("UpdateBestiaryGridRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_UpdateBestiaryGridRange>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("UpdateBestiaryGridRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The lookup for Recalculate asks only for the name with an empty parameter list and the
		/// Instance flag, so it selects the parameterless instance method of that name.
		/// </summary>
		public static event hook_Recalculate Recalculate {
			add {
				HookEndpointManager.Add<hook_Recalculate>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Recalculate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Recalculate>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Recalculate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// GetEntriesToShow has three out int parameters. Reflection represents out parameters as
		/// by-ref types, so each is listed as typeof(Int32).MakeByRefType(). A plain typeof(int)
		/// would fail to match.
		/// </summary>
		public static event hook_GetEntriesToShow GetEntriesToShow {
			add {
				// MakeByRefType produces Int32&, which matches both ref int and out int. The
				// difference between ref and out is not visible in this lookup, only in the
				// delegate declarations.
				HookEndpointManager.Add<hook_GetEntriesToShow>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_GetEntriesToShow>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// MakeExitButton takes one UIElement, named outerContainer in the delegates. Its handler
		/// can change or add to the container around the call to orig.
		/// </summary>
		public static event hook_MakeExitButton MakeExitButton {
			add {
				HookEndpointManager.Add<hook_MakeExitButton>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MakeExitButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_MakeExitButton>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MakeExitButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// Click_GoBack takes the standard UIMouseEvent and UIElement pair. A handler that omits
		/// orig stops the original click response from running.
		/// </summary>
		public static event hook_Click_GoBack Click_GoBack {
			add {
				HookEndpointManager.Add<hook_Click_GoBack>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_GoBack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Click_GoBack>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_GoBack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// OpenOrCloseSortingOptions and OpenOrCloseFilteringGrid share the two-argument click
		/// signature. Each is hooked separately by its name string.
		/// </summary>
		public static event hook_OpenOrCloseSortingOptions OpenOrCloseSortingOptions {
			add {
				HookEndpointManager.Add<hook_OpenOrCloseSortingOptions>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OpenOrCloseSortingOptions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OpenOrCloseSortingOptions>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OpenOrCloseSortingOptions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// OpenOrCloseFilteringGrid is matched by the same two-type array as the other click
		/// callbacks. Only the name string tells them apart.
		/// </summary>
		public static event hook_OpenOrCloseFilteringGrid OpenOrCloseFilteringGrid {
			add {
				HookEndpointManager.Add<hook_OpenOrCloseFilteringGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OpenOrCloseFilteringGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OpenOrCloseFilteringGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OpenOrCloseFilteringGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// Click_CloseFilteringGrid is the click-signature method, and CloseFilteringGrid below is
		/// the parameterless one. Hooking only one of the two leaves any call that goes straight to
		/// the other unwrapped.
		/// </summary>
		public static event hook_Click_CloseFilteringGrid Click_CloseFilteringGrid {
			add {
				HookEndpointManager.Add<hook_Click_CloseFilteringGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_CloseFilteringGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Click_CloseFilteringGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_CloseFilteringGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// CloseFilteringGrid takes no arguments. Its lookup uses the empty Type array, so it never
		/// matches the two-argument Click_CloseFilteringGrid.
		/// </summary>
		public static event hook_CloseFilteringGrid CloseFilteringGrid {
			add {
				HookEndpointManager.Add<hook_CloseFilteringGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("CloseFilteringGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_CloseFilteringGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("CloseFilteringGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// UpdateBestiaryContents is parameterless. A handler sees only self, and any changes made
		/// after orig returns apply on top of the original work.
		/// </summary>
		public static event hook_UpdateBestiaryContents UpdateBestiaryContents {
			add {
				HookEndpointManager.Add<hook_UpdateBestiaryContents>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("UpdateBestiaryContents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_UpdateBestiaryContents>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("UpdateBestiaryContents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Click_CloseSortingGrid pairs with the parameterless CloseSortingGrid in the same way the
		/// filtering pair does.
		/// </summary>
		public static event hook_Click_CloseSortingGrid Click_CloseSortingGrid {
			add {
				HookEndpointManager.Add<hook_Click_CloseSortingGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_CloseSortingGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Click_CloseSortingGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_CloseSortingGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// CloseSortingGrid takes no arguments, which keeps it distinct from Click_CloseSortingGrid
		/// in the lookup.
		/// </summary>
		public static event hook_CloseSortingGrid CloseSortingGrid {
			add {
				HookEndpointManager.Add<hook_CloseSortingGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("CloseSortingGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_CloseSortingGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("CloseSortingGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// FadedMouseOver and FadedMouseOut take the mouse-event pair. Because listeningElement is
		/// passed in, one handler can tell which element raised the event.
		/// </summary>
		public static event hook_FadedMouseOver FadedMouseOver {
			add {
				HookEndpointManager.Add<hook_FadedMouseOver>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// FadedMouseOut mirrors FadedMouseOver in signature; the two events hook separate methods.
		/// </summary>
		public static event hook_FadedMouseOut FadedMouseOut {
			add {
				HookEndpointManager.Add<hook_FadedMouseOut>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// Click_SelectEntryButton receives the click pair, while SelectEntryButton below receives
		/// a UIBestiaryEntryButton directly. Wrapping one does not wrap calls that reach the other
		/// without passing through it.
		/// </summary>
		public static event hook_Click_SelectEntryButton Click_SelectEntryButton {
			add {
				HookEndpointManager.Add<hook_Click_SelectEntryButton>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_SelectEntryButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Click_SelectEntryButton>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_SelectEntryButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// SelectEntryButton is matched by the exact type UIBestiaryEntryButton. A handler may pass
		/// a different button to orig, which then acts on that one instead.
		/// </summary>
		public static event hook_SelectEntryButton SelectEntryButton {
			add {
				HookEndpointManager.Add<hook_SelectEntryButton>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SelectEntryButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.GameContent.UI.Elements.UIBestiaryEntryButton) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_SelectEntryButton>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SelectEntryButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.GameContent.UI.Elements.UIBestiaryEntryButton) }, null), value);
			}
		}
		/// <summary>
		/// DeselectEntryButton takes no arguments, so the only input a handler has is self.
		/// </summary>
		public static event hook_DeselectEntryButton DeselectEntryButton {
			add {
				HookEndpointManager.Add<hook_DeselectEntryButton>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("DeselectEntryButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_DeselectEntryButton>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("DeselectEntryButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// GetUnlockProgress returns a BestiaryUnlockProgressReport. The handler must return one,
		/// and whatever it returns replaces the original result for the caller.
		/// </summary>
		public static event hook_GetUnlockProgress GetUnlockProgress {
			add {
				HookEndpointManager.Add<hook_GetUnlockProgress>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetUnlockProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_GetUnlockProgress>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetUnlockProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Draw is found by its XNA SpriteBatch parameter. Drawing a handler performs before orig
		/// appears under what the original draws, and drawing after orig appears on top of it.
		/// </summary>
		public static event hook_Draw Draw {
			add {
				HookEndpointManager.Add<hook_Draw>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Draw>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
		}
		/// <summary>
		/// SetupGamepadPoints also takes a SpriteBatch and is matched by that one parameter. Apart
		/// from the name string, its lookup is identical to the one for Draw.
		/// </summary>
		public static event hook_SetupGamepadPoints SetupGamepadPoints {
			add {
				HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
		}
		/// <summary>
		/// MoveToVisuallyClosestPoint takes a List&lt;UILinkPoint&gt;. The list is passed as a
		/// reference, so items a handler adds to it or removes from it before calling orig are what
		/// orig works on.
		/// </summary>
		public static event hook_MoveToVisuallyClosestPoint MoveToVisuallyClosestPoint {
			add {
				// The generic list type is written out in full as List<UILinkPoint>. The
				// constructed generic type must match exactly; for example, IList<UILinkPoint>
				// would not match.
				HookEndpointManager.Add<hook_MoveToVisuallyClosestPoint>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<Terraria.UI.Gamepad.UILinkPoint>) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_MoveToVisuallyClosestPoint>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<Terraria.UI.Gamepad.UILinkPoint>) }, null), value);
			}
		}
		/// <summary>
		/// SetupPointsForEntryGrid has five parameters: ref int, List&lt;SnapPoint&gt;, two out
		/// ints and an out UILinkPoint[,]. Four of these are by-ref, and all four are marked with
		/// MakeByRefType in the array.
		/// </summary>
		public static event hook_SetupPointsForEntryGrid SetupPointsForEntryGrid {
			add {
				// typeof(UILinkPoint[,]).MakeByRefType() names a by-ref two-dimensional array. A
				// jagged UILinkPoint[][] or a one-dimensional UILinkPoint[] would not match.
				HookEndpointManager.Add<hook_SetupPointsForEntryGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForEntryGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<Terraria.UI.SnapPoint>), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_SetupPointsForEntryGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForEntryGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<Terraria.UI.SnapPoint>), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// SetupPointsForFilterGrid shares the five-parameter shape of SetupPointsForEntryGrid. The
		/// name string is the only difference in its lookup.
		/// </summary>
		public static event hook_SetupPointsForFilterGrid SetupPointsForFilterGrid {
			add {
				HookEndpointManager.Add<hook_SetupPointsForFilterGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForFilterGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<Terraria.UI.SnapPoint>), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_SetupPointsForFilterGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForFilterGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<Terraria.UI.SnapPoint>), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// SetupPointsForSortingGrid has the same five-parameter shape again. Its delegates repeat
		/// those of the two sibling grids with their own names.
		/// </summary>
		public static event hook_SetupPointsForSortingGrid SetupPointsForSortingGrid {
			add {
				HookEndpointManager.Add<hook_SetupPointsForSortingGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForSortingGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<Terraria.UI.SnapPoint>), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_SetupPointsForSortingGrid>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForSortingGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<Terraria.UI.SnapPoint>), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// GetOrderedPointsByCategoryName is the one static target, so its lookup uses
		/// BindingFlags.Static instead of Instance. With Instance the method would not be found,
		/// and its delegates carry no self argument.
		/// </summary>
		public static event hook_GetOrderedPointsByCategoryName GetOrderedPointsByCategoryName {
			add {
				// The parameter array is List<SnapPoint>, then string. Being static, the method
				// takes no implicit instance, so these two types are its whole signature.
				HookEndpointManager.Add<hook_GetOrderedPointsByCategoryName>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<Terraria.UI.SnapPoint>), typeof(string) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_GetOrderedPointsByCategoryName>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<Terraria.UI.SnapPoint>), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// PairLeftRight takes two UILinkPoint arguments, named leftSide and rightSide. A handler
		/// that swaps them when calling orig reverses their roles in the original method.
		/// </summary>
		public static event hook_PairLeftRight PairLeftRight {
			add {
				HookEndpointManager.Add<hook_PairLeftRight>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.Gamepad.UILinkPoint), typeof(Terraria.UI.Gamepad.UILinkPoint) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_PairLeftRight>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.Gamepad.UILinkPoint), typeof(Terraria.UI.Gamepad.UILinkPoint) }, null), value);
			}
		}
		/// <summary>
		/// PairUpDown has the same two-UILinkPoint signature as PairLeftRight, with upSide and
		/// downSide as names. Only the name string separates the two lookups.
		/// </summary>
		public static event hook_PairUpDown PairUpDown {
			add {
				HookEndpointManager.Add<hook_PairUpDown>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.Gamepad.UILinkPoint), typeof(Terraria.UI.Gamepad.UILinkPoint) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_PairUpDown>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.Gamepad.UILinkPoint), typeof(Terraria.UI.Gamepad.UILinkPoint) }, null), value);
			}
		}
		/// <summary>
		/// MakeLinkPointFromSnapPoint takes an int id and a SnapPoint and returns a UILinkPoint.
		/// Its parameter array lists a plain Int32, not a by-ref one, so changes a handler makes to
		/// id do not flow back to the caller.
		/// </summary>
		public static event hook_MakeLinkPointFromSnapPoint MakeLinkPointFromSnapPoint {
			add {
				HookEndpointManager.Add<hook_MakeLinkPointFromSnapPoint>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(Terraria.UI.SnapPoint) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_MakeLinkPointFromSnapPoint>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(Terraria.UI.SnapPoint) }, null), value);
			}
		}
		/// <summary>
		/// ScrollWheel is found by its UIScrollWheelEvent parameter. A handler that does not call
		/// orig leaves the original wheel handling undone.
		/// </summary>
		public static event hook_ScrollWheel ScrollWheel {
			add {
				HookEndpointManager.Add<hook_ScrollWheel>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("ScrollWheel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIScrollWheelEvent) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_ScrollWheel>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("ScrollWheel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.UI.UIScrollWheelEvent) }, null), value);
			}
		}
		/// <summary>
		/// TryMovingPages takes an int named direction. A handler calling orig(self, -direction),
		/// for example, turns 1 into -1 and the reverse, while 0 stays 0.
		/// </summary>
		public static event hook_TryMovingPages TryMovingPages {
			add {
				HookEndpointManager.Add<hook_TryMovingPages>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("TryMovingPages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_TryMovingPages>(typeof(Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("TryMovingPages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
			}
		}
		
		
		/// <summary>
		/// orig_ctor is what a ctor handler receives. Calling it with self and a database runs the
		/// constructor body, or the next registered hook. EditorBrowsable(Never) hides it from IDE
		/// completion but does not restrict its use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.GameContent.Bestiary.BestiaryDatabase database);
		/// <summary>
		/// hook_ctor puts orig first, then self and database. A handler may pass orig a different
		/// database than the one it received, and the original constructor then sees that one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.GameContent.Bestiary.BestiaryDatabase database);
		/// <summary>
		/// orig_OnOpenPage takes self explicitly, because the delegate is not bound to an instance;
		/// the handler must pass the instance it was given on to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnOpenPage(Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// A handler whose body is only orig(self) leaves the behavior of OnOpenPage unchanged;
		/// that form is the starting point for adding code before or after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnOpenPage(orig_OnOpenPage orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// orig_BuildPage takes only self, matching the parameterless target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildPage(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildPage(orig_BuildPage orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// orig_FillProgressBottomBar passes the container through; if a handler passes null
		/// instead, orig receives null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FillProgressBottomBar(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement container);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FillProgressBottomBar(orig_FillProgressBottomBar orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement container);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowStats_Completion(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement element);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowStats_Completion(orig_ShowStats_Completion orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement element);
		/// <summary>
		/// orig_GetCompletionPercentText returns the original text, or the result of the next
		/// registered hook, to the handler that calls it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetCompletionPercentText(Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// On every path that returns normally, hook_GetCompletionPercentText must end in a return
		/// statement with a string, as C# requires for non-void delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetCompletionPercentText(orig_GetCompletionPercentText orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// orig_GetProgressPercent yields a float that the handler can change before returning it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetProgressPercent(Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// hook_GetProgressPercent's return value is the caller's result, so returning orig(self) *
		/// 2f would turn 0.25 into 0.5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetProgressPercent(orig_GetProgressPercent orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EmptyInteraction(Terraria.GameContent.UI.States.UIBestiaryTest self, float input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EmptyInteraction(orig_EmptyInteraction orig, Terraria.GameContent.UI.States.UIBestiaryTest self, float input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EmptyInteraction2(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EmptyInteraction2(orig_EmptyInteraction2 orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// orig_GetColorAtBlip returns a Microsoft.Xna.Framework.Color computed for the percentile
		/// it is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Color orig_GetColorAtBlip(Terraria.GameContent.UI.States.UIBestiaryTest self, float percentile);
		/// <summary>
		/// hook_GetColorAtBlip must return a Color. Returning orig's value with channels changed
		/// lets a handler shade the original color without recomputing it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Color hook_GetColorAtBlip(orig_GetColorAtBlip orig, Terraria.GameContent.UI.States.UIBestiaryTest self, float percentile);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddBackAndForwardButtons(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement innerTopContainer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddBackAndForwardButtons(orig_AddBackAndForwardButtons orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement innerTopContainer);
		/// <summary>
		/// orig_AddSortAndFilterButtons keeps the order innerTopContainer, infoSpace, matching the
		/// reflection array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddSortAndFilterButtons(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement innerTopContainer, Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage infoSpace);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddSortAndFilterButtons(orig_AddSortAndFilterButtons orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement innerTopContainer, Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage infoSpace);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddSearchBar(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement innerTopContainer, Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage infoSpace);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddSearchBar(orig_AddSearchBar orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement innerTopContainer, Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage infoSpace);
		/// <summary>
		/// orig_searchCancelButton_OnClick and the other click delegates carry evt and
		/// listeningElement in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_searchCancelButton_OnClick(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_searchCancelButton_OnClick(orig_searchCancelButton_OnClick orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_searchCancelButton_OnMouseOver(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_searchCancelButton_OnMouseOver(orig_searchCancelButton_OnMouseOver orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenVirtualKeyboardWhenNeeded(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenVirtualKeyboardWhenNeeded(orig_OpenVirtualKeyboardWhenNeeded orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// orig_OnFinishedSettingName forwards the name string; the handler decides what string
		/// orig sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnFinishedSettingName(Terraria.GameContent.UI.States.UIBestiaryTest self, string name);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFinishedSettingName(orig_OnFinishedSettingName orig, Terraria.GameContent.UI.States.UIBestiaryTest self, string name);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GoBackHere(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GoBackHere(orig_GoBackHere orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnStartTakingInput(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnStartTakingInput(orig_OnStartTakingInput orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEndTakingInput(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEndTakingInput(orig_OnEndTakingInput orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// orig_OnSearchContentsChanged receives the contents string the handler passes, which need
		/// not be the one the caller supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSearchContentsChanged(Terraria.GameContent.UI.States.UIBestiaryTest self, string contents);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSearchContentsChanged(orig_OnSearchContentsChanged orig, Terraria.GameContent.UI.States.UIBestiaryTest self, string contents);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Click_SearchArea(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Click_SearchArea(orig_Click_SearchArea orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// orig_LeftClick has only evt, with no listening element, in line with its
		/// single-parameter lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LeftClick(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LeftClick(orig_LeftClick orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RightClick(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RightClick(orig_RightClick orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AttemptStoppingUsingSearchbar(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AttemptStoppingUsingSearchbar(orig_AttemptStoppingUsingSearchbar orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt);
		/// <summary>
		/// orig_Update forwards the GameTime; replacing it with another instance changes the timing
		/// values orig reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(Terraria.GameContent.UI.States.UIBestiaryTest self, Microsoft.Xna.Framework.GameTime gameTime);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Microsoft.Xna.Framework.GameTime gameTime);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FilterEntries(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FilterEntries(orig_FilterEntries orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SortEntries(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SortEntries(orig_SortEntries orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FillBestiarySpaceWithEntries(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FillBestiarySpaceWithEntries(orig_FillBestiarySpaceWithEntries orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateBestiaryGridRange(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBestiaryGridRange(orig_UpdateBestiaryGridRange orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Recalculate(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Recalculate(orig_Recalculate orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// orig_GetEntriesToShow has three out parameters. Calling it as orig(self, out
		/// maxEntriesWidth, out maxEntriesHeight, out maxEntriesToHave) fills the handler's own out
		/// parameters in one step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetEntriesToShow(Terraria.GameContent.UI.States.UIBestiaryTest self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);
		/// <summary>
		/// hook_GetEntriesToShow must assign all three out values before it returns. If orig gives
		/// a height of 4 and the handler then sets maxEntriesHeight = 3, only that value changes;
		/// the width and maxEntriesToHave keep orig's numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetEntriesToShow(orig_GetEntriesToShow orig, Terraria.GameContent.UI.States.UIBestiaryTest self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MakeExitButton(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement outerContainer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MakeExitButton(orig_MakeExitButton orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIElement outerContainer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Click_GoBack(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Click_GoBack(orig_Click_GoBack orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenOrCloseSortingOptions(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenOrCloseSortingOptions(orig_OpenOrCloseSortingOptions orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenOrCloseFilteringGrid(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenOrCloseFilteringGrid(orig_OpenOrCloseFilteringGrid orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Click_CloseFilteringGrid(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Click_CloseFilteringGrid(orig_Click_CloseFilteringGrid orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseFilteringGrid(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseFilteringGrid(orig_CloseFilteringGrid orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateBestiaryContents(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBestiaryContents(orig_UpdateBestiaryContents orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Click_CloseSortingGrid(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Click_CloseSortingGrid(orig_Click_CloseSortingGrid orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseSortingGrid(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseSortingGrid(orig_CloseSortingGrid orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FadedMouseOver(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FadedMouseOut(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Click_SelectEntryButton(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Click_SelectEntryButton(orig_Click_SelectEntryButton orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// orig_SelectEntryButton takes the specific UIBestiaryEntryButton type, matching the
		/// parameter type in the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SelectEntryButton(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.GameContent.UI.Elements.UIBestiaryEntryButton button);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SelectEntryButton(orig_SelectEntryButton orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.GameContent.UI.Elements.UIBestiaryEntryButton button);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeselectEntryButton(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeselectEntryButton(orig_DeselectEntryButton orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// orig_GetUnlockProgress returns a BestiaryUnlockProgressReport that the handler can
		/// return unchanged or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport orig_GetUnlockProgress(Terraria.GameContent.UI.States.UIBestiaryTest self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport hook_GetUnlockProgress(orig_GetUnlockProgress orig, Terraria.GameContent.UI.States.UIBestiaryTest self);
		/// <summary>
		/// orig_Draw forwards the SpriteBatch; the handler's own drawing before and after the call
		/// uses that same batch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(Terraria.GameContent.UI.States.UIBestiaryTest self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupGamepadPoints(Terraria.GameContent.UI.States.UIBestiaryTest self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// orig_MoveToVisuallyClosestPoint receives the list by reference, so the handler and orig
		/// both see any changes made to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MoveToVisuallyClosestPoint(Terraria.GameContent.UI.States.UIBestiaryTest self, global::System.Collections.Generic.List<Terraria.UI.Gamepad.UILinkPoint> lostrefpoints);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveToVisuallyClosestPoint(orig_MoveToVisuallyClosestPoint orig, Terraria.GameContent.UI.States.UIBestiaryTest self, global::System.Collections.Generic.List<Terraria.UI.Gamepad.UILinkPoint> lostrefpoints);
		/// <summary>
		/// orig_SetupPointsForEntryGrid takes currentID by ref. If a handler adds 10 to currentID
		/// after orig returns, the caller sees the larger value, because the variable is shared
		/// rather than copied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupPointsForEntryGrid(Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);
		/// <summary>
		/// hook_SetupPointsForEntryGrid must assign gridWidth, gridHeight and gridPoints before it
		/// returns. Calling orig with those out arguments satisfies this, after which the handler
		/// may overwrite any of them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupPointsForEntryGrid(orig_SetupPointsForEntryGrid orig, Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);
		/// <summary>
		/// orig_SetupPointsForFilterGrid uses the same ref and out layout as the entry-grid
		/// delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupPointsForFilterGrid(Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);
		/// <summary>
		/// The ref currentID passed to the filter-grid handler must be handed to orig by ref, so
		/// that any advance orig makes reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupPointsForFilterGrid(orig_SetupPointsForFilterGrid orig, Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);
		/// <summary>
		/// orig_SetupPointsForSortingGrid follows the same five-parameter layout.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupPointsForSortingGrid(Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);
		/// <summary>
		/// hook_SetupPointsForSortingGrid carries the same out-assignment rule: all three out
		/// values must be assigned before the handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupPointsForSortingGrid(orig_SetupPointsForSortingGrid orig, Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);
		/// <summary>
		/// orig_GetOrderedPointsByCategoryName has no self parameter, because the target is static.
		/// It takes pts and name and returns a List&lt;SnapPoint&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<Terraria.UI.SnapPoint> orig_GetOrderedPointsByCategoryName(global::System.Collections.Generic.List<Terraria.UI.SnapPoint> pts, string name);
		/// <summary>
		/// hook_GetOrderedPointsByCategoryName returns the list the caller will use. A handler may
		/// filter orig's result or return a different list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<Terraria.UI.SnapPoint> hook_GetOrderedPointsByCategoryName(orig_GetOrderedPointsByCategoryName orig, global::System.Collections.Generic.List<Terraria.UI.SnapPoint> pts, string name);
		/// <summary>
		/// orig_PairLeftRight takes leftSide and then rightSide, in the same order as the
		/// reflection array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PairLeftRight(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.Gamepad.UILinkPoint leftSide, Terraria.UI.Gamepad.UILinkPoint rightSide);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PairLeftRight(orig_PairLeftRight orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.Gamepad.UILinkPoint leftSide, Terraria.UI.Gamepad.UILinkPoint rightSide);
		/// <summary>
		/// orig_PairUpDown takes upSide and then downSide, in the same order as its lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PairUpDown(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.Gamepad.UILinkPoint upSide, Terraria.UI.Gamepad.UILinkPoint downSide);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PairUpDown(orig_PairUpDown orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.Gamepad.UILinkPoint upSide, Terraria.UI.Gamepad.UILinkPoint downSide);
		/// <summary>
		/// orig_MakeLinkPointFromSnapPoint returns a UILinkPoint built from the id and snap
		/// arguments it is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Terraria.UI.Gamepad.UILinkPoint orig_MakeLinkPointFromSnapPoint(Terraria.GameContent.UI.States.UIBestiaryTest self, int id, Terraria.UI.SnapPoint snap);
		/// <summary>
		/// hook_MakeLinkPointFromSnapPoint may pass a different id to orig. For example, orig(self,
		/// id + 1, snap) turns 7 into 8 before the link point is made.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Terraria.UI.Gamepad.UILinkPoint hook_MakeLinkPointFromSnapPoint(orig_MakeLinkPointFromSnapPoint orig, Terraria.GameContent.UI.States.UIBestiaryTest self, int id, Terraria.UI.SnapPoint snap);
		/// <summary>
		/// orig_ScrollWheel forwards the UIScrollWheelEvent unchanged unless the handler passes
		/// another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ScrollWheel(Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIScrollWheelEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ScrollWheel(orig_ScrollWheel orig, Terraria.GameContent.UI.States.UIBestiaryTest self, Terraria.UI.UIScrollWheelEvent evt);
		/// <summary>
		/// orig_TryMovingPages takes the direction the handler chooses, which need not equal the
		/// caller's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryMovingPages(Terraria.GameContent.UI.States.UIBestiaryTest self, int direction);
		/// <summary>
		/// hook_TryMovingPages returns void, so nothing the original method returns needs to be
		/// passed back; the handler only controls the argument and whether orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryMovingPages(orig_TryMovingPages orig, Terraria.GameContent.UI.States.UIBestiaryTest self, int direction);
	}
}
