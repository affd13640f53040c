/*
 * Lets other code attach detours to methods and constructors of Conditions and of several
 * condition classes nested in it, by subscribing to static events. Each event's add accessor finds
 * its target member by reflection, using the member's name, binding flags and exact parameter
 * types. It then passes that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup and calls Remove. Each
 * nested static class pairs an orig_ delegate, which has the target's signature with the instance
 * first, with a hook_ delegate that also receives the orig_ delegate. Nothing is stored here:
 * registrations live in the manager, and these accessors only forward to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Terraria;
using Terraria.GameContent.Achievements;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.ObjectData;

#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
namespace Terraria.GameContent.ItemDropRules {
    public static partial class On_Conditions {
        /// <summary>
        /// Targets Conditions.SoulOfWhateverConditionCanDrop. Unlike the nested-class endpoints
        /// further down, it is looked up with BindingFlags.Static, as a static method with one
        /// DropAttemptInfo parameter.
        /// </summary>
        public static event hook_SoulOfWhateverConditionCanDrop SoulOfWhateverConditionCanDrop {
            add {
                // The reflection lookup runs again on every subscription and is not cached. The
                // explicit Type[] picks the overload taking exactly one DropAttemptInfo; if no
                // member with that name, staticness and signature exists, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SoulOfWhateverConditionCanDrop>(typeof(Conditions).GetMethod("SoulOfWhateverConditionCanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
            }
            remove {
                // Repeats the add accessor's lookup so that Remove addresses the same method. When
                // editing, keep the two lookups identical, or removal would aim at a different
                // member than the one hooked. Unsubscribe with the same delegate instance that was
                // subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SoulOfWhateverConditionCanDrop>(typeof(Conditions).GetMethod("SoulOfWhateverConditionCanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of Conditions. The empty Type[] selects the
        /// zero-argument overload; passing null there instead would make GetConstructor throw
        /// ArgumentNullException.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Mirrors the add lookup exactly, so the handler is detached from the same
                // constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hook endpoints for Conditions.NeverTrue: the instance methods CanDrop,
        /// CanShowItemDropInUI and GetConditionDescription, plus its parameterless constructor.
        /// Each is exposed as an event whose handlers wrap the original.
        /// </summary>
        public static class NeverTrue {
            /// <summary>
            /// Hidden from editor completion but kept public, because the hook_CanDrop delegate
            /// below takes it as a parameter and subscribers must be able to invoke it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.NeverTrue self, DropAttemptInfo info);

            /// <summary>
            /// Handler shape for CanDrop. The first argument invokes the original method, so a
            /// handler can return orig(self, info) unchanged, adjust that result, or return its own
            /// bool without calling it at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.NeverTrue self, DropAttemptInfo info);

            /// <summary>
            /// Resolved with BindingFlags.Instance, as CanDrop is an instance method on NeverTrue.
            /// The lookup requires exactly one parameter of type DropAttemptInfo.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.NeverTrue).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
                }
                remove {
                    // Needs the same delegate instance given to add. A new lambda with identical
                    // code is a different delegate and would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.NeverTrue).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
                }
            }

            /// <summary>
            /// Takes only the instance, because the target has no parameters. This matches the
            /// empty Type[] used in the lookup at the event below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.NeverTrue self);

            /// <summary>
            /// A handler returning a different bool here changes what the original would have
            /// reported for showing this drop in the UI, whether or not it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.NeverTrue self);

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // The empty Type[] restricts the match to a parameterless CanShowItemDropInUI.
                    // An overload with parameters would not be chosen.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.NeverTrue).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.NeverTrue).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Returns string, so a hook can replace or extend the description text. For example,
            /// it can append to the string that orig(self) returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.NeverTrue self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.NeverTrue self);

            /// <summary>
            /// Both the name literal and the empty parameter list must match the target. A rename
            /// of GetConditionDescription would leave GetMethod returning null.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.NeverTrue).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.NeverTrue).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Returns void: a constructor hook can run code before or after orig(self) but cannot
            /// supply a different object. If orig is skipped, whatever the original constructor
            /// body sets up on self does not happen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.NeverTrue self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.NeverTrue self);

            /// <summary>
            /// Uses GetConstructor rather than GetMethod, with Instance flags and no parameter
            /// types, so it binds NeverTrue's default constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions.NeverTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.NeverTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }
        }

        /// <summary>
        /// Hook endpoints for Conditions.IsUsingSpecificAIValues. They follow the same layout as
        /// NeverTrue, except that the constructor here takes an int and a float.
        /// </summary>
        public static class IsUsingSpecificAIValues {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.IsUsingSpecificAIValues self, DropAttemptInfo info);

            /// <summary>
            /// A handler wrapping CanDrop receives the instance, so it can base its own decision on
            /// the same object before or instead of calling orig(self, info).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.IsUsingSpecificAIValues self, DropAttemptInfo info);

            public static event hook_CanDrop CanDrop {
                add {
                    // The lookup on IsUsingSpecificAIValues requires an instance CanDrop with
                    // exactly one DropAttemptInfo parameter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.IsUsingSpecificAIValues).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.IsUsingSpecificAIValues).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.IsUsingSpecificAIValues self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.IsUsingSpecificAIValues self);

            /// <summary>
            /// Adds the handler around CanShowItemDropInUI of this class only. Hooks on other
            /// condition classes stay separate, because each event looks up its own declaring type.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.IsUsingSpecificAIValues).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.IsUsingSpecificAIValues).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.IsUsingSpecificAIValues self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.IsUsingSpecificAIValues self);

            /// <summary>
            /// Follows the same lookup pattern as the other GetConditionDescription events, keyed
            /// to IsUsingSpecificAIValues.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.IsUsingSpecificAIValues).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.IsUsingSpecificAIValues).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            /// <summary>
            /// The parameter order here (int aislot, float valueToMatch) must match the Type[] in
            /// the constructor lookup below. The hook receives the constructor arguments as passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.IsUsingSpecificAIValues self, int aislot, float valueToMatch);

            /// <summary>
            /// Because the constructor arguments reach the hook before orig runs, a handler can
            /// pass different values on. For example, it could call orig(self, aislot, 1f) to
            /// change the value that is matched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.IsUsingSpecificAIValues self, int aislot, float valueToMatch);

            public static event hook_ctor ctor {
                add {
                    // The Type[] {int, float} selects the two-argument constructor. A constructor
                    // declared as (int, float) matches, while one declared (float, int) or (int,
                    // double) would not, and GetConstructor would return null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions.IsUsingSpecificAIValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
                }
                remove {
                    // Removal looks up the same (int, float) constructor, so any change to the
                    // signature must be made in both accessors and in both ctor delegates.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.IsUsingSpecificAIValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
                }
            }
        }

        /// <summary>
        /// Hook endpoints for Conditions.FrostMoonDropGatingChance: three instance methods and a
        /// parameterless constructor, in the same arrangement as NeverTrue.
        /// </summary>
        public static class FrostMoonDropGatingChance {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.FrostMoonDropGatingChance self, DropAttemptInfo info);

            /// <summary>
            /// Returning false from a handler without calling orig makes this condition's CanDrop
            /// report false for that attempt, whatever the original would have decided.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.FrostMoonDropGatingChance self, DropAttemptInfo info);

            public static event hook_CanDrop CanDrop {
                add {
                    // Uses instance binding and a single DropAttemptInfo parameter, resolved
                    // against FrostMoonDropGatingChance rather than the outer Conditions type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.FrostMoonDropGatingChance).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.FrostMoonDropGatingChance).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.FrostMoonDropGatingChance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.FrostMoonDropGatingChance self);

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // The lookup targets the parameterless CanShowItemDropInUI on this nested
                    // type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.FrostMoonDropGatingChance).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.FrostMoonDropGatingChance).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.FrostMoonDropGatingChance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.FrostMoonDropGatingChance self);

            /// <summary>
            /// The string a handler returns is used in place of what orig(self) would produce for
            /// this condition.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.FrostMoonDropGatingChance).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.FrostMoonDropGatingChance).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.FrostMoonDropGatingChance self);

            /// <summary>
            /// The hook runs around the parameterless constructor; orig(self) performs the original
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.FrostMoonDropGatingChance self);

            public static event hook_ctor ctor {
                add {
                    // Binds the default instance constructor of FrostMoonDropGatingChance through
                    // an empty parameter list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions.FrostMoonDropGatingChance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.FrostMoonDropGatingChance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }
        }

        /// <summary>
        /// Hook endpoints for Conditions.PumpkinMoonDropGatingChance. Apart from the target type
        /// they mirror FrostMoonDropGatingChance member for member.
        /// </summary>
        public static class PumpkinMoonDropGatingChance {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.PumpkinMoonDropGatingChance self, DropAttemptInfo info);

            /// <summary>
            /// The handler receives the original CanDrop as orig. Calling it keeps the original
            /// decision available to combine with the handler's own logic.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.PumpkinMoonDropGatingChance self, DropAttemptInfo info);

            public static event hook_CanDrop CanDrop {
                add {
                    // Resolved as an instance method with one DropAttemptInfo on
                    // PumpkinMoonDropGatingChance.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.PumpkinMoonDropGatingChance).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.PumpkinMoonDropGatingChance).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.PumpkinMoonDropGatingChance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.PumpkinMoonDropGatingChance self);

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // A parameterless instance lookup. The empty Type[] excludes any overload that
                    // takes arguments.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.PumpkinMoonDropGatingChance).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.PumpkinMoonDropGatingChance).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.PumpkinMoonDropGatingChance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.PumpkinMoonDropGatingChance self);

            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // Same name and binding as the other description lookups, but against
                    // PumpkinMoonDropGatingChance, so hooks here do not affect other conditions.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.PumpkinMoonDropGatingChance).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.PumpkinMoonDropGatingChance).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.PumpkinMoonDropGatingChance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.PumpkinMoonDropGatingChance self);

            public static event hook_ctor ctor {
                add {
                    // Selects the default constructor of PumpkinMoonDropGatingChance with instance
                    // binding.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions.PumpkinMoonDropGatingChance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.PumpkinMoonDropGatingChance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }
        }

        public static partial class FrostMoonDropGateForTrophies {
            /// <summary>
            /// Hook endpoints for Conditions.FrostMoonDropGateForTrophies, with the same four
            /// targets as the other parameterless condition classes. The delegate below has
            /// CanDrop's signature with the instance first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.FrostMoonDropGateForTrophies self, DropAttemptInfo info);

            /// <summary>
            /// A hook here can force or suppress this condition's CanDrop result for a given
            /// DropAttemptInfo, or defer to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.FrostMoonDropGateForTrophies self, DropAttemptInfo info);

            public static event hook_CanDrop CanDrop {
                add {
                    // The lookup requires an instance CanDrop with exactly one DropAttemptInfo
                    // parameter on FrostMoonDropGateForTrophies.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.FrostMoonDropGateForTrophies).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.FrostMoonDropGateForTrophies).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(DropAttemptInfo)}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.FrostMoonDropGateForTrophies self);

            /// <summary>
            /// The bool the handler returns replaces the original's answer for whether this drop
            /// shows in the UI.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.FrostMoonDropGateForTrophies self);

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // Looks up the parameterless CanShowItemDropInUI with instance binding.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.FrostMoonDropGateForTrophies).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.FrostMoonDropGateForTrophies).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.FrostMoonDropGateForTrophies self);

            /// <summary>
            /// A handler may return the original text from orig(self) or build a different string
            /// for this condition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.FrostMoonDropGateForTrophies self);

            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // Must stay in step with the remove accessor's lookup, so that the same
                    // GetConditionDescription is both hooked and unhooked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.FrostMoonDropGateForTrophies).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.FrostMoonDropGateForTrophies).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.FrostMoonDropGateForTrophies self);

            /// <summary>
            /// The handler wraps the parameterless constructor. Code placed before orig(self) runs
            /// before the original constructor body does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.FrostMoonDropGateForTrophies self);

            public static event hook_ctor ctor {
                add {
                    // Binds FrostMoonDropGateForTrophies' default instance constructor. If that
                    // constructor gains parameters, this empty Type[] no longer matches and the
                    // lookup returns null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions.FrostMoonDropGateForTrophies).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove {
                    // Detaches the handler from the same default constructor that add attached it
                    // to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.FrostMoonDropGateForTrophies).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0436 // Type conflicts with imported type
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1573 // Parameter has no matching param tag in the XML comment
