/*
 * Exposes chosen instance methods and parameterless constructors of three CreativePowers nested
 * types as static events that a mod subscribes to in order to wrap them. For each target, an orig_
 * delegate matches the method's signature with the instance first as self, and a hook_ delegate
 * takes that orig plus the same arguments. This lets a handler act before or after the real body,
 * change arguments or results, or leave orig uncalled. Subscribing finds the target by name and
 * exact parameter types through reflection and hands it, with the handler, to MonoMod's
 * HookEndpointManager. Unsubscribing repeats the lookup and passes the handler to Remove; no state
 * is held here.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.Creative {
	public static partial class On_CreativePowers {
		public static partial class APerPlayerSliderPower {
			/// <summary>
			/// EditorBrowsable(Never) hides this delegate type from code completion in editors that
			/// honour it, but code can still name it and compile against it. Calling orig(self,
			/// 0.5f) continues into PushChange(0.5f) on that same instance, through any later hooks
			/// and then into the method's own body.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_PushChange(CreativePowers.APerPlayerSliderPower self, float newSliderValue);
			/// <summary>
			/// A subscriber's handler has this shape: the continuation comes first, then the
			/// original arguments. A handler that calls orig(self, newSliderValue * 2f) makes the
			/// method see twice the requested value, and one that returns without calling orig
			/// leaves the method's own body unrun for that call.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PushChange(orig_PushChange orig, CreativePowers.APerPlayerSliderPower self, float newSliderValue);
			/// <summary>
			/// Subscribing with += runs the add accessor and -= runs remove. There is no backing
			/// delegate field, so the event cannot be raised or inspected from this class; handlers
			/// are held only by HookEndpointManager.
			/// </summary>
			public static event hook_PushChange PushChange {
				add {
					// The lookup picks the instance overload whose single parameter is exactly
					// float, whatever its access level. The Instance flag excludes static methods,
					// and null binder and modifiers use default binding, so an overload taking
					// double or two floats is not matched.
					HookEndpointManager.Add<hook_PushChange>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("PushChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
				}
				remove {
					// Remove repeats the same lookup as add instead of caching the MethodInfo, so
					// both accessors resolve the same method. Pass the handler that was given to
					// add so HookEndpointManager can find it and detach it.
					HookEndpointManager.Remove<hook_PushChange>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("PushChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
				}
			}
			/// <summary>
			/// A constructor hook takes only self, because the instance already exists when the
			/// handler runs and orig executes the constructor body on it. Code placed after the
			/// call to orig therefore sees whatever the constructor assigned.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(CreativePowers.APerPlayerSliderPower self);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, CreativePowers.APerPlayerSliderPower self);
			public static event hook_ctor ctor {
				add {
					// An empty Type array asks GetConstructor for the parameterless instance
					// constructor. A constructor with parameters is not matched, and the Instance
					// flag leaves out any static constructor.
					HookEndpointManager.Add<hook_ctor>(typeof(CreativePowers.APerPlayerSliderPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowers.APerPlayerSliderPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnPlayerJoining(CreativePowers.APerPlayerSliderPower self, int playerIndex);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, CreativePowers.APerPlayerSliderPower self, int playerIndex);
			/// <summary>
			/// playerIndex passes from the caller through each handler into orig. A handler that
			/// calls orig with a different index changes which index the method's body receives.
			/// </summary>
			public static event hook_OnPlayerJoining OnPlayerJoining {
				add {
					HookEndpointManager.Add<hook_OnPlayerJoining>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_OnPlayerJoining>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Reset(CreativePowers.APerPlayerSliderPower self);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Reset(orig_Reset orig, CreativePowers.APerPlayerSliderPower self);
			public static event hook_Reset Reset {
				add {
					// Reset and ResetForPlayer are separate lookups by name, so a handler on this
					// event is attached only to Reset, and one on ResetForPlayer only to that
					// method.
					HookEndpointManager.Add<hook_Reset>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Reset>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ResetForPlayer(CreativePowers.APerPlayerSliderPower self, int playerIndex);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ResetForPlayer(orig_ResetForPlayer orig, CreativePowers.APerPlayerSliderPower self, int playerIndex);
			public static event hook_ResetForPlayer ResetForPlayer {
				add {
					// The single int parameter is part of the lookup key, so a ResetForPlayer
					// overload with no arguments or with other parameter types would not be the
					// one hooked.
					HookEndpointManager.Add<hook_ResetForPlayer>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("ResetForPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ResetForPlayer>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("ResetForPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_categoryButton_OnUpdate(CreativePowers.APerPlayerSliderPower self, Terraria.UI.UIElement affectedElement);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_categoryButton_OnUpdate(orig_categoryButton_OnUpdate orig, CreativePowers.APerPlayerSliderPower self, Terraria.UI.UIElement affectedElement);
			public static event hook_categoryButton_OnUpdate categoryButton_OnUpdate {
				add {
					// The lookup uses typeof(Terraria.UI.UIElement) exactly, so the method is
					// found only if its parameter is declared as that type, not as a subtype of
					// it.
					HookEndpointManager.Add<hook_categoryButton_OnUpdate>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("categoryButton_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Terraria.UI.UIElement) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_categoryButton_OnUpdate>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("categoryButton_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Terraria.UI.UIElement) }, null), value);
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AttemptPushingChange(CreativePowers.APerPlayerSliderPower self);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AttemptPushingChange(orig_AttemptPushingChange orig, CreativePowers.APerPlayerSliderPower self);
			public static event hook_AttemptPushingChange AttemptPushingChange {
				add {
					// An empty Type array selects the parameterless AttemptPushingChange; a
					// same-named overload that takes arguments would not be matched.
					HookEndpointManager.Add<hook_AttemptPushingChange>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("AttemptPushingChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_AttemptPushingChange>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("AttemptPushingChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}
			/// <summary>
			/// The delegates from here on are declared without a matching event in this file. A
			/// mod can still build hooks of these types, but nothing in this file attaches them.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DebugCall(CreativePowers.APerPlayerSliderPower self);
			/// <summary>
			/// With no event to wrap it, attaching a handler of this type means calling
			/// HookEndpointManager.Add directly with a MethodBase found the same way the events
			/// above find theirs.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DebugCall(orig_DebugCall orig, CreativePowers.APerPlayerSliderPower self);
			/// <summary>
			/// userId follows the reader in both delegates, so a handler that forwards its
			/// arguments keeps that order when it calls orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DeserializeNetMessage(CreativePowers.APerPlayerSliderPower self, System.IO.BinaryReader reader, int userId);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DeserializeNetMessage(orig_DeserializeNetMessage orig, CreativePowers.APerPlayerSliderPower self, System.IO.BinaryReader reader, int userId);
			/// <summary>
			/// Whatever the handler returns is what the caller receives. A hook can therefore
			/// adjust or replace the GroupOptionButton&lt;int&gt; that orig builds, while
			/// optionIndex and currentOptionIndex pass through as given.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate Terraria.GameContent.UI.Elements.GroupOptionButton<int> orig_GetOptionButton(CreativePowers.APerPlayerSliderPower self, CreativePowerUIElementRequestInfo info, int optionIndex, int currentOptionIndex);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate Terraria.GameContent.UI.Elements.GroupOptionButton<int> hook_GetOptionButton(orig_GetOptionButton orig, CreativePowers.APerPlayerSliderPower self, CreativePowerUIElementRequestInfo info, int optionIndex, int currentOptionIndex);
			/// <summary>
			/// Because value is an out parameter, every handler of this type must assign it on each
			/// return path. Forwarding with orig(self, playerIndex, out value) does that, and the
			/// bool result lets a handler report its own answer instead of orig's.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_GetRemappedSliderValueFor(CreativePowers.APerPlayerSliderPower self, int playerIndex, out float value);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetRemappedSliderValueFor(orig_GetRemappedSliderValueFor orig, CreativePowers.APerPlayerSliderPower self, int playerIndex, out float value);
			/// <summary>
			/// A hook can return a float other than orig's result. For example, returning
			/// Math.Clamp(orig(self), 0f, 1f) turns an orig result of 1.3 into 1.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float orig_GetSliderValue(CreativePowers.APerPlayerSliderPower self);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float hook_GetSliderValue(orig_GetSliderValue orig, CreativePowers.APerPlayerSliderPower self);
			/// <summary>
			/// elements is passed by reference to the same List, so items a handler adds or
			/// removes, before or after calling orig, are seen in the caller's list as well.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ProvidePowerButtons(CreativePowers.APerPlayerSliderPower self, CreativePowerUIElementRequestInfo info, System.Collections.Generic.List<Terraria.UI.UIElement> elements);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ProvidePowerButtons(orig_ProvidePowerButtons orig, CreativePowers.APerPlayerSliderPower self, CreativePowerUIElementRequestInfo info, System.Collections.Generic.List<Terraria.UI.UIElement> elements);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_PushChangeAndSetSlider(CreativePowers.APerPlayerSliderPower self, float value);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PushChangeAndSetSlider(orig_PushChangeAndSetSlider orig, CreativePowers.APerPlayerSliderPower self, float value);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetValueGamepad(CreativePowers.APerPlayerSliderPower self);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetValueGamepad(orig_SetValueGamepad orig, CreativePowers.APerPlayerSliderPower self);
			/// <summary>
			/// SetValueKeyboard receives its value as an argument while SetValueGamepad takes none,
			/// so only the keyboard handler can rewrite an incoming value before passing it to
			/// orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetValueKeyboard(CreativePowers.APerPlayerSliderPower self, float value);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetValueKeyboard(orig_SetValueKeyboard orig, CreativePowers.APerPlayerSliderPower self, float value);
		}
		/// <summary>
		/// Unlike the other two nested classes this one is not partial, so every member it has is
		/// in this block: six events, each paired with its own orig_ and hook_ delegates.
		/// </summary>
		public static class ASharedButtonPower {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_button_OnUpdate(CreativePowers.ASharedButtonPower self, Terraria.UI.UIElement affectedElement);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_button_OnUpdate(orig_button_OnUpdate orig, CreativePowers.ASharedButtonPower self, Terraria.UI.UIElement affectedElement);
			public static event hook_button_OnUpdate button_OnUpdate {
				add {
					// This lookup targets ASharedButtonPower, while categoryButton_OnUpdate
					// targets the slider type. A handler on one event is attached only to its own
					// type's method.
					HookEndpointManager.Add<hook_button_OnUpdate>(typeof(CreativePowers.ASharedButtonPower).GetMethod("button_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Terraria.UI.UIElement) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_button_OnUpdate>(typeof(CreativePowers.ASharedButtonPower).GetMethod("button_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Terraria.UI.UIElement) }, null), value);
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_button_OnClick(CreativePowers.ASharedButtonPower self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_button_OnClick(orig_button_OnClick orig, CreativePowers.ASharedButtonPower self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
			public static event hook_button_OnClick button_OnClick {
				add {
					// Parameter types must be listed in declaration order, UIMouseEvent then
					// UIElement. With the order swapped, GetMethod would look for a different
					// signature and not find this method.
					HookEndpointManager.Add<hook_button_OnClick>(typeof(CreativePowers.ASharedButtonPower).GetMethod("button_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_button_OnClick>(typeof(CreativePowers.ASharedButtonPower).GetMethod("button_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(CreativePowers.ASharedButtonPower self);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, CreativePowers.ASharedButtonPower self);
			public static event hook_ctor ctor {
				add {
					// This event wraps only ASharedButtonPower's own parameterless constructor.
					// The slider's ctor event targets a different type, with a different self type
					// in its delegates.
					HookEndpointManager.Add<hook_ctor>(typeof(CreativePowers.ASharedButtonPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowers.ASharedButtonPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DeserializeNetMessage(CreativePowers.ASharedButtonPower self, System.IO.BinaryReader reader, int userId);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DeserializeNetMessage(orig_DeserializeNetMessage orig, CreativePowers.ASharedButtonPower self, System.IO.BinaryReader reader, int userId);
			public static event hook_DeserializeNetMessage DeserializeNetMessage {
				add {
					// The lookup requires exactly (BinaryReader, int). Reading from reader in a
					// handler before calling orig advances the stream, so orig would then start
					// reading at the later position.
					HookEndpointManager.Add<hook_DeserializeNetMessage>(typeof(CreativePowers.ASharedButtonPower).GetMethod("DeserializeNetMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.IO.BinaryReader), typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_DeserializeNetMessage>(typeof(CreativePowers.ASharedButtonPower).GetMethod("DeserializeNetMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.IO.BinaryReader), typeof(int) }, null), value);
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ProvidePowerButtons(CreativePowers.ASharedButtonPower self, CreativePowerUIElementRequestInfo info, System.Collections.Generic.List<Terraria.UI.UIElement> elements);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ProvidePowerButtons(orig_ProvidePowerButtons orig, CreativePowers.ASharedButtonPower self, CreativePowerUIElementRequestInfo info, System.Collections.Generic.List<Terraria.UI.UIElement> elements);
			public static event hook_ProvidePowerButtons ProvidePowerButtons {
				add {
					// Both parameter types are spelled out fully, including the closed generic
					// List<UIElement>. A method declared with IList<UIElement> or List<object>
					// would not match.
					HookEndpointManager.Add<hook_ProvidePowerButtons>(typeof(CreativePowers.ASharedButtonPower).GetMethod("ProvidePowerButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(CreativePowerUIElementRequestInfo), typeof(System.Collections.Generic.List<Terraria.UI.UIElement>) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ProvidePowerButtons>(typeof(CreativePowers.ASharedButtonPower).GetMethod("ProvidePowerButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(CreativePowerUIElementRequestInfo), typeof(System.Collections.Generic.List<Terraria.UI.UIElement>) }, null), value);
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RequestUse(CreativePowers.ASharedButtonPower self);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RequestUse(orig_RequestUse orig, CreativePowers.ASharedButtonPower self);
			public static event hook_RequestUse RequestUse {
				add {
					// An empty Type array selects the parameterless RequestUse, the same shape the
					// toggle class hooks further down but on a different declaring type.
					HookEndpointManager.Add<hook_RequestUse>(typeof(CreativePowers.ASharedButtonPower).GetMethod("RequestUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_RequestUse>(typeof(CreativePowers.ASharedButtonPower).GetMethod("RequestUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}
		}
		public static partial class ASharedTogglePower {
			/// <summary>
			/// These event types are declared at the end of this part. Sibling nested classes
			/// are not in scope for name lookup, so the names resolve to the delegates in
			/// ASharedTogglePower's own declaration, not to the slider's or the button's types.
			/// </summary>
			public static event hook_DeserializeNetMessage DeserializeNetMessage {
				add {
					// The name and parameter list match ASharedButtonPower's event, but
					// typeof(CreativePowers.ASharedTogglePower) points the lookup at this class's
					// own method. The two events therefore attach to different methods.
					HookEndpointManager.Add<hook_DeserializeNetMessage>(typeof(CreativePowers.ASharedTogglePower).GetMethod("DeserializeNetMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.IO.BinaryReader), typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_DeserializeNetMessage>(typeof(CreativePowers.ASharedTogglePower).GetMethod("DeserializeNetMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.IO.BinaryReader), typeof(int) }, null), value);
				}
			}
			public static event hook_OnPlayerJoining OnPlayerJoining {
				add {
					// Here self is typed as CreativePowers.ASharedTogglePower, while the slider's
					// OnPlayerJoining uses APerPlayerSliderPower. A handler written for one of
					// these delegate types cannot be added to the other event without a compile
					// error.
					HookEndpointManager.Add<hook_OnPlayerJoining>(typeof(CreativePowers.ASharedTogglePower).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_OnPlayerJoining>(typeof(CreativePowers.ASharedTogglePower).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
				}
			}
			public static event hook_Reset Reset {
				add {
					// An empty Type array selects the parameterless Reset on the toggle type.
					// Handlers here are not attached to the slider's Reset, which has its own
					// event and delegate types.
					HookEndpointManager.Add<hook_Reset>(typeof(CreativePowers.ASharedTogglePower).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Reset>(typeof(CreativePowers.ASharedTogglePower).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}
			public static event hook_RequestUse RequestUse {
				add {
					// A handler that returns without calling orig keeps RequestUse's body from
					// running for that call on this toggle instance.
					HookEndpointManager.Add<hook_RequestUse>(typeof(CreativePowers.ASharedTogglePower).GetMethod("RequestUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_RequestUse>(typeof(CreativePowers.ASharedTogglePower).GetMethod("RequestUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}
			public static event hook_SetPowerInfo SetPowerInfo {
				add {
					// The target takes a single bool, so the lookup passes typeof(bool). A handler
					// calling orig(self, !enabled) makes the real method get the opposite state,
					// turning true into false.
					HookEndpointManager.Add<hook_SetPowerInfo>(typeof(CreativePowers.ASharedTogglePower).GetMethod("SetPowerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_SetPowerInfo>(typeof(CreativePowers.ASharedTogglePower).GetMethod("SetPowerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
				}
			}
			/// <summary>
			/// These delegates are declared after the events that use them. C# resolves member
			/// names in a class without regard to declaration order, so the events above compile
			/// against these types.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DeserializeNetMessage(CreativePowers.ASharedTogglePower self, System.IO.BinaryReader reader, int userId);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DeserializeNetMessage(orig_DeserializeNetMessage orig, CreativePowers.ASharedTogglePower self, System.IO.BinaryReader reader, int userId);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnPlayerJoining(CreativePowers.ASharedTogglePower self, int playerIndex);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, CreativePowers.ASharedTogglePower self, int playerIndex);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Reset(CreativePowers.ASharedTogglePower self);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Reset(orig_Reset orig, CreativePowers.ASharedTogglePower self);
			/// <summary>
			/// Although it shares a name with ASharedButtonPower's hook_RequestUse, this is a
			/// separate delegate type whose self is the toggle class. The two types cannot be used
			/// in place of each other.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RequestUse(CreativePowers.ASharedTogglePower self);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RequestUse(orig_RequestUse orig, CreativePowers.ASharedTogglePower self);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetPowerInfo(CreativePowers.ASharedTogglePower self, bool enabled);
			/// <summary>
			/// enabled reaches the handler unchanged from the caller. Forwarding it to orig as
			/// received keeps the call's requested state, while passing a constant forces that
			/// state on every call.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetPowerInfo(orig_SetPowerInfo orig, CreativePowers.ASharedTogglePower self, bool enabled);
		}
	}
}
