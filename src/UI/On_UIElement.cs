/*
 * Exposes methods of UIElement, and of its nested delegate types MouseEvent, ScrollWheelEvent,
 * ElementEvent and UIElementAction, as static events whose handlers become MonoMod hooks around
 * those methods. Every target gets a pair of delegates: orig_X mirrors the target's own signature
 * with the instance first, and hook_X takes that orig delegate ahead of the same arguments, so a
 * handler can call through to the wrapped code, change its arguments or result, or skip it. Adding
 * a handler resolves the target's MethodBase by reflection from its name, binding flags and exact
 * parameter types, then passes both to HookEndpointManager.Add. Removing repeats that lookup and
 * calls HookEndpointManager.Remove. No fields exist here; all registration state lives in
 * HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Graphics;
using System.Collections.Generic;
using System;

namespace Terraria.UI {
    /// <summary>
    /// All members are static. A handler registered through one of these events detours the target
    /// method body itself rather than one object, so it runs for every UIElement, and for any
    /// subclass instance whose call reaches that body. The self argument is how a handler tells
    /// instances apart. The nested classes further down apply the same pattern to UIElement's
    /// nested delegate types.
    /// </summary>
    public static class On_UIElement {
        /// <summary>
        /// The type initializer as a handler sees it: no instance and no arguments.
        /// EditorBrowsable(Never), here and on every delegate below, only hides the type from code
        /// completion. The delegates stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler gets only orig. Invoking orig runs the type initializer's body, and
        /// returning without invoking it skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// GetConstructor with BindingFlags.Static and an empty parameter list returns the type
        /// initializer, or null when UIElement has none. The runtime runs a type initializer at
        /// most once per type. A handler added after UIElement has been initialized therefore has
        /// no further call to wrap.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                // The reflection lookup runs again on each add rather than being cached. Every
                // subscription therefore costs one GetConstructor call before the hook is
                // registered.
                HookEndpointManager.Add<hook_cctor>(typeof(UIElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            // Remove repeats the add lookup flag for flag, so HookEndpointManager is handed the
            // same constructor both times. Unsubscribe with the same delegate instance that was
            // added, because Remove is given only the target and that delegate.
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(UIElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// For the instance constructor, self is the object under construction. orig runs the
        /// constructor body, so state set by that body is not in place until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(UIElement self);
        /// <summary>
        /// Code placed before the orig call sees a freshly allocated UIElement whose constructor
        /// body has not run yet. Code placed after it sees the constructed instance. Adjustments to
        /// initial state therefore belong after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, UIElement self);

        /// <summary>
        /// BindingFlags.Instance with Type.EmptyTypes selects only the parameterless constructor.
        /// Subclass constructors that chain to this base constructor also pass through the handler.
        /// In that case self is typed UIElement but holds the subclass instance, whose own
        /// constructor body has not yet run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(UIElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(UIElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The parameters follow SetSnapPoint's declared order: a string name, an int id and two
        /// nullable Vector2 values. A null anchor or offset is a different argument from a zero
        /// vector, so a handler should forward nulls unchanged unless it means to supply a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSnapPoint(UIElement self, string name, int id, Vector2? anchor, Vector2? offset);
        /// <summary>
        /// A handler may rewrite any of the four arguments before forwarding them. For example, it
        /// can replace a null offset with new Vector2(4f, 4f), and orig then receives that concrete
        /// value instead of null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSnapPoint(orig_SetSnapPoint orig, UIElement self, string name, int id, Vector2? anchor, Vector2? offset);

        /// <summary>
        /// Both vector slots must be Vector2? (Nullable&lt;Vector2&gt;). With typeof(Vector2) in
        /// either slot, GetMethod would find no method with that exact signature and would return
        /// null. The array order must match the declaration: string, int, then the two nullable
        /// vectors.
        /// </summary>
        public static event hook_SetSnapPoint SetSnapPoint {
            add {
                HookEndpointManager.Add<hook_SetSnapPoint>(typeof(UIElement).GetMethod("SetSnapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(int),
                    typeof(Vector2?),
                    typeof(Vector2?)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSnapPoint>(typeof(UIElement).GetMethod("SetSnapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(int),
                    typeof(Vector2?),
                    typeof(Vector2?)
                }, null), value);
            }
        }

        /// <summary>
        /// GetSnapPoint returns a bool and reports a SnapPoint through an out parameter. Both
        /// values travel back through orig in that same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetSnapPoint(UIElement self, out SnapPoint point);
        /// <summary>
        /// Because point is an out parameter, C# requires the handler to assign it on every return
        /// path. The usual way is to call orig(self, out point) first and then replace point or the
        /// bool result. A handler that returns false without calling orig must still set point, for
        /// instance to default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSnapPoint(orig_GetSnapPoint orig, UIElement self, out SnapPoint point);

        /// <summary>
        /// Reflection represents out and ref parameters as by-reference types. MakeByRefType turns
        /// SnapPoint into SnapPoint&amp;, and with plain typeof(SnapPoint) the lookup would match
        /// nothing.
        /// </summary>
        public static event hook_GetSnapPoint GetSnapPoint {
            add {
                HookEndpointManager.Add<hook_GetSnapPoint>(typeof(UIElement).GetMethod("GetSnapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(SnapPoint).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSnapPoint>(typeof(UIElement).GetMethod("GetSnapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(SnapPoint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// orig takes the instance and the UIElementAction that ExecuteRecursively would apply.
        /// That action is an ordinary delegate argument the handler can read or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteRecursively(UIElement self, UIElement.UIElementAction action);
        /// <summary>
        /// The handler receives the action before orig does. It can wrap it in a new
        /// UIElementAction that runs extra code around each call and pass that wrapper to orig
        /// instead of the original action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteRecursively(orig_ExecuteRecursively orig, UIElement self, UIElement.UIElementAction action);

        /// <summary>
        /// Add and remove build identical Type[] arrays holding the nested delegate type. The
        /// MethodBase given to Remove therefore matches the one given to Add.
        /// </summary>
        public static event hook_ExecuteRecursively ExecuteRecursively {
            add {
                HookEndpointManager.Add<hook_ExecuteRecursively>(typeof(UIElement).GetMethod("ExecuteRecursively", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIElement.UIElementAction)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExecuteRecursively>(typeof(UIElement).GetMethod("ExecuteRecursively", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIElement.UIElementAction)
                }, null), value);
            }
        }

        /// <summary>
        /// orig receives the SpriteBatch the caller supplied. The handler forwards that batch to
        /// orig and may issue its own draw calls before or after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(UIElement self, SpriteBatch spriteBatch);
        /// <summary>
        /// The handler shares the caller's SpriteBatch. If it calls End or Begin on it, it must
        /// leave the batch in the state orig expects, because SpriteBatch throws when Begin is
        /// called twice without End or when drawing happens outside a Begin/End pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, UIElement self, SpriteBatch spriteBatch);

        /// <summary>
        /// The detour targets the body found on UIElement. If a derived class overrides this method
        /// without calling base, calls on that class never reach the hooked body. Public and
        /// NonPublic together let the lookup succeed whatever the method's accessibility.
        /// </summary>
        public static event hook_DrawSelf DrawSelf {
            add {
                HookEndpointManager.Add<hook_DrawSelf>(typeof(UIElement).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(SpriteBatch)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawSelf>(typeof(UIElement).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(SpriteBatch)
                }, null), value);
            }
        }

        /// <summary>
        /// Same shape as DrawSelf, a SpriteBatch and no result, but resolved by its own name. Hooks
        /// on the two methods are separate registrations, and neither sees the other's calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawChildren(UIElement self, SpriteBatch spriteBatch);
        /// <summary>
        /// Returning without calling orig suppresses this method's body for that element on that
        /// call. Any draw calls the handler makes itself still go to the shared batch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawChildren(orig_DrawChildren orig, UIElement self, SpriteBatch spriteBatch);

        /// <summary>
        /// Only the name string separates this lookup from the DrawSelf and Draw lookups, which use
        /// the same one-element SpriteBatch array.
        /// </summary>
        public static event hook_DrawChildren DrawChildren {
            add {
                HookEndpointManager.Add<hook_DrawChildren>(typeof(UIElement).GetMethod("DrawChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(SpriteBatch)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawChildren>(typeof(UIElement).GetMethod("DrawChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(SpriteBatch)
                }, null), value);
            }
        }

        /// <summary>
        /// element is the UIElement argument given to Append on self, forwarded to orig in that
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Append(UIElement self, UIElement element);
        /// <summary>
        /// The handler can inspect or swap element before forwarding it. It can also return without
        /// calling orig, so the call does nothing beyond the handler's own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Append(orig_Append orig, UIElement self, UIElement element);

        /// <summary>
        /// typeof(UIElement) matches Append's single argument. RemoveChild, CopyStyle and HasChild
        /// use the same array further down, each resolved by its own name.
        /// </summary>
        public static event hook_Append Append {
            add {
                HookEndpointManager.Add<hook_Append>(typeof(UIElement).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIElement)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Append>(typeof(UIElement).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIElement)
                }, null), value);
            }
        }

        /// <summary>
        /// Only the instance is passed, since Remove takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove(UIElement self);
        /// <summary>
        /// Skipping orig here leaves the Remove body unrun for that call. Anything the handler does
        /// in its place is the whole effect of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, UIElement self);

        /// <summary>
        /// This event shares its name with HookEndpointManager.Remove. The accessors qualify that
        /// call with the class name, so it resolves to the library method and not to this event.
        /// </summary>
        public static event hook_Remove Remove {
            add {
                // Type.EmptyTypes restricts the match to a parameterless Remove. An overload
                // taking arguments, if UIElement declared one, would not be hooked by this event.
                HookEndpointManager.Add<hook_Remove>(typeof(UIElement).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Remove>(typeof(UIElement).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// child is the single argument handed to RemoveChild on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveChild(UIElement self, UIElement child);
        /// <summary>
        /// A handler can check child before forwarding, or call orig with a different element than
        /// the one the caller named.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveChild(orig_RemoveChild orig, UIElement self, UIElement child);

        /// <summary>
        /// The one-element UIElement array selects RemoveChild(UIElement). Both accessors rebuild
        /// it so the lookups stay identical.
        /// </summary>
        public static event hook_RemoveChild RemoveChild {
            add {
                HookEndpointManager.Add<hook_RemoveChild>(typeof(UIElement).GetMethod("RemoveChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIElement)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveChild>(typeof(UIElement).GetMethod("RemoveChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIElement)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless like Remove, and resolved by its own name, so a handler here is
        /// independent of any handler on Remove or RemoveChild.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllChildren(UIElement self);
        /// <summary>
        /// Calls to RemoveAllChildren run through this handler only when they reach UIElement's own
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllChildren(orig_RemoveAllChildren orig, UIElement self);

        /// <summary>
        /// Type.EmptyTypes again picks the parameterless overload.
        /// </summary>
        public static event hook_RemoveAllChildren RemoveAllChildren {
            add {
                HookEndpointManager.Add<hook_RemoveAllChildren>(typeof(UIElement).GetMethod("RemoveAllChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveAllChildren>(typeof(UIElement).GetMethod("RemoveAllChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Draw has the same SpriteBatch-only signature as DrawSelf and DrawChildren. Only the name
        /// string in GetMethod tells the three apart, so a misspelt name binds to nothing rather
        /// than to a neighbour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(UIElement self, SpriteBatch spriteBatch);
        /// <summary>
        /// A handler that runs code after orig returns acts once the whole Draw body has finished
        /// for that element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, UIElement self, SpriteBatch spriteBatch);

        /// <summary>
        /// The lookup mirrors the other SpriteBatch-taking targets. Changing the parameter array
        /// here would leave Draw unmatched.
        /// </summary>
        public static event hook_Draw Draw {
            add {
                HookEndpointManager.Add<hook_Draw>(typeof(UIElement).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(SpriteBatch)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Draw>(typeof(UIElement).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(SpriteBatch)
                }, null), value);
            }
        }

        /// <summary>
        /// gameTime is the XNA GameTime given to Update. The handler forwards it to orig and may
        /// run code before or after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(UIElement self, GameTime gameTime);
        /// <summary>
        /// Work done in this handler is added to every Update call that reaches UIElement's body,
        /// so its cost repeats on each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, UIElement self, GameTime gameTime);

        /// <summary>
        /// typeof(GameTime) must match Update's declared parameter type exactly for GetMethod to
        /// find it.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(UIElement).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameTime)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(UIElement).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameTime)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns an XNA Rectangle, a value type, so the handler must always produce one; null is
        /// not possible. For example, var r = orig(self, sb); r.Inflate(2, 2); return r; turns {X
        /// 10, Y 10, W 100, H 50} into {8, 8, 104, 54}, because Inflate moves X and Y back by 2 and
        /// adds 4 to each size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle orig_GetClippingRectangle(UIElement self, SpriteBatch spriteBatch);
        /// <summary>
        /// Whatever Rectangle the handler returns is what the caller of GetClippingRectangle
        /// receives, in place of orig's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle hook_GetClippingRectangle(orig_GetClippingRectangle orig, UIElement self, SpriteBatch spriteBatch);

        /// <summary>
        /// The SpriteBatch parameter is part of the signature, so the lookup lists it even though
        /// the result is a Rectangle.
        /// </summary>
        public static event hook_GetClippingRectangle GetClippingRectangle {
            add {
                HookEndpointManager.Add<hook_GetClippingRectangle>(typeof(UIElement).GetMethod("GetClippingRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(SpriteBatch)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetClippingRectangle>(typeof(UIElement).GetMethod("GetClippingRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(SpriteBatch)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a List&lt;SnapPoint&gt;, a reference type. A handler can add entries to the list
        /// orig returns before handing it on, or build a new list. Whatever it returns, null
        /// included, is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<SnapPoint> orig_GetSnapPoints(UIElement self);
        /// <summary>
        /// Editing the list returned by orig changes that same list object. It is not a copy made
        /// by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<SnapPoint> hook_GetSnapPoints(orig_GetSnapPoints orig, UIElement self);

        /// <summary>
        /// Parameterless, so Type.EmptyTypes is used. Note the plural name, which keeps this lookup
        /// apart from GetSnapPoint above.
        /// </summary>
        public static event hook_GetSnapPoints GetSnapPoints {
            add {
                HookEndpointManager.Add<hook_GetSnapPoints>(typeof(UIElement).GetMethod("GetSnapPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSnapPoints>(typeof(UIElement).GetMethod("GetSnapPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Only the instance is passed. The handler decides whether and when orig's body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(UIElement self);
        /// <summary>
        /// Code placed before orig runs ahead of the method body for this element; code placed
        /// after runs once that body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(orig_Recalculate orig, UIElement self);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless Recalculate. A similarly named
        /// RecalculateChildren is hooked separately below.
        /// </summary>
        public static event hook_Recalculate Recalculate {
            add {
                HookEndpointManager.Add<hook_Recalculate>(typeof(UIElement).GetMethod("Recalculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Recalculate>(typeof(UIElement).GetMethod("Recalculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Takes and returns a CalculatedStyle. orig receives the parent dimensions and produces
        /// the result the caller will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculatedStyle orig_GetDimensionsBasedOnParentDimensions(UIElement self, CalculatedStyle parentDimensions);
        /// <summary>
        /// A handler can transform parentDimensions before calling orig, transform the returned
        /// style afterwards, or do both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculatedStyle hook_GetDimensionsBasedOnParentDimensions(orig_GetDimensionsBasedOnParentDimensions orig, UIElement self, CalculatedStyle parentDimensions);

        /// <summary>
        /// The single CalculatedStyle parameter type in the array must match the declaration for
        /// the lookup to succeed.
        /// </summary>
        public static event hook_GetDimensionsBasedOnParentDimensions GetDimensionsBasedOnParentDimensions {
            add {
                HookEndpointManager.Add<hook_GetDimensionsBasedOnParentDimensions>(typeof(UIElement).GetMethod("GetDimensionsBasedOnParentDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(CalculatedStyle)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDimensionsBasedOnParentDimensions>(typeof(UIElement).GetMethod("GetDimensionsBasedOnParentDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(CalculatedStyle)
                }, null), value);
            }
        }

        /// <summary>
        /// Maps a Vector2 point to a UIElement result. The handler's return value, whether another
        /// element or null, replaces orig's for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement orig_GetElementAt(UIElement self, Vector2 point);
        /// <summary>
        /// Calling orig(self, point) and returning its value unchanged keeps the original lookup.
        /// Returning early skips the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement hook_GetElementAt(orig_GetElementAt orig, UIElement self, Vector2 point);

        /// <summary>
        /// typeof(Vector2) is the non-nullable struct here, unlike the nullable vectors in
        /// SetSnapPoint.
        /// </summary>
        public static event hook_GetElementAt GetElementAt {
            add {
                HookEndpointManager.Add<hook_GetElementAt>(typeof(UIElement).GetMethod("GetElementAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Vector2)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetElementAt>(typeof(UIElement).GetMethod("GetElementAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns bool for a Vector2 point. The handler's bool is the answer the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsPoint(UIElement self, Vector2 point);
        /// <summary>
        /// A handler might return orig(self, point) || extra, where extra is its own test. That
        /// yields true whenever either side holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsPoint(orig_ContainsPoint orig, UIElement self, Vector2 point);

        /// <summary>
        /// Same Vector2 parameter array as GetElementAt, distinguished only by the name string.
        /// </summary>
        public static event hook_ContainsPoint ContainsPoint {
            add {
                HookEndpointManager.Add<hook_ContainsPoint>(typeof(UIElement).GetMethod("ContainsPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Vector2)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsPoint>(typeof(UIElement).GetMethod("ContainsPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless and returns a Rectangle, so the handler must produce a value on every
        /// path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle orig_GetViewCullingArea(UIElement self);
        /// <summary>
        /// Adjusting the returned Rectangle changes only the value handed back. orig's own
        /// computation is unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle hook_GetViewCullingArea(orig_GetViewCullingArea orig, UIElement self);

        /// <summary>
        /// Type.EmptyTypes matches the parameterless GetViewCullingArea.
        /// </summary>
        public static event hook_GetViewCullingArea GetViewCullingArea {
            add {
                HookEndpointManager.Add<hook_GetViewCullingArea>(typeof(UIElement).GetMethod("GetViewCullingArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetViewCullingArea>(typeof(UIElement).GetMethod("GetViewCullingArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// pixels is the float argument of SetPadding. A handler calling orig(self, pixels * 2f)
        /// turns a request of 6 into 12 before the body sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPadding(UIElement self, float pixels);
        /// <summary>
        /// Forwarding pixels unchanged keeps the caller's value. Skipping orig leaves the method
        /// body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPadding(orig_SetPadding orig, UIElement self, float pixels);

        /// <summary>
        /// typeof(float) matches System.Single. A double argument type would not match.
        /// </summary>
        public static event hook_SetPadding SetPadding {
            add {
                HookEndpointManager.Add<hook_SetPadding>(typeof(UIElement).GetMethod("SetPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPadding>(typeof(UIElement).GetMethod("SetPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless. It is resolved separately from Recalculate, so a hook on one does not
        /// wrap the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateChildren(UIElement self);
        /// <summary>
        /// A handler wraps only calls that reach RecalculateChildren's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateChildren(orig_RecalculateChildren orig, UIElement self);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless overload.
        /// </summary>
        public static event hook_RecalculateChildren RecalculateChildren {
            add {
                HookEndpointManager.Add<hook_RecalculateChildren>(typeof(UIElement).GetMethod("RecalculateChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RecalculateChildren>(typeof(UIElement).GetMethod("RecalculateChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetInnerDimensions, GetDimensions and GetOuterDimensions share this shape: no arguments
        /// and a CalculatedStyle result. Only the name string distinguishes their lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculatedStyle orig_GetInnerDimensions(UIElement self);
        /// <summary>
        /// The handler returns the CalculatedStyle the caller sees. It can return orig's result or
        /// a modified one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculatedStyle hook_GetInnerDimensions(orig_GetInnerDimensions orig, UIElement self);

        /// <summary>
        /// Type.EmptyTypes matches the parameterless method.
        /// </summary>
        public static event hook_GetInnerDimensions GetInnerDimensions {
            add {
                HookEndpointManager.Add<hook_GetInnerDimensions>(typeof(UIElement).GetMethod("GetInnerDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInnerDimensions>(typeof(UIElement).GetMethod("GetInnerDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same signature as GetInnerDimensions, but a separate target. Hooking one leaves the
        /// others untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculatedStyle orig_GetDimensions(UIElement self);
        /// <summary>
        /// Returning orig(self) unchanged keeps the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculatedStyle hook_GetDimensions(orig_GetDimensions orig, UIElement self);

        /// <summary>
        /// The lookup differs from its neighbours only in the name string.
        /// </summary>
        public static event hook_GetDimensions GetDimensions {
            add {
                HookEndpointManager.Add<hook_GetDimensions>(typeof(UIElement).GetMethod("GetDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDimensions>(typeof(UIElement).GetMethod("GetDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The third of the parameterless CalculatedStyle getters, hooked independently of the
        /// other two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculatedStyle orig_GetOuterDimensions(UIElement self);
        /// <summary>
        /// The handler's returned style replaces orig's for callers of GetOuterDimensions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculatedStyle hook_GetOuterDimensions(orig_GetOuterDimensions orig, UIElement self);

        /// <summary>
        /// Keep the name string exact; a near match such as a missing letter makes GetMethod return
        /// null.
        /// </summary>
        public static event hook_GetOuterDimensions GetOuterDimensions {
            add {
                HookEndpointManager.Add<hook_GetOuterDimensions>(typeof(UIElement).GetMethod("GetOuterDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOuterDimensions>(typeof(UIElement).GetMethod("GetOuterDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// element is the UIElement passed to CopyStyle on self. The handler can forward it,
        /// replace it, or skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyStyle(UIElement self, UIElement element);
        /// <summary>
        /// Code placed after orig sees self once the CopyStyle body has finished with element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyStyle(orig_CopyStyle orig, UIElement self, UIElement element);

        /// <summary>
        /// Same one-element UIElement array as Append and RemoveChild, selected here by the name
        /// CopyStyle.
        /// </summary>
        public static event hook_CopyStyle CopyStyle {
            add {
                HookEndpointManager.Add<hook_CopyStyle>(typeof(UIElement).GetMethod("CopyStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIElement)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyStyle>(typeof(UIElement).GetMethod("CopyStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIElement)
                }, null), value);
            }
        }

        /// <summary>
        /// The mouse handlers from here on share the shape (self, UIMouseEvent) and differ only in
        /// the name string. Each button and action is a separate target, so a handler on
        /// LeftMouseDown sees none of the calls to LeftClick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeftMouseDown(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// evt is the UIMouseEvent given to the method. The handler can pass it on to orig or
        /// return without calling orig, which suppresses the body for that event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// typeof(UIMouseEvent) is the only parameter type, and it is repeated in both accessors.
        /// </summary>
        public static event hook_LeftMouseDown LeftMouseDown {
            add {
                HookEndpointManager.Add<hook_LeftMouseDown>(typeof(UIElement).GetMethod("LeftMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeftMouseDown>(typeof(UIElement).GetMethod("LeftMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Paired with LeftMouseDown by name only. A handler that skips orig on one does not affect
        /// the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeftMouseUp(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// The handler decides whether orig sees this evt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftMouseUp(orig_LeftMouseUp orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The lookup is the same as for LeftMouseDown apart from the name.
        /// </summary>
        public static event hook_LeftMouseUp LeftMouseUp {
            add {
                HookEndpointManager.Add<hook_LeftMouseUp>(typeof(UIElement).GetMethod("LeftMouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeftMouseUp>(typeof(UIElement).GetMethod("LeftMouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooked independently of the down and up methods, with the same UIMouseEvent argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeftClick(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// Running code before orig lets a handler act ahead of the LeftClick body for that event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftClick(orig_LeftClick orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The single UIMouseEvent parameter selects this overload.
        /// </summary>
        public static event hook_LeftClick LeftClick {
            add {
                HookEndpointManager.Add<hook_LeftClick>(typeof(UIElement).GetMethod("LeftClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeftClick>(typeof(UIElement).GetMethod("LeftClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// A separate target from LeftClick. Whether a double click also produces LeftClick calls
        /// depends on the caller, not on these hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeftDoubleClick(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// The handler forwards evt to orig or withholds it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftDoubleClick(orig_LeftDoubleClick orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The name string selects LeftDoubleClick; the parameter array is the shared UIMouseEvent
        /// one.
        /// </summary>
        public static event hook_LeftDoubleClick LeftDoubleClick {
            add {
                HookEndpointManager.Add<hook_LeftDoubleClick>(typeof(UIElement).GetMethod("LeftDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeftDoubleClick>(typeof(UIElement).GetMethod("LeftDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// The right-button family repeats the left-button shape. Each method is hooked under its
        /// own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RightMouseDown(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// Skipping orig here suppresses the RightMouseDown body for that event only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RightMouseDown(orig_RightMouseDown orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// typeof(UIMouseEvent) as the sole parameter type, as with the left-button lookups.
        /// </summary>
        public static event hook_RightMouseDown RightMouseDown {
            add {
                HookEndpointManager.Add<hook_RightMouseDown>(typeof(UIElement).GetMethod("RightMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RightMouseDown>(typeof(UIElement).GetMethod("RightMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Independent of RightMouseDown; each accessor pair resolves its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RightMouseUp(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// The handler sees evt before the RightMouseUp body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RightMouseUp(orig_RightMouseUp orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// Only the name string differs from the other right-button lookups.
        /// </summary>
        public static event hook_RightMouseUp RightMouseUp {
            add {
                HookEndpointManager.Add<hook_RightMouseUp>(typeof(UIElement).GetMethod("RightMouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RightMouseUp>(typeof(UIElement).GetMethod("RightMouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// RightClick takes the same single UIMouseEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RightClick(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// Code after orig runs once the RightClick body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RightClick(orig_RightClick orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The lookup matches RightClick(UIMouseEvent).
        /// </summary>
        public static event hook_RightClick RightClick {
            add {
                HookEndpointManager.Add<hook_RightClick>(typeof(UIElement).GetMethod("RightClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RightClick>(typeof(UIElement).GetMethod("RightClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooked separately from RightClick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RightDoubleClick(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// The handler may forward, alter the use of, or drop evt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RightDoubleClick(orig_RightDoubleClick orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The name string selects RightDoubleClick.
        /// </summary>
        public static event hook_RightDoubleClick RightDoubleClick {
            add {
                HookEndpointManager.Add<hook_RightDoubleClick>(typeof(UIElement).GetMethod("RightDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RightDoubleClick>(typeof(UIElement).GetMethod("RightDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// MouseOver also takes a UIMouseEvent, so its hook shape is the same as the button
        /// handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// Skipping orig leaves the MouseOver body unrun for that event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// Same parameter array as the button methods, resolved by the name MouseOver.
        /// </summary>
        public static event hook_MouseOver MouseOver {
            add {
                HookEndpointManager.Add<hook_MouseOver>(typeof(UIElement).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MouseOver>(typeof(UIElement).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// MouseOut is a separate target from MouseOver. A handler on one does not see calls to the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// The handler decides whether orig's body runs for this evt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The name string selects MouseOut.
        /// </summary>
        public static event hook_MouseOut MouseOut {
            add {
                HookEndpointManager.Add<hook_MouseOut>(typeof(UIElement).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MouseOut>(typeof(UIElement).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike the mouse handlers above, ScrollWheel takes a UIScrollWheelEvent, so its
        /// delegates and lookup use that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollWheel(UIElement self, UIScrollWheelEvent evt);
        /// <summary>
        /// The handler forwards or withholds the UIScrollWheelEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollWheel(orig_ScrollWheel orig, UIElement self, UIScrollWheelEvent evt);

        /// <summary>
        /// typeof(UIScrollWheelEvent) must match exactly; a UIMouseEvent array would not find this
        /// method.
        /// </summary>
        public static event hook_ScrollWheel ScrollWheel {
            add {
                HookEndpointManager.Add<hook_ScrollWheel>(typeof(UIElement).GetMethod("ScrollWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIScrollWheelEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ScrollWheel>(typeof(UIElement).GetMethod("ScrollWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIScrollWheelEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless. Activate and OnActivate are resolved as distinct methods, so handlers on
        /// them are independent registrations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(UIElement self);
        /// <summary>
        /// Code placed before orig runs ahead of the Activate body for that element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, UIElement self);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless Activate.
        /// </summary>
        public static event hook_Activate Activate {
            add {
                HookEndpointManager.Add<hook_Activate>(typeof(UIElement).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Activate>(typeof(UIElement).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A separate target from Activate. A handler here wraps only calls that reach OnActivate's
        /// own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(UIElement self);
        /// <summary>
        /// Skipping orig suppresses that body for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(orig_OnActivate orig, UIElement self);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless OnActivate.
        /// </summary>
        public static event hook_OnActivate OnActivate {
            add {
                HookEndpointManager.Add<hook_OnActivate>(typeof(UIElement).GetMethod("OnActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActivate>(typeof(UIElement).GetMethod("OnActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Two parameters in declared order: a BasicDebugDrawer and a float colorIntensity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawDebugHitbox(UIElement self, BasicDebugDrawer drawer, float colorIntensity);
        /// <summary>
        /// A handler can forward a different colorIntensity to orig, for example 0.5f in place of
        /// 1f.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawDebugHitbox(orig_DrawDebugHitbox orig, UIElement self, BasicDebugDrawer drawer, float colorIntensity);

        /// <summary>
        /// Both types must appear in the array, BasicDebugDrawer first and then float. Reversing or
        /// dropping either makes the lookup fail.
        /// </summary>
        public static event hook_DrawDebugHitbox DrawDebugHitbox {
            add {
                HookEndpointManager.Add<hook_DrawDebugHitbox>(typeof(UIElement).GetMethod("DrawDebugHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(BasicDebugDrawer),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawDebugHitbox>(typeof(UIElement).GetMethod("DrawDebugHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(BasicDebugDrawer),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless, and a separate target from OnDeactivate, just as Activate is from
        /// OnActivate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(UIElement self);
        /// <summary>
        /// The handler chooses whether the Deactivate body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, UIElement self);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless Deactivate.
        /// </summary>
        public static event hook_Deactivate Deactivate {
            add {
                HookEndpointManager.Add<hook_Deactivate>(typeof(UIElement).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Deactivate>(typeof(UIElement).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks only OnDeactivate's own body, independent of any handler on Deactivate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivate(UIElement self);
        /// <summary>
        /// Code placed after orig runs once that body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivate(orig_OnDeactivate orig, UIElement self);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless OnDeactivate.
        /// </summary>
        public static event hook_OnDeactivate OnDeactivate {
            add {
                HookEndpointManager.Add<hook_OnDeactivate>(typeof(UIElement).GetMethod("OnDeactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeactivate>(typeof(UIElement).GetMethod("OnDeactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless. Initialize and OnInitialize are separate targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(UIElement self);
        /// <summary>
        /// Skipping orig leaves the Initialize body unrun for that element and call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, UIElement self);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless Initialize.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                HookEndpointManager.Add<hook_Initialize>(typeof(UIElement).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize>(typeof(UIElement).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks OnInitialize on its own, apart from Initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(UIElement self);
        /// <summary>
        /// The handler wraps only calls that reach this method's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(orig_OnInitialize orig, UIElement self);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless OnInitialize.
        /// </summary>
        public static event hook_OnInitialize OnInitialize {
            add {
                HookEndpointManager.Add<hook_OnInitialize>(typeof(UIElement).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInitialize>(typeof(UIElement).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Takes an object and returns an int. The handler's int replaces orig's for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(UIElement self, object obj);
        /// <summary>
        /// Under the usual CompareTo sign convention, negating orig's result, for example turning 1
        /// into -1, inverts the order it reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, UIElement self, object obj);

        /// <summary>
        /// typeof(object) binds only the overload taking object. A strongly typed CompareTo
        /// overload, if one existed, would need its own lookup.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                HookEndpointManager.Add<hook_CompareTo>(typeof(UIElement).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(object)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo>(typeof(UIElement).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes a UIElement and returns bool. The handler's bool is what the caller of HasChild
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasChild(UIElement self, UIElement child);
        /// <summary>
        /// Returning orig(self, child) unchanged keeps the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasChild(orig_HasChild orig, UIElement self, UIElement child);

        /// <summary>
        /// Same one-element UIElement array as Append, selected by the name HasChild.
        /// </summary>
        public static event hook_HasChild HasChild {
            add {
                HookEndpointManager.Add<hook_HasChild>(typeof(UIElement).GetMethod("HasChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIElement)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasChild>(typeof(UIElement).GetMethod("HasChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIElement)
                }, null), value);
            }
        }

        /// <summary>
        /// The middle-button family mirrors the left and right ones, each method hooked under its
        /// own name with a UIMouseEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MiddleMouseDown(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// Skipping orig suppresses the MiddleMouseDown body for that event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MiddleMouseDown(orig_MiddleMouseDown orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// typeof(UIMouseEvent) is the sole parameter type.
        /// </summary>
        public static event hook_MiddleMouseDown MiddleMouseDown {
            add {
                HookEndpointManager.Add<hook_MiddleMouseDown>(typeof(UIElement).GetMethod("MiddleMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MiddleMouseDown>(typeof(UIElement).GetMethod("MiddleMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Independent of MiddleMouseDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MiddleMouseUp(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// The handler forwards or withholds evt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MiddleMouseUp(orig_MiddleMouseUp orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The name string selects MiddleMouseUp.
        /// </summary>
        public static event hook_MiddleMouseUp MiddleMouseUp {
            add {
                HookEndpointManager.Add<hook_MiddleMouseUp>(typeof(UIElement).GetMethod("MiddleMouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MiddleMouseUp>(typeof(UIElement).GetMethod("MiddleMouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// MiddleClick takes the same UIMouseEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MiddleClick(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// Code after orig runs once the MiddleClick body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MiddleClick(orig_MiddleClick orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The lookup matches MiddleClick(UIMouseEvent).
        /// </summary>
        public static event hook_MiddleClick MiddleClick {
            add {
                HookEndpointManager.Add<hook_MiddleClick>(typeof(UIElement).GetMethod("MiddleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MiddleClick>(typeof(UIElement).GetMethod("MiddleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooked separately from MiddleClick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MiddleDoubleClick(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// The handler decides whether orig sees this evt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MiddleDoubleClick(orig_MiddleDoubleClick orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The name string selects MiddleDoubleClick.
        /// </summary>
        public static event hook_MiddleDoubleClick MiddleDoubleClick {
            add {
                HookEndpointManager.Add<hook_MiddleDoubleClick>(typeof(UIElement).GetMethod("MiddleDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MiddleDoubleClick>(typeof(UIElement).GetMethod("MiddleDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// The first extra mouse button gets the same four-method set. Each is a separate target
        /// taking a UIMouseEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XButton1MouseDown(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// Skipping orig suppresses the XButton1MouseDown body for that event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XButton1MouseDown(orig_XButton1MouseDown orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// typeof(UIMouseEvent) as the only parameter type.
        /// </summary>
        public static event hook_XButton1MouseDown XButton1MouseDown {
            add {
                HookEndpointManager.Add<hook_XButton1MouseDown>(typeof(UIElement).GetMethod("XButton1MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_XButton1MouseDown>(typeof(UIElement).GetMethod("XButton1MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Independent of XButton1MouseDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XButton1MouseUp(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// The handler forwards or withholds evt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XButton1MouseUp(orig_XButton1MouseUp orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The name string selects XButton1MouseUp.
        /// </summary>
        public static event hook_XButton1MouseUp XButton1MouseUp {
            add {
                HookEndpointManager.Add<hook_XButton1MouseUp>(typeof(UIElement).GetMethod("XButton1MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_XButton1MouseUp>(typeof(UIElement).GetMethod("XButton1MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// XButton1Click takes the same single UIMouseEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XButton1Click(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// Code before orig runs ahead of the XButton1Click body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XButton1Click(orig_XButton1Click orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The lookup matches XButton1Click(UIMouseEvent).
        /// </summary>
        public static event hook_XButton1Click XButton1Click {
            add {
                HookEndpointManager.Add<hook_XButton1Click>(typeof(UIElement).GetMethod("XButton1Click", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_XButton1Click>(typeof(UIElement).GetMethod("XButton1Click", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooked separately from XButton1Click.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XButton1DoubleClick(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// The handler decides whether orig's body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XButton1DoubleClick(orig_XButton1DoubleClick orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The name string selects XButton1DoubleClick.
        /// </summary>
        public static event hook_XButton1DoubleClick XButton1DoubleClick {
            add {
                HookEndpointManager.Add<hook_XButton1DoubleClick>(typeof(UIElement).GetMethod("XButton1DoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_XButton1DoubleClick>(typeof(UIElement).GetMethod("XButton1DoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// The second extra mouse button mirrors the XButton1 set. XButton1 and XButton2 names
        /// differ by one character, so the name strings must be exact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XButton2MouseDown(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// Skipping orig suppresses the XButton2MouseDown body for that event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XButton2MouseDown(orig_XButton2MouseDown orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// typeof(UIMouseEvent) is the sole parameter type.
        /// </summary>
        public static event hook_XButton2MouseDown XButton2MouseDown {
            add {
                HookEndpointManager.Add<hook_XButton2MouseDown>(typeof(UIElement).GetMethod("XButton2MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_XButton2MouseDown>(typeof(UIElement).GetMethod("XButton2MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Independent of XButton2MouseDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XButton2MouseUp(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// The handler forwards or withholds evt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XButton2MouseUp(orig_XButton2MouseUp orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The name string selects XButton2MouseUp.
        /// </summary>
        public static event hook_XButton2MouseUp XButton2MouseUp {
            add {
                HookEndpointManager.Add<hook_XButton2MouseUp>(typeof(UIElement).GetMethod("XButton2MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_XButton2MouseUp>(typeof(UIElement).GetMethod("XButton2MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// XButton2Click takes the same single UIMouseEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XButton2Click(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// Code after orig runs once the XButton2Click body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XButton2Click(orig_XButton2Click orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The lookup matches XButton2Click(UIMouseEvent).
        /// </summary>
        public static event hook_XButton2Click XButton2Click {
            add {
                HookEndpointManager.Add<hook_XButton2Click>(typeof(UIElement).GetMethod("XButton2Click", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_XButton2Click>(typeof(UIElement).GetMethod("XButton2Click", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooked separately from XButton2Click.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XButton2DoubleClick(UIElement self, UIMouseEvent evt);
        /// <summary>
        /// The handler decides whether orig sees this evt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XButton2DoubleClick(orig_XButton2DoubleClick orig, UIElement self, UIMouseEvent evt);

        /// <summary>
        /// The name string selects XButton2DoubleClick.
        /// </summary>
        public static event hook_XButton2DoubleClick XButton2DoubleClick {
            add {
                HookEndpointManager.Add<hook_XButton2DoubleClick>(typeof(UIElement).GetMethod("XButton2DoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_XButton2DoubleClick>(typeof(UIElement).GetMethod("XButton2DoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UIMouseEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks for UIElement.MouseEvent, a delegate type. Its members here are the constructor
        /// and the Invoke, BeginInvoke and EndInvoke methods the runtime gives every delegate type.
        /// </summary>
        public static class MouseEvent {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UIElement.MouseEvent self, object @object, nint method);
            /// <summary>
            /// A handler here sees the target and pointer before orig builds the delegate around
            /// them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, UIElement.MouseEvent self, object @object, nint method);

            /// <summary>
            /// typeof(nint) is how reflection names the native-integer parameter; it is the same
            /// type as IntPtr. With any fixed-size integer type in its place, GetConstructor finds
            /// nothing.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(UIElement.MouseEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(UIElement.MouseEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// evt and listeningElement are passed in that order, matching the order of the Type[]
            /// below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(UIElement.MouseEvent self, UIMouseEvent evt, UIElement listeningElement);
            /// <summary>
            /// The handler can forward different evt or listeningElement values to orig, or skip
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, UIElement.MouseEvent self, UIMouseEvent evt, UIElement listeningElement);

            /// <summary>
            /// Two parameter types, UIMouseEvent then UIElement, select this Invoke.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(UIElement.MouseEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIMouseEvent),
                        typeof(UIElement)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(UIElement.MouseEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIMouseEvent),
                        typeof(UIElement)
                    }, null), value);
                }
            }

            /// <summary>
            /// Follows the asynchronous delegate pattern: the Invoke parameters, then an
            /// AsyncCallback and a state object, returning the IAsyncResult that EndInvoke later
            /// takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(UIElement.MouseEvent self, UIMouseEvent evt, UIElement listeningElement, AsyncCallback callback, object @object);
            /// <summary>
            /// The handler must return an IAsyncResult. Returning orig's result keeps it usable
            /// with EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, UIElement.MouseEvent self, UIMouseEvent evt, UIElement listeningElement, AsyncCallback callback, object @object);

            /// <summary>
            /// All four parameter types are listed in declared order: UIMouseEvent, UIElement,
            /// AsyncCallback, object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(UIElement.MouseEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIMouseEvent),
                        typeof(UIElement),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(UIElement.MouseEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIMouseEvent),
                        typeof(UIElement),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Takes the IAsyncResult from BeginInvoke and returns void, because Invoke returns
            /// void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(UIElement.MouseEvent self, IAsyncResult result);
            /// <summary>
            /// The handler forwards result to orig or handles it itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, UIElement.MouseEvent self, IAsyncResult result);

            /// <summary>
            /// typeof(IAsyncResult) is the sole parameter type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(UIElement.MouseEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(UIElement.MouseEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Same four members as MouseEvent, with UIScrollWheelEvent in place of UIMouseEvent in
        /// Invoke and BeginInvoke.
        /// </summary>
        public static class ScrollWheelEvent {
            /// <summary>
            /// The (object, nint) pair is the standard delegate constructor signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UIElement.ScrollWheelEvent self, object @object, nint method);
            /// <summary>
            /// The handler sees the target and method pointer before orig builds the delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, UIElement.ScrollWheelEvent self, object @object, nint method);

            /// <summary>
            /// The constructor lookup lists object then nint, as for MouseEvent.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(UIElement.ScrollWheelEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(UIElement.ScrollWheelEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Takes a UIScrollWheelEvent and the listening UIElement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(UIElement.ScrollWheelEvent self, UIScrollWheelEvent evt, UIElement listeningElement);
            /// <summary>
            /// The handler may forward changed arguments or skip orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, UIElement.ScrollWheelEvent self, UIScrollWheelEvent evt, UIElement listeningElement);

            /// <summary>
            /// UIScrollWheelEvent then UIElement select this Invoke. Swapping in UIMouseEvent would
            /// find no match.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(UIElement.ScrollWheelEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIScrollWheelEvent),
                        typeof(UIElement)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(UIElement.ScrollWheelEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIScrollWheelEvent),
                        typeof(UIElement)
                    }, null), value);
                }
            }

            /// <summary>
            /// The asynchronous pair for this delegate: the Invoke arguments plus callback and
            /// state, returning IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(UIElement.ScrollWheelEvent self, UIScrollWheelEvent evt, UIElement listeningElement, AsyncCallback callback, object @object);
            /// <summary>
            /// The handler must return an IAsyncResult on every path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, UIElement.ScrollWheelEvent self, UIScrollWheelEvent evt, UIElement listeningElement, AsyncCallback callback, object @object);

            /// <summary>
            /// The four types are listed in declared order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(UIElement.ScrollWheelEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIScrollWheelEvent),
                        typeof(UIElement),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(UIElement.ScrollWheelEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIScrollWheelEvent),
                        typeof(UIElement),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Consumes the IAsyncResult from BeginInvoke and returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(UIElement.ScrollWheelEvent self, IAsyncResult result);
            /// <summary>
            /// The handler forwards result to orig or not.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, UIElement.ScrollWheelEvent self, IAsyncResult result);

            /// <summary>
            /// typeof(IAsyncResult) is the sole parameter type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(UIElement.ScrollWheelEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(UIElement.ScrollWheelEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for UIElement.ElementEvent, whose Invoke takes only an affectedElement and no
        /// event data.
        /// </summary>
        public static class ElementEvent {
            /// <summary>
            /// The delegate constructor's target object and native-int method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UIElement.ElementEvent self, object @object, nint method);
            /// <summary>
            /// The handler runs before orig builds the delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, UIElement.ElementEvent self, object @object, nint method);

            /// <summary>
            /// object then nint select the delegate constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(UIElement.ElementEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(UIElement.ElementEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// affectedElement is the only argument after the delegate itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(UIElement.ElementEvent self, UIElement affectedElement);
            /// <summary>
            /// The handler can pass a different element to orig or skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, UIElement.ElementEvent self, UIElement affectedElement);

            /// <summary>
            /// A single typeof(UIElement) selects this Invoke.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(UIElement.ElementEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIElement)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(UIElement.ElementEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIElement)
                    }, null), value);
                }
            }

            /// <summary>
            /// affectedElement, then callback and state, returning IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(UIElement.ElementEvent self, UIElement affectedElement, AsyncCallback callback, object @object);
            /// <summary>
            /// The handler must produce an IAsyncResult on every return path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, UIElement.ElementEvent self, UIElement affectedElement, AsyncCallback callback, object @object);

            /// <summary>
            /// UIElement, AsyncCallback and object, in declared order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(UIElement.ElementEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIElement),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(UIElement.ElementEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIElement),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Consumes the IAsyncResult from BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(UIElement.ElementEvent self, IAsyncResult result);
            /// <summary>
            /// The handler forwards result to orig or handles it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, UIElement.ElementEvent self, IAsyncResult result);

            /// <summary>
            /// typeof(IAsyncResult) is the sole parameter type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(UIElement.ElementEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(UIElement.ElementEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// These hooks wrap the UIElementAction delegate type. ExecuteRecursively passes instances of
        /// that type.
        /// </summary>
        public static class UIElementAction {
            /// <summary>
            /// The same constructor shape as the other nested delegate types: a target object and a
            /// native-int method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UIElement.UIElementAction self, object @object, nint method);
            /// <summary>
            /// The handler sees both values before orig builds the UIElementAction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, UIElement.UIElementAction self, object @object, nint method);

            /// <summary>
            /// object then nint select the delegate constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(UIElement.UIElementAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(UIElement.UIElementAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// element is the single UIElement the action is applied to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(UIElement.UIElementAction self, UIElement element);
            /// <summary>
            /// The handler can apply the action to a different element by forwarding it to orig, or
            /// skip orig for certain elements.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, UIElement.UIElementAction self, UIElement element);

            /// <summary>
            /// A single typeof(UIElement) selects this Invoke.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(UIElement.UIElementAction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIElement)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(UIElement.UIElementAction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIElement)
                    }, null), value);
                }
            }

            /// <summary>
            /// element, then callback and state, returning IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(UIElement.UIElementAction self, UIElement element, AsyncCallback callback, object @object);
            /// <summary>
            /// The handler must return an IAsyncResult. Returning orig's result keeps it usable
            /// with EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, UIElement.UIElementAction self, UIElement element, AsyncCallback callback, object @object);

            /// <summary>
            /// UIElement, AsyncCallback and object, in declared order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(UIElement.UIElementAction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIElement),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(UIElement.UIElementAction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UIElement),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Consumes the IAsyncResult from BeginInvoke and returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(UIElement.UIElementAction self, IAsyncResult result);
            /// <summary>
            /// The handler forwards result to orig or handles it itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, UIElement.UIElementAction self, IAsyncResult result);

            /// <summary>
            /// typeof(IAsyncResult) is the sole parameter type, matching EndInvoke's declaration.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(UIElement.UIElementAction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(UIElement.UIElementAction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}
