/*
 * Lets callers attach detours to the CreativePowers constructor and to instance methods of
 * CreativePowers.APerPlayerTogglePower and CreativePowers.APerPlayerSliderPower by subscribing to
 * static events. Every add and remove accessor finds the target by reflection and passes it, with
 * the subscriber's delegate, to HookEndpointManager.Add or Remove. The reflection search covers
 * instance members, public and non-public, and needs an exact parameter-type list. For each hooked
 * method, an orig delegate copies the target's signature with the instance put first as self. A
 * hook delegate takes that orig as its first argument, so the handler decides whether, when and
 * with what arguments the original runs. Nothing is cached: the lookup runs again on every
 * subscription, and obsolete-member warnings are turned off for the whole file.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.GameContent.Creative;

#pragma warning disable CS0618
namespace Terraria.GameContent.Creative {
    public static partial class On_CreativePowers {
        /// <summary>
        /// Subscribing detours the parameterless CreativePowers constructor, since new Type[0]
        /// selects only the overload with no parameters. The handler runs each time such an
        /// instance is built, and the constructor body runs only if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add and remove repeat the same reflection query, and the two must stay
                // identical, because remove has to name the exact constructor that add detoured.
                HookEndpointManager.Add<hook_ctor>(typeof(CreativePowers).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Remove receives only the method and the delegate, so unsubscribing needs the
                // delegate instance that was added. A new lambda with the same code is a different
                // delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowers).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Groups the delegate pairs and events for CreativePowers.APerPlayerTogglePower. Every
        /// lookup below searches that type, so each detour goes on the method as it is found there.
        /// </summary>
        public static class APerPlayerTogglePower {

            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate from IntelliSense, and it stays
            /// public and usable. orig takes the instance first, then playerIndex, and returns the
            /// bool result of the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsEnabledForPlayer(CreativePowers.APerPlayerTogglePower self, int playerIndex);
            /// <summary>
            /// A handler gets orig before self and must return a bool. For example, (orig, self, i)
            /// =&gt; i == 0 || orig(self, i) returns true for player index 0 without running the
            /// original, and for index 1 it returns whatever orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsEnabledForPlayer(orig_IsEnabledForPlayer orig, CreativePowers.APerPlayerTogglePower self, int playerIndex);
            /// <summary>
            /// With several handlers attached, orig leads to the next handler and finally to the
            /// original body. A handler that calls orig once keeps the handlers behind it running.
            /// </summary>
            public static event hook_IsEnabledForPlayer IsEnabledForPlayer {
                add {
                    // The list { typeof(int) } must match the target's parameters exactly. If the
                    // signature changes, GetMethod returns null instead of a near match.
                    HookEndpointManager.Add<hook_IsEnabledForPlayer>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("IsEnabledForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IsEnabledForPlayer>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("IsEnabledForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), }, null), value);
                }
            }

            /// <summary>
            /// reader is the same BinaryReader that orig receives. A handler that reads from it
            /// first moves the stream position that orig then reads from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DeserializeNetMessage(CreativePowers.APerPlayerTogglePower self, System.IO.BinaryReader reader, int userId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DeserializeNetMessage(orig_DeserializeNetMessage orig, CreativePowers.APerPlayerTogglePower self, System.IO.BinaryReader reader, int userId);
            public static event hook_DeserializeNetMessage DeserializeNetMessage {
                add {
                    // The parameter types are listed in declaration order, BinaryReader then int.
                    // GetMethod matches on these types, not on parameter names.
                    HookEndpointManager.Add<hook_DeserializeNetMessage>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("DeserializeNetMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.IO.BinaryReader), typeof(int), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DeserializeNetMessage>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("DeserializeNetMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.IO.BinaryReader), typeof(int), }, null), value);
                }
            }

            /// <summary>
            /// Has the same signature as DeserializeNetMessage. Only the method name string tells
            /// the two lookups apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize_SyncEveryone(CreativePowers.APerPlayerTogglePower self, System.IO.BinaryReader reader, int userId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize_SyncEveryone(orig_Deserialize_SyncEveryone orig, CreativePowers.APerPlayerTogglePower self, System.IO.BinaryReader reader, int userId);
            /// <summary>
            /// Swapping the name strings of this event and DeserializeNetMessage would silently
            /// attach handlers to the wrong method, because their parameter types are the same.
            /// </summary>
            public static event hook_Deserialize_SyncEveryone Deserialize_SyncEveryone {
                add {
                    // Looks up Deserialize_SyncEveryone with BinaryReader and int, the same types
                    // as the DeserializeNetMessage lookup above.
                    HookEndpointManager.Add<hook_Deserialize_SyncEveryone>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("Deserialize_SyncEveryone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.IO.BinaryReader), typeof(int), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Deserialize_SyncEveryone>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("Deserialize_SyncEveryone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.IO.BinaryReader), typeof(int), }, null), value);
                }
            }

            /// <summary>
            /// orig takes the player index and the requested state. A handler can change the state
            /// before forwarding it; for example, passing !state turns a request for true into
            /// false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetEnabledState(CreativePowers.APerPlayerTogglePower self, int playerIndex, bool state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetEnabledState(orig_SetEnabledState orig, CreativePowers.APerPlayerTogglePower self, int playerIndex, bool state);
            public static event hook_SetEnabledState SetEnabledState {
                add {
                    // The order is int then bool. Reversing them would match nothing, since the
                    // lookup is by position and type.
                    HookEndpointManager.Add<hook_SetEnabledState>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("SetEnabledState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetEnabledState>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("SetEnabledState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), }, null), value);
                }
            }

            /// <summary>
            /// Parameterless and void, so a handler can only run code before or after orig, or skip
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DebugCall(CreativePowers.APerPlayerTogglePower self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DebugCall(orig_DebugCall orig, CreativePowers.APerPlayerTogglePower self);
            public static event hook_DebugCall DebugCall {
                add {
                    // new Type[0] selects the overload of DebugCall that has no parameters.
                    HookEndpointManager.Add<hook_DebugCall>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("DebugCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DebugCall>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("DebugCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// orig takes only the instance. A handler that returns without calling orig prevents
            /// the original RequestUse from running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RequestUse(CreativePowers.APerPlayerTogglePower self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RequestUse(orig_RequestUse orig, CreativePowers.APerPlayerTogglePower self);
            public static event hook_RequestUse RequestUse {
                add {
                    // Looks up RequestUse with an empty parameter list, like DebugCall and Reset.
                    HookEndpointManager.Add<hook_RequestUse>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("RequestUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_RequestUse>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("RequestUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Same shape as RequestUse: instance only, no return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(CreativePowers.APerPlayerTogglePower self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, CreativePowers.APerPlayerTogglePower self);
            public static event hook_Reset Reset {
                add {
                    // Finds the parameterless Reset. An overload with parameters would not be
                    // detoured by this event.
                    HookEndpointManager.Add<hook_Reset>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Reset>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Takes the index of the joining player. A handler may forward a different index to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnPlayerJoining(CreativePowers.APerPlayerTogglePower self, int playerIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, CreativePowers.APerPlayerTogglePower self, int playerIndex);
            public static event hook_OnPlayerJoining OnPlayerJoining {
                add {
                    // Single int parameter, matching IsEnabledForPlayer's parameter list but with
                    // a different name string.
                    HookEndpointManager.Add<hook_OnPlayerJoining>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("OnPlayerJoining", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnPlayerJoining>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("OnPlayerJoining", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), }, null), value);
                }
            }

            /// <summary>
            /// elements is the list passed in by the caller. A handler that calls orig first and
            /// then adds to elements places its entries after any the original appended.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ProvidePowerButtons(CreativePowers.APerPlayerTogglePower self, Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, System.Collections.Generic.List<Terraria.UI.UIElement> elements);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ProvidePowerButtons(orig_ProvidePowerButtons orig, CreativePowers.APerPlayerTogglePower self, Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, System.Collections.Generic.List<Terraria.UI.UIElement> elements);
            public static event hook_ProvidePowerButtons ProvidePowerButtons {
                add {
                    // The second type is the closed generic List<UIElement>. A list of any other
                    // element type would not match.
                    HookEndpointManager.Add<hook_ProvidePowerButtons>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("ProvidePowerButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(System.Collections.Generic.List<Terraria.UI.UIElement>), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ProvidePowerButtons>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("ProvidePowerButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(System.Collections.Generic.List<Terraria.UI.UIElement>), }, null), value);
                }
            }

            /// <summary>
            /// affectedElement is the UI element being updated, passed through to orig unchanged
            /// unless the handler substitutes another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_button_OnUpdate(CreativePowers.APerPlayerTogglePower self, Terraria.UI.UIElement affectedElement);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_button_OnUpdate(orig_button_OnUpdate orig, CreativePowers.APerPlayerTogglePower self, Terraria.UI.UIElement affectedElement);
            public static event hook_button_OnUpdate button_OnUpdate {
                add {
                    // Single UIElement parameter.
                    HookEndpointManager.Add<hook_button_OnUpdate>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("button_OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.UI.UIElement), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_button_OnUpdate>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("button_OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.UI.UIElement), }, null), value);
                }
            }

            /// <summary>
            /// The mouse event comes before the listening element in both orig and hook. Handlers
            /// must keep that order when calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_button_OnClick(CreativePowers.APerPlayerTogglePower self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_button_OnClick(orig_button_OnClick orig, CreativePowers.APerPlayerTogglePower self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
            public static event hook_button_OnClick button_OnClick {
                add {
                    // Types are UIMouseEvent then UIElement, matching the order of the delegate
                    // parameters above.
                    HookEndpointManager.Add<hook_button_OnClick>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("button_OnClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_button_OnClick>(typeof(CreativePowers.APerPlayerTogglePower).GetMethod("button_OnClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement), }, null), value);
                }
            }

            /// <summary>
            /// self is the object under construction, so fields the constructor assigns are set
            /// only after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(CreativePowers.APerPlayerTogglePower self);
            /// <summary>
            /// Code placed before orig sees self before its constructor body has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, CreativePowers.APerPlayerTogglePower self);
            public static event hook_ctor ctor {
                add {
                    // Constructors are found with GetConstructor because GetMethod does not return
                    // them. new Type[0] again selects the parameterless one.
                    HookEndpointManager.Add<hook_ctor>(typeof(CreativePowers.APerPlayerTogglePower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    // Must mirror the add lookup so that the same constructor detour is removed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowers.APerPlayerTogglePower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }

        public static partial class APerPlayerSliderPower {

            /// <summary>
            /// The second parameter is passed by reference, so the lookup uses
            /// typeof(float).MakeByRefType(). Plain typeof(float) would find no match.
            /// </summary>
            public static event hook_GetRemappedSliderValueFor GetRemappedSliderValueFor {
                add {
                    // Parameter types are int, then a by-reference float.
                    HookEndpointManager.Add<hook_GetRemappedSliderValueFor>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("GetRemappedSliderValueFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetRemappedSliderValueFor>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("GetRemappedSliderValueFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), }, null), value);
                }
            }

            /// <summary>
            /// Resolved on APerPlayerSliderPower, not on the toggle type. Handlers here are
            /// independent of the toggle class's DeserializeNetMessage event.
            /// </summary>
            public static event hook_DeserializeNetMessage DeserializeNetMessage {
                add {
                    // Same BinaryReader and int parameter list as the toggle version, searched on
                    // the slider type.
                    HookEndpointManager.Add<hook_DeserializeNetMessage>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("DeserializeNetMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.IO.BinaryReader), typeof(int), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DeserializeNetMessage>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("DeserializeNetMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.IO.BinaryReader), typeof(int), }, null), value);
                }
            }

            /// <summary>
            /// Same parameter types as the toggle class's ProvidePowerButtons, resolved on the
            /// slider type.
            /// </summary>
            public static event hook_ProvidePowerButtons ProvidePowerButtons {
                add {
                    HookEndpointManager.Add<hook_ProvidePowerButtons>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("ProvidePowerButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(System.Collections.Generic.List<Terraria.UI.UIElement>), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ProvidePowerButtons>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("ProvidePowerButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(System.Collections.Generic.List<Terraria.UI.UIElement>), }, null), value);
                }
            }

            /// <summary>
            /// Parameterless lookup on the slider type, distinct from the toggle class's DebugCall
            /// event.
            /// </summary>
            public static event hook_DebugCall DebugCall {
                add {
                    HookEndpointManager.Add<hook_DebugCall>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("DebugCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DebugCall>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("DebugCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// GetSliderValue takes no parameters. Its hook delegate controls the value that
            /// callers of that method receive.
            /// </summary>
            public static event hook_GetSliderValue GetSliderValue {
                add {
                    HookEndpointManager.Add<hook_GetSliderValue>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("GetSliderValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetSliderValue>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("GetSliderValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Takes one float.
            /// </summary>
            public static event hook_SetValueKeyboard SetValueKeyboard {
                add {
                    HookEndpointManager.Add<hook_SetValueKeyboard>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("SetValueKeyboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetValueKeyboard>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("SetValueKeyboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), }, null), value);
                }
            }

            /// <summary>
            /// Unlike SetValueKeyboard, SetValueGamepad takes no parameters, so the lookup uses an
            /// empty list.
            /// </summary>
            public static event hook_SetValueGamepad SetValueGamepad {
                add {
                    HookEndpointManager.Add<hook_SetValueGamepad>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("SetValueGamepad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetValueGamepad>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("SetValueGamepad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Takes one float, the same list as SetValueKeyboard. Only the name selects which
            /// method is detoured.
            /// </summary>
            public static event hook_PushChangeAndSetSlider PushChangeAndSetSlider {
                add {
                    HookEndpointManager.Add<hook_PushChangeAndSetSlider>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("PushChangeAndSetSlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_PushChangeAndSetSlider>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("PushChangeAndSetSlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), }, null), value);
                }
            }

            /// <summary>
            /// Parameter types are the request info and two ints, in that order. Swapping the info
            /// with an int breaks the match.
            /// </summary>
            public static event hook_GetOptionButton GetOptionButton {
                add {
                    HookEndpointManager.Add<hook_GetOptionButton>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("GetOptionButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(int), typeof(int), }, null), value);
                }
                remove {
                    // Remove repeats the three-type lookup so the detour from add can be found and
                    // undone.
                    HookEndpointManager.Remove<hook_GetOptionButton>(typeof(CreativePowers.APerPlayerSliderPower).GetMethod("GetOptionButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(int), typeof(int), }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0618
