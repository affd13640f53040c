/*
 * Lets callers intercept methods and constructors of UILinkPointNavigator and its nested Shortcuts
 * type at runtime through MonoMod detours. Each target has a pair of delegates: an orig_ type that
 * matches the target's own signature, and a hook_ type that takes that orig_ delegate first,
 * followed by the same arguments. Subscribing to the matching event finds the target by reflection
 * and passes the handler to HookEndpointManager.Add. Unsubscribing finds the target the same way
 * and calls HookEndpointManager.Remove. This class keeps no state of its own, so
 * HookEndpointManager tracks every attached handler.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.UI;
using Terraria.UI.Gamepad;

namespace Terraria.UI.Gamepad
{
        /// <summary>
        /// The static events are the public surface: a handler is attached with
        /// On_UILinkPointNavigator.ChangePage += handler and detached with -=. Removal passes only
        /// the resolved method and the delegate to Remove, so it must be given a delegate equal to
        /// the one that was added.
        /// </summary>
        public static class On_UILinkPointNavigator
        {
                /// <summary>
                /// Matches the original ChangePage(int). A hook receives an instance of this
                /// delegate. Calling it runs the rest of the hook chain down to the original
                /// method, and not calling it skips the original for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ChangePage(int PageID);

                /// <summary>
                /// A handler gets the continuation first and the page ID second, so it can forward
                /// a different value. For example, orig(PageID + 1) with PageID 3 makes the chain
                /// continue with page 4.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ChangePage(orig_ChangePage orig, int PageID);

                /// <summary>
                /// The add and remove accessors store no backing delegate field. Each subscription
                /// or unsubscription goes straight to HookEndpointManager.
                /// </summary>
                public static event hook_ChangePage ChangePage
                {
                        add
                        {
                                // The binding flags combine Public, NonPublic and Static, so a
                                // static ChangePage is found whatever its access modifier, while
                                // an instance method of that name is not. The one-element
                                // typeof(int) array picks the ChangePage(int) overload exactly. If
                                // nothing matches, GetMethod returns null before Add is reached.
                                HookEndpointManager.Add<hook_ChangePage>(typeof(UILinkPointNavigator).GetMethod("ChangePage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
                        }
                        remove
                        {
                                // Remove repeats the exact lookup used by add so that both address
                                // the same method. A change to the name, flags or parameter types
                                // has to be made in both accessors, or the handler is never
                                // detached.
                                HookEndpointManager.Remove<hook_ChangePage>(typeof(UILinkPointNavigator).GetMethod("ChangePage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
                        }
                }

                /// <summary>
                /// Matches the original ChangePoint(int), which takes a point ID rather than a page
                /// ID.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ChangePoint(int PointID);

                /// <summary>
                /// A handler can inspect or replace PointID before calling orig, or return without
                /// calling it to suppress the change for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ChangePoint(orig_ChangePoint orig, int PointID);

                public static event hook_ChangePoint ChangePoint
                {
                        add
                        {
                                // The lookup selects the static overload that takes a single int.
                                // The event name and the reflected method name are separate
                                // strings that must agree.
                                HookEndpointManager.Add<hook_ChangePoint>(typeof(UILinkPointNavigator).GetMethod("ChangePoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_ChangePoint>(typeof(UILinkPointNavigator).GetMethod("ChangePoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
                        }
                }

                /// <summary>
                /// Matches ClearSuggestion, which takes no arguments, so the continuation a hook
                /// calls is simply orig().
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ClearSuggestion();

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearSuggestion(orig_ClearSuggestion orig);

                public static event hook_ClearSuggestion ClearSuggestion
                {
                        add
                        {
                                // The empty type array selects only the parameterless overload of
                                // ClearSuggestion. An overload with parameters would not match
                                // this lookup.
                                HookEndpointManager.Add<hook_ClearSuggestion>(typeof(UILinkPointNavigator).GetMethod("ClearSuggestion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_ClearSuggestion>(typeof(UILinkPointNavigator).GetMethod("ClearSuggestion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                }

                /// <summary>
                /// Matches the parameterless ConsumeSuggestion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ConsumeSuggestion();

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ConsumeSuggestion(orig_ConsumeSuggestion orig);

                public static event hook_ConsumeSuggestion ConsumeSuggestion
                {
                        add
                        {
                                // The lookup uses the same flag set as every other static target
                                // in this class, with an empty parameter list.
                                HookEndpointManager.Add<hook_ConsumeSuggestion>(typeof(UILinkPointNavigator).GetMethod("ConsumeSuggestion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_ConsumeSuggestion>(typeof(UILinkPointNavigator).GetMethod("ConsumeSuggestion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                }

                /// <summary>
                /// Matches the parameterless ConsumeSuggestionSwap. It is a distinct method from
                /// ConsumeSuggestion and SwapToSuggestion, each with its own event.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ConsumeSuggestionSwap();

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ConsumeSuggestionSwap(orig_ConsumeSuggestionSwap orig);

                public static event hook_ConsumeSuggestionSwap ConsumeSuggestionSwap
                {
                        add
                        {
                                // The name string must match ConsumeSuggestionSwap exactly.
                                // Reflection name matching here is case-sensitive because no
                                // IgnoreCase flag is passed.
                                HookEndpointManager.Add<hook_ConsumeSuggestionSwap>(typeof(UILinkPointNavigator).GetMethod("ConsumeSuggestionSwap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_ConsumeSuggestionSwap>(typeof(UILinkPointNavigator).GetMethod("ConsumeSuggestionSwap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                }

                /// <summary>
                /// Matches ForceMovementCooldown(int time).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ForceMovementCooldown(int time);

                /// <summary>
                /// Because time reaches the hook before the original runs, a handler can scale it.
                /// For example, orig(time * 2) turns a requested 10 into 20.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ForceMovementCooldown(orig_ForceMovementCooldown orig, int time);

                public static event hook_ForceMovementCooldown ForceMovementCooldown
                {
                        add
                        {
                                // The single typeof(int) array ties this event to the one-int
                                // overload of ForceMovementCooldown.
                                HookEndpointManager.Add<hook_ForceMovementCooldown>(typeof(UILinkPointNavigator).GetMethod("ForceMovementCooldown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_ForceMovementCooldown>(typeof(UILinkPointNavigator).GetMethod("ForceMovementCooldown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
                        }
                }

                /// <summary>
                /// Matches GetInstructions, which returns a string. It is the only target in this
                /// class with a non-void result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_GetInstructions();

                /// <summary>
                /// The value a handler returns becomes the caller's result. A hook can call orig()
                /// and append to the text, replace it entirely, or return without calling orig at
                /// all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_GetInstructions(orig_GetInstructions orig);

                public static event hook_GetInstructions GetInstructions
                {
                        add
                        {
                                // The lookup matches on name and parameters, not on return type.
                                // It finds the parameterless static GetInstructions.
                                HookEndpointManager.Add<hook_GetInstructions>(typeof(UILinkPointNavigator).GetMethod("GetInstructions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_GetInstructions>(typeof(UILinkPointNavigator).GetMethod("GetInstructions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                }

                /// <summary>
                /// Matches GoToDefaultPage(int specialFlag).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_GoToDefaultPage(int specialFlag);

                /// <summary>
                /// specialFlag is passed through as an int. A handler that does not call
                /// orig(specialFlag) prevents the original from running for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GoToDefaultPage(orig_GoToDefaultPage orig, int specialFlag);

                public static event hook_GoToDefaultPage GoToDefaultPage
                {
                        add
                        {
                                // Only the static GoToDefaultPage overload with exactly one int
                                // parameter matches this lookup.
                                HookEndpointManager.Add<hook_GoToDefaultPage>(typeof(UILinkPointNavigator).GetMethod("GoToDefaultPage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_GoToDefaultPage>(typeof(UILinkPointNavigator).GetMethod("GoToDefaultPage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
                        }
                }

                /// <summary>
                /// Stands for the type's static constructor. It has no arguments and no return
                /// value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_cctor();

                /// <summary>
                /// A hook of this type wraps the type initializer itself. Code placed before orig()
                /// runs before the original static field setup.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);

                public static event hook_cctor cctor
                {
                        add
                        {
                                // GetConstructor with Static flags and no parameter types resolves
                                // the type initializer rather than an instance constructor. The
                                // runtime runs a type initializer at most once per type, so a hook
                                // added after UILinkPointNavigator has been initialised has no run
                                // left to intercept.
                                HookEndpointManager.Add<hook_cctor>(typeof(UILinkPointNavigator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                        remove
                        {
                                // Remove resolves the same static constructor, so detaching
                                // mirrors attaching.
                                HookEndpointManager.Remove<hook_cctor>(typeof(UILinkPointNavigator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                }

                /// <summary>
                /// The nested class mirrors the nested Shortcuts type.
                /// </summary>
                public static class Shortcuts
                {
                        /// <summary>
                        /// Matches the nested Shortcuts type's static constructor, which is a
                        /// separate initializer from the outer type's.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void orig_cctor();

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void hook_cctor(orig_cctor orig);
                        /// <summary>
                        /// Subscribers here affect only UILinkPointNavigator.Shortcuts. The outer
                        /// cctor event does not cover it.
                        /// </summary>
                        public static event hook_cctor cctor
                        {
                                add
                                {
                                        // typeof(UILinkPointNavigator.Shortcuts) points the lookup
                                        // at the nested type. The flags and the empty parameter
                                        // list are the same as for the outer type initializer.
                                        HookEndpointManager.Add<hook_cctor>(typeof(UILinkPointNavigator.Shortcuts).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                                }
                                remove
                                {
                                        HookEndpointManager.Remove<hook_cctor>(typeof(UILinkPointNavigator.Shortcuts).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                                }
                        }
                }

                /// <summary>
                /// Takes the object under construction as self, because an instance constructor has
                /// an implicit this argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(UILinkPointNavigator self);

                /// <summary>
                /// A handler receives orig and self. Work placed before orig(self) runs before the
                /// constructor body, and work placed after it sees the initialised fields.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, UILinkPointNavigator self);

                public static event hook_ctor ctor
                {
                        add
                        {
                                // Instance flags with an empty parameter list ask for a
                                // parameterless instance constructor. This differs from the Static
                                // lookups used for the two cctor events.
                                HookEndpointManager.Add<hook_ctor>(typeof(UILinkPointNavigator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_ctor>(typeof(UILinkPointNavigator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                        }
                }

                /// <summary>
                /// Matches the parameterless ProcessChanges.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ProcessChanges();

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ProcessChanges(orig_ProcessChanges orig);

                public static event hook_ProcessChanges ProcessChanges
                {
                        add
                        {
                                // The same static flags and empty type array are used here, so
                                // only the parameterless ProcessChanges overload is bound.
                                HookEndpointManager.Add<hook_ProcessChanges>(typeof(UILinkPointNavigator).GetMethod("ProcessChanges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_ProcessChanges>(typeof(UILinkPointNavigator).GetMethod("ProcessChanges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                }

                /// <summary>
                /// Matches RegisterPage(UILinkPage page, int ID, bool automatedDefault).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_RegisterPage(UILinkPage page, int ID, bool automatedDefault);

                /// <summary>
                /// A handler sees the page object, its ID and the automatedDefault flag. It can
                /// register under a different ID by calling orig(page, otherId, automatedDefault).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_RegisterPage(orig_RegisterPage orig, UILinkPage page, int ID, bool automatedDefault);

                public static event hook_RegisterPage RegisterPage
                {
                        add
                        {
                                // The three-element array must list the parameter types in
                                // declaration order: UILinkPage, then int, then bool. Reordering
                                // them would fail to match the method.
                                HookEndpointManager.Add<hook_RegisterPage>(typeof(UILinkPointNavigator).GetMethod("RegisterPage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[3]
                                {
                                        typeof(UILinkPage),
                                        typeof(int),
                                        typeof(bool)
                                }, null), value);
                        }
                        remove
                        {
                                // Remove repeats the same three-type signature, so the two arrays
                                // must be kept identical.
                                HookEndpointManager.Remove<hook_RegisterPage>(typeof(UILinkPointNavigator).GetMethod("RegisterPage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[3]
                                {
                                        typeof(UILinkPage),
                                        typeof(int),
                                        typeof(bool)
                                }, null), value);
                        }
                }

                /// <summary>
                /// Matches the parameterless ResetFlagsEnd.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ResetFlagsEnd();

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ResetFlagsEnd(orig_ResetFlagsEnd orig);

                public static event hook_ResetFlagsEnd ResetFlagsEnd
                {
                        add
                        {
                                // The lookup resolves the static ResetFlagsEnd with no parameters.
                                HookEndpointManager.Add<hook_ResetFlagsEnd>(typeof(UILinkPointNavigator).GetMethod("ResetFlagsEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_ResetFlagsEnd>(typeof(UILinkPointNavigator).GetMethod("ResetFlagsEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                }

                /// <summary>
                /// Matches SetPosition(int ID, Vector2 Position). Vector2 is the
                /// Microsoft.Xna.Framework struct imported at the top of the file.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetPosition(int ID, Vector2 Position);

                /// <summary>
                /// A handler can offset the point before forwarding it. For example, orig(ID,
                /// Position + new Vector2(0, 8)) moves a point at (100, 50) to (100, 58).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetPosition(orig_SetPosition orig, int ID, Vector2 Position);

                public static event hook_SetPosition SetPosition
                {
                        add
                        {
                                // The two-element array requires an int followed by
                                // Microsoft.Xna.Framework.Vector2. An overload declared with any
                                // other vector type would not match.
                                HookEndpointManager.Add<hook_SetPosition>(typeof(UILinkPointNavigator).GetMethod("SetPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2]
                                {
                                        typeof(int),
                                        typeof(Vector2)
                                }, null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_SetPosition>(typeof(UILinkPointNavigator).GetMethod("SetPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2]
                                {
                                        typeof(int),
                                        typeof(Vector2)
                                }, null), value);
                        }
                }

                /// <summary>
                /// Matches SuggestUsage(int PointID).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SuggestUsage(int PointID);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SuggestUsage(orig_SuggestUsage orig, int PointID);

                public static event hook_SuggestUsage SuggestUsage
                {
                        add
                        {
                                // The lookup resolves the static one-int overload of SuggestUsage.
                                HookEndpointManager.Add<hook_SuggestUsage>(typeof(UILinkPointNavigator).GetMethod("SuggestUsage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_SuggestUsage>(typeof(UILinkPointNavigator).GetMethod("SuggestUsage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
                        }
                }

                /// <summary>
                /// Matches the parameterless SwapToSuggestion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SwapToSuggestion();

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SwapToSuggestion(orig_SwapToSuggestion orig);

                public static event hook_SwapToSuggestion SwapToSuggestion
                {
                        add
                        {
                                // The lookup binds SwapToSuggestion by exact name with no
                                // parameters.
                                HookEndpointManager.Add<hook_SwapToSuggestion>(typeof(UILinkPointNavigator).GetMethod("SwapToSuggestion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_SwapToSuggestion>(typeof(UILinkPointNavigator).GetMethod("SwapToSuggestion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                }

                /// <summary>
                /// Matches the parameterless static Update.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Update();

                /// <summary>
                /// A handler wraps every call to Update. Code placed before orig() runs before the
                /// original logic on each call, and skipping orig() stops that logic for the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig);

                public static event hook_Update Update
                {
                        add
                        {
                                // Update is resolved with the same static, any-access flags as the
                                // other methods, with an empty parameter list.
                                HookEndpointManager.Add<hook_Update>(typeof(UILinkPointNavigator).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                        remove
                        {
                                HookEndpointManager.Remove<hook_Update>(typeof(UILinkPointNavigator).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
                        }
                }
        }
}
