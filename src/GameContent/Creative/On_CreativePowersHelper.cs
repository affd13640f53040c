/*
 * Lets other code intercept the methods of CreativePowersHelper, and of its nested
 * CreativePowerIconLocations, at runtime through MonoMod's HookEndpointManager. Each public event
 * stands for one target method. Subscribing looks that method up by reflection, matching its name,
 * static or instance binding and exact parameter types, and passes the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. Each handler
 * type comes in a pair: the orig_ delegate mirrors the target's signature, and the hook_ delegate
 * takes that orig_ delegate first, then the target's parameters, so the handler decides whether
 * and when the original runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;

namespace Terraria.GameContent.Creative {
    /// <summary>
    /// Holds no fields, so nothing is cached: every add and remove accessor redoes its reflection
    /// lookup, and the registrations themselves are kept by the hook manager.
    /// </summary>
    public static class On_CreativePowersHelper {
        /// <summary>
        /// GetPowerIconAsset takes a string path and returns Asset&lt;Texture2D&gt;; a handler can
        /// call orig with the same or a different path, or return an asset of its own without
        /// calling orig.
        /// </summary>
        public static event hook_GetPowerIconAsset GetPowerIconAsset {
            add {
                // Static | Public | NonPublic matches the target whether it is public or private,
                // but only as a static method; the one-element Type[] picks the overload whose
                // single parameter is a string.
                HookEndpointManager.Add<hook_GetPowerIconAsset>(typeof(CreativePowersHelper).GetMethod("GetPowerIconAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                // Remove repeats Add's lookup so the manager receives the same method; pass the
                // same handler instance that was subscribed.
                HookEndpointManager.Remove<hook_GetPowerIconAsset>(typeof(CreativePowersHelper).GetMethod("GetPowerIconAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// GetIconImage maps a Point icon location to a UIImageFramed; a handler receives that
        /// Point and must return a UIImageFramed, either orig's result or its own.
        /// </summary>
        public static event hook_GetIconImage GetIconImage {
            add {
                HookEndpointManager.Add<hook_GetIconImage>(typeof(CreativePowersHelper).GetMethod("GetIconImage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Point)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIconImage>(typeof(CreativePowersHelper).GetMethod("GetIconImage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Point)
                }, null), value);
            }
        }
        /// <summary>
        /// CreateToggleButton and CreateSimpleButton share a parameter type and a return type but
        /// are found by name, so a handler added here does not affect CreateSimpleButton, and the
        /// reverse holds as well.
        /// </summary>
        public static event hook_CreateToggleButton CreateToggleButton {
            add {
                HookEndpointManager.Add<hook_CreateToggleButton>(typeof(CreativePowersHelper).GetMethod("CreateToggleButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(CreativePowerUIElementRequestInfo)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateToggleButton>(typeof(CreativePowersHelper).GetMethod("CreateToggleButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(CreativePowerUIElementRequestInfo)
                }, null), value);
            }
        }
        public static event hook_CreateSimpleButton CreateSimpleButton {
            add {
                HookEndpointManager.Add<hook_CreateSimpleButton>(typeof(CreativePowersHelper).GetMethod("CreateSimpleButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(CreativePowerUIElementRequestInfo)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateSimpleButton>(typeof(CreativePowersHelper).GetMethod("CreateSimpleButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(CreativePowerUIElementRequestInfo)
                }, null), value);
            }
        }
        /// <summary>
        /// The target's second parameter is declared ref string, so the lookup must use
        /// typeof(string).MakeByRefType(); plain typeof(string) would not match that parameter.
        /// </summary>
        public static event hook_AddPermissionTextIfNeeded AddPermissionTextIfNeeded {
            add {
                HookEndpointManager.Add<hook_AddPermissionTextIfNeeded>(typeof(CreativePowersHelper).GetMethod("AddPermissionTextIfNeeded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(ICreativePower),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPermissionTextIfNeeded>(typeof(CreativePowersHelper).GetMethod("AddPermissionTextIfNeeded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(ICreativePower),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// The order in the Type[] follows the declaration order: here the ref string comes first
        /// and the plain string second, the reverse of the pattern in AddPermissionTextIfNeeded
        /// above.
        /// </summary>
        public static event hook_AddDescriptionIfNeeded AddDescriptionIfNeeded {
            add {
                HookEndpointManager.Add<hook_AddDescriptionIfNeeded>(typeof(CreativePowersHelper).GetMethod("AddDescriptionIfNeeded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddDescriptionIfNeeded>(typeof(CreativePowersHelper).GetMethod("AddDescriptionIfNeeded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Three parameters, in order: ref string, bool, string. A handler sees the bool needed
        /// flag before deciding whether to call orig.
        /// </summary>
        public static event hook_AddUnlockTextIfNeeded AddUnlockTextIfNeeded {
            add {
                HookEndpointManager.Add<hook_AddUnlockTextIfNeeded>(typeof(CreativePowersHelper).GetMethod("AddUnlockTextIfNeeded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string).MakeByRefType(),
                    typeof(bool),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddUnlockTextIfNeeded>(typeof(CreativePowersHelper).GetMethod("AddUnlockTextIfNeeded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string).MakeByRefType(),
                    typeof(bool),
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// CreateSlider receives three callbacks: a getter, a keyboard setter and a gamepad action.
        /// A handler may wrap any of them before passing them to orig, and must return a
        /// UIVerticalSlider.
        /// </summary>
        public static event hook_CreateSlider CreateSlider {
            add {
                HookEndpointManager.Add<hook_CreateSlider>(typeof(CreativePowersHelper).GetMethod("CreateSlider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Func<float>),
                    typeof(Action<float>),
                    typeof(Action)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateSlider>(typeof(CreativePowersHelper).GetMethod("CreateSlider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Func<float>),
                    typeof(Action<float>),
                    typeof(Action)
                }, null), value);
            }
        }
        /// <summary>
        /// UpdateUseMouseInterface takes one UIElement, the affected element, and returns nothing.
        /// </summary>
        public static event hook_UpdateUseMouseInterface UpdateUseMouseInterface {
            add {
                HookEndpointManager.Add<hook_UpdateUseMouseInterface>(typeof(CreativePowersHelper).GetMethod("UpdateUseMouseInterface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(UIElement)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateUseMouseInterface>(typeof(CreativePowersHelper).GetMethod("UpdateUseMouseInterface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(UIElement)
                }, null), value);
            }
        }
        /// <summary>
        /// UpdateUnlockStateByPower and UpdateUnlockStateByPowerInternal are separate targets with
        /// different parameter lists (UIElement against IGroupOptionButton, in a different order),
        /// so each needs its own subscription.
        /// </summary>
        public static event hook_UpdateUnlockStateByPower UpdateUnlockStateByPower {
            add {
                HookEndpointManager.Add<hook_UpdateUnlockStateByPower>(typeof(CreativePowersHelper).GetMethod("UpdateUnlockStateByPower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(ICreativePower),
                    typeof(UIElement),
                    typeof(Color)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateUnlockStateByPower>(typeof(CreativePowersHelper).GetMethod("UpdateUnlockStateByPower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(ICreativePower),
                    typeof(UIElement),
                    typeof(Color)
                }, null), value);
            }
        }
        /// <summary>
        /// IsAvailableForPlayer returns bool for a power and an int player index. For example, with
        /// playerIndex 0, a handler that returns false without calling orig skips the original
        /// check entirely for that call.
        /// </summary>
        public static event hook_IsAvailableForPlayer IsAvailableForPlayer {
            add {
                HookEndpointManager.Add<hook_IsAvailableForPlayer>(typeof(CreativePowersHelper).GetMethod("IsAvailableForPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(ICreativePower),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsAvailableForPlayer>(typeof(CreativePowersHelper).GetMethod("IsAvailableForPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(ICreativePower),
                    typeof(int)
                }, null), value);
            }
        }
        public static event hook_UpdateUnlockStateByPowerInternal UpdateUnlockStateByPowerInternal {
            add {
                HookEndpointManager.Add<hook_UpdateUnlockStateByPowerInternal>(typeof(CreativePowersHelper).GetMethod("UpdateUnlockStateByPowerInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(ICreativePower),
                    typeof(Color),
                    typeof(IGroupOptionButton)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateUnlockStateByPowerInternal>(typeof(CreativePowersHelper).GetMethod("UpdateUnlockStateByPowerInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(ICreativePower),
                    typeof(Color),
                    typeof(IGroupOptionButton)
                }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with Instance flags and an empty Type[] matches only a parameterless
        /// instance constructor of CreativePowersHelper.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(CreativePowersHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowersHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Mirrors the outer pattern for the nested type. Inside this class the names hook_ctor and
        /// hook_cctor resolve to the nested delegates declared here, not to the outer ones with the
        /// same names.
        /// </summary>
        public static class CreativePowerIconLocations {
            /// <summary>
            /// Targets the nested type's parameterless instance constructor; handlers are typed by
            /// the nested hook_ctor, whose self is a CreativePowerIconLocations.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(CreativePowersHelper.CreativePowerIconLocations).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowersHelper.CreativePowerIconLocations).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// orig_cctor and hook_cctor describe the static constructor, and an event in this
            /// class uses them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Static flags with an empty Type[] select the type initializer of
            /// CreativePowerIconLocations rather than an instance constructor.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(CreativePowersHelper.CreativePowerIconLocations).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(CreativePowersHelper.CreativePowerIconLocations).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// self is the object under construction; a hook_ctor handler can run code before or
            /// after calling orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(CreativePowersHelper.CreativePowerIconLocations self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, CreativePowersHelper.CreativePowerIconLocations self);
        }
        /// <summary>
        /// Each hook_ delegate repeats its orig_ parameters in the same order and with the same ref
        /// modifiers, so a handler can forward its arguments to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDescriptionIfNeeded(ref string originalText, string descriptionKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDescriptionIfNeeded(orig_AddDescriptionIfNeeded orig, ref string originalText, string descriptionKey);

        /// <summary>
        /// Here the power comes first and the ref string second, matching the Type[] used by the
        /// AddPermissionTextIfNeeded event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPermissionTextIfNeeded(ICreativePower power, ref string originalText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPermissionTextIfNeeded(orig_AddPermissionTextIfNeeded orig, ICreativePower power, ref string originalText);

        /// <summary>
        /// needed is passed by value, so a handler can call orig with a different flag without
        /// changing anything the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddUnlockTextIfNeeded(ref string originalText, bool needed, string descriptionKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUnlockTextIfNeeded(orig_AddUnlockTextIfNeeded orig, ref string originalText, bool needed, string descriptionKey);

        /// <summary>
        /// Returns GroupOptionButton&lt;bool&gt;; a handler must return one, either the result of
        /// orig(info) or a button it builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GroupOptionButton<bool> orig_CreateSimpleButton(CreativePowerUIElementRequestInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GroupOptionButton<bool> hook_CreateSimpleButton(orig_CreateSimpleButton orig, CreativePowerUIElementRequestInfo info);

        /// <summary>
        /// The parameter names follow the target's own names, including their capitalisation; only
        /// types and order matter for the reflection match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIVerticalSlider orig_CreateSlider(Func<float> GetSliderValueMethod, Action<float> SetValueKeyboardMethod, Action SetValueGamepadMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIVerticalSlider hook_CreateSlider(orig_CreateSlider orig, Func<float> GetSliderValueMethod, Action<float> SetValueKeyboardMethod, Action SetValueGamepadMethod);

        /// <summary>
        /// Same shape as the simple-button pair, but tied to the CreateToggleButton event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GroupOptionButton<bool> orig_CreateToggleButton(CreativePowerUIElementRequestInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GroupOptionButton<bool> hook_CreateToggleButton(orig_CreateToggleButton orig, CreativePowerUIElementRequestInfo info);

        /// <summary>
        /// iconLocation is a Point, a value type, so changing it inside a handler affects only what
        /// is passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIImageFramed orig_GetIconImage(Point iconLocation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIImageFramed hook_GetIconImage(orig_GetIconImage orig, Point iconLocation);

        /// <summary>
        /// The path string is handed unchanged to orig unless the handler substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Asset<Texture2D> orig_GetPowerIconAsset(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Asset<Texture2D> hook_GetPowerIconAsset(orig_GetPowerIconAsset orig, string path);

        /// <summary>
        /// The result of orig, or the handler's own bool, becomes what the caller of
        /// IsAvailableForPlayer receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAvailableForPlayer(ICreativePower power, int playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAvailableForPlayer(orig_IsAvailableForPlayer orig, ICreativePower power, int playerIndex);

        /// <summary>
        /// colorWhenSelected is a Color struct passed by value; button is a UIElement reference, so
        /// changes made through it are shared with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUnlockStateByPower(ICreativePower power, UIElement button, Color colorWhenSelected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUnlockStateByPower(orig_UpdateUnlockStateByPower orig, ICreativePower power, UIElement button, Color colorWhenSelected);

        /// <summary>
        /// The same power and colour as the public variant, but the button is typed as
        /// IGroupOptionButton and comes last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUnlockStateByPowerInternal(ICreativePower power, Color colorWhenSelected, IGroupOptionButton asButton);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUnlockStateByPowerInternal(orig_UpdateUnlockStateByPowerInternal orig, ICreativePower power, Color colorWhenSelected, IGroupOptionButton asButton);

        /// <summary>
        /// Takes the affected element and returns nothing; a handler that skips orig leaves that
        /// element as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUseMouseInterface(UIElement affectedElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUseMouseInterface(orig_UpdateUseMouseInterface orig, UIElement affectedElement);

        /// <summary>
        /// orig_cctor and hook_cctor here likewise describe a static constructor, and an event in
        /// this class refers to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Outer counterpart of the nested cctor event, targeting the type initializer of
        /// CreativePowersHelper itself.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                // Uses the same static-constructor lookup as the nested cctor event, but on
                // typeof(CreativePowersHelper).
                HookEndpointManager.Add<hook_cctor>(typeof(CreativePowersHelper).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(CreativePowersHelper).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Used by the outer ctor event; here self is typed CreativePowersHelper, unlike the nested
        /// pair of the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CreativePowersHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, CreativePowersHelper self);
    }
}
