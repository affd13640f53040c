/*
 * Lets code outside UserInterface attach detours to its constructors, its methods and the members
 * of two nested types, through MonoMod's HookEndpointManager. Each hookable member gets a pair of
 * delegates. orig_X matches the target's signature, with the instance as a leading self argument.
 * hook_X receives that orig delegate in front of the same arguments. Subscribing to the static
 * event X finds the target through reflection and passes it, with the handler, to
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Nothing is cached,
 * so every add and remove does a fresh reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Graphics;

namespace Terraria.UI
{
    public static class On_UserInterface {
        /// <summary>
        /// Public, NonPublic and Instance together let GetMethod and GetConstructor find instance
        /// members at any access level. Static members are left out, so the static constructor
        /// lookup further down builds its own flags. The nested classes below reuse this private
        /// constant, which C# allows from inside the containing type.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense completion, but
        /// they stay public and usable. orig_ClearPointers stands for the hooked method itself:
        /// invoking it with the same self runs the original body, or the next detour in the chain
        /// when several handlers are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearPointers(UserInterface self);
        /// <summary>
        /// A handler of this type decides whether and when to call orig. If it returns without
        /// calling orig, the original ClearPointers is skipped for that call; code placed before or
        /// after the call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPointers(orig_ClearPointers orig, UserInterface self);
        /// <summary>
        /// The event accessors replace the usual compiler-generated delegate field. No handler list
        /// is kept here; each registration is handed to HookEndpointManager together with the
        /// resolved method.
        /// </summary>
        public static event hook_ClearPointers ClearPointers {
            add {
                // The name string and Type.EmptyTypes must match a parameterless instance method
                // named ClearPointers exactly, and GetMethod returns null when nothing matches.
                // Because the name is a plain string, renaming the target is not caught at compile
                // time.
                HookEndpointManager.Add<hook_ClearPointers>(typeof(UserInterface).GetMethod("ClearPointers", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Removal is made against the same resolved method with the delegate given here.
                // Keep the handler reference that was used to subscribe so it can be passed back
                // on unsubscribe.
                HookEndpointManager.Remove<hook_ClearPointers>(typeof(UserInterface).GetMethod("ClearPointers", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetLasts(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetLasts(orig_ResetLasts orig, UserInterface self);
        public static event hook_ResetLasts ResetLasts {
            add {
                HookEndpointManager.Add<hook_ResetLasts>(typeof(UserInterface).GetMethod("ResetLasts", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetLasts>(typeof(UserInterface).GetMethod("ResetLasts", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EscapeElements(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EscapeElements(orig_EscapeElements orig, UserInterface self);
        public static event hook_EscapeElements EscapeElements {
            add {
                HookEndpointManager.Add<hook_EscapeElements>(typeof(UserInterface).GetMethod("EscapeElements", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EscapeElements>(typeof(UserInterface).GetMethod("EscapeElements", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_ctor covers the instance constructor. self is the object already allocated, and
        /// calling orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, UserInterface self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Type.EmptyTypes selects only the parameterless instance
                // constructor; constructors that take arguments are not reached by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(UserInterface).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(UserInterface).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The static constructor has no instance, so orig_cctor and hook_cctor take no self
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_cctor cctor {
            add {
                // Static replaces Instance here because a type initializer is a static member. The
                // runtime runs a static constructor at most once per type, so a detour attached
                // after the type has been initialized is not reached by that run.
                HookEndpointManager.Add<hook_cctor>(typeof(UserInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(UserInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Use(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Use(orig_Use orig, UserInterface self);
        public static event hook_Use Use {
            add {
                HookEndpointManager.Add<hook_Use>(typeof(UserInterface).GetMethod("Use", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Use>(typeof(UserInterface).GetMethod("Use", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ImmediatelyUpdateInputPointers(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ImmediatelyUpdateInputPointers(orig_ImmediatelyUpdateInputPointers orig, UserInterface self);
        public static event hook_ImmediatelyUpdateInputPointers ImmediatelyUpdateInputPointers {
            add {
                HookEndpointManager.Add<hook_ImmediatelyUpdateInputPointers>(typeof(UserInterface).GetMethod("ImmediatelyUpdateInputPointers", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ImmediatelyUpdateInputPointers>(typeof(UserInterface).GetMethod("ImmediatelyUpdateInputPointers", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetState(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetState(orig_ResetState orig, UserInterface self);
        public static event hook_ResetState ResetState {
            add {
                HookEndpointManager.Add<hook_ResetState>(typeof(UserInterface).GetMethod("ResetState", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetState>(typeof(UserInterface).GetMethod("ResetState", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMousePosition(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMousePosition(orig_GetMousePosition orig, UserInterface self);
        public static event hook_GetMousePosition GetMousePosition {
            add {
                HookEndpointManager.Add<hook_GetMousePosition>(typeof(UserInterface).GetMethod("GetMousePosition", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMousePosition>(typeof(UserInterface).GetMethod("GetMousePosition", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Update takes a GameTime, so its lookup passes that single parameter type instead of
        /// Type.EmptyTypes. Both delegates carry time after self, so a handler can forward it to
        /// orig unchanged or pass another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(UserInterface self, GameTime time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, UserInterface self, GameTime time);
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(UserInterface).GetMethod("Update", AllInstance, null, new[] { typeof(GameTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(UserInterface).GetMethod("Update", AllInstance, null, new[] { typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// num is passed by reference. A handler sees the value the caller supplied, and any
        /// assignment the handler or orig makes flows back to the caller of Update_Inner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update_Inner(UserInterface self, GameTime time, UIElement uIElement, ref bool num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update_Inner(orig_Update_Inner orig, UserInterface self, GameTime time, UIElement uIElement, ref bool num);
        public static event hook_Update_Inner Update_Inner {
            add {
                // typeof(bool).MakeByRefType() makes the signature match a ref bool parameter;
                // typeof(bool) alone would describe a by-value bool, and GetMethod would not find
                // this method. The array must follow the declaration order: GameTime, UIElement,
                // then the ref bool.
                HookEndpointManager.Add<hook_Update_Inner>(typeof(UserInterface).GetMethod("Update_Inner", AllInstance, null, new[] { typeof(GameTime), typeof(UIElement), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update_Inner>(typeof(UserInterface).GetMethod("Update_Inner", AllInstance, null, new[] { typeof(GameTime), typeof(UIElement), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update_End(UserInterface self, GameTime time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update_End(orig_Update_End orig, UserInterface self, GameTime time);
        public static event hook_Update_End Update_End {
            add {
                HookEndpointManager.Add<hook_Update_End>(typeof(UserInterface).GetMethod("Update_End", AllInstance, null, new[] { typeof(GameTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update_End>(typeof(UserInterface).GetMethod("Update_End", AllInstance, null, new[] { typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// The first parameter's real type is the nested InputPointerCache, which is reached here
        /// only through reflection, so both delegates declare it as object. A handler should pass
        /// that value on to orig exactly as it received it. isDown and mouseElement follow time in
        /// the same order as in HandleClick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleClick(UserInterface self, object cache, GameTime time, bool isDown, UIElement mouseElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleClick(orig_HandleClick orig, UserInterface self, object cache, GameTime time, bool isDown, UIElement mouseElement);
        public static event hook_HandleClick HandleClick {
            add {
                // The nested type is fetched by name with both Public and NonPublic flags, so the
                // lookup works at any accessibility. The resulting Type fills the first slot of
                // the parameter array, ahead of GameTime, bool and UIElement, matching the
                // declared order of HandleClick.
                HookEndpointManager.Add<hook_HandleClick>(typeof(UserInterface).GetMethod("HandleClick", AllInstance, null, new[] { typeof(UserInterface).GetNestedType("InputPointerCache", BindingFlags.Public | BindingFlags.NonPublic), typeof(GameTime), typeof(bool), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleClick>(typeof(UserInterface).GetMethod("HandleClick", AllInstance, null, new[] { typeof(UserInterface).GetNestedType("InputPointerCache", BindingFlags.Public | BindingFlags.NonPublic), typeof(GameTime), typeof(bool), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Draw receives the SpriteBatch before the GameTime, and the type array in the lookup
        /// follows that order; swapping the two would resolve no method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(UserInterface self, SpriteBatch spriteBatch, GameTime time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, UserInterface self, SpriteBatch spriteBatch, GameTime time);
        public static event hook_Draw Draw {
            add {
                HookEndpointManager.Add<hook_Draw>(typeof(UserInterface).GetMethod("Draw", AllInstance, null, new[] { typeof(SpriteBatch), typeof(GameTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Draw>(typeof(UserInterface).GetMethod("Draw", AllInstance, null, new[] { typeof(SpriteBatch), typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// The single parameter type is given explicitly, so the lookup matches only a
        /// DrawDebugHitbox whose one parameter is a BasicDebugDrawer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawDebugHitbox(UserInterface self, BasicDebugDrawer drawer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawDebugHitbox(orig_DrawDebugHitbox orig, UserInterface self, BasicDebugDrawer drawer);
        public static event hook_DrawDebugHitbox DrawDebugHitbox {
            add {
                HookEndpointManager.Add<hook_DrawDebugHitbox>(typeof(UserInterface).GetMethod("DrawDebugHitbox", AllInstance, null, new[] { typeof(BasicDebugDrawer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawDebugHitbox>(typeof(UserInterface).GetMethod("DrawDebugHitbox", AllInstance, null, new[] { typeof(BasicDebugDrawer) }, null), value);
            }
        }

        /// <summary>
        /// A SetState handler receives the UIState being passed in. It may forward that state to
        /// orig, pass a different one, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(UserInterface self, UIState state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, UserInterface self, UIState state);
        public static event hook_SetState SetState {
            add {
                HookEndpointManager.Add<hook_SetState>(typeof(UserInterface).GetMethod("SetState", AllInstance, null, new[] { typeof(UIState) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetState>(typeof(UserInterface).GetMethod("SetState", AllInstance, null, new[] { typeof(UIState) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoBack(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoBack(orig_GoBack orig, UserInterface self);
        public static event hook_GoBack GoBack {
            add {
                HookEndpointManager.Add<hook_GoBack>(typeof(UserInterface).GetMethod("GoBack", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GoBack>(typeof(UserInterface).GetMethod("GoBack", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToHistory(UserInterface self, UIState state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToHistory(orig_AddToHistory orig, UserInterface self, UIState state);
        public static event hook_AddToHistory AddToHistory {
            add {
                HookEndpointManager.Add<hook_AddToHistory>(typeof(UserInterface).GetMethod("AddToHistory", AllInstance, null, new[] { typeof(UIState) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddToHistory>(typeof(UserInterface).GetMethod("AddToHistory", AllInstance, null, new[] { typeof(UIState) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(orig_Recalculate orig, UserInterface self);
        public static event hook_Recalculate Recalculate {
            add {
                HookEndpointManager.Add<hook_Recalculate>(typeof(UserInterface).GetMethod("Recalculate", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Recalculate>(typeof(UserInterface).GetMethod("Recalculate", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetDimensions returns a CalculatedStyle, so a handler must return one as well. Returning
        /// orig(self) keeps the original result; any other value replaces it for every caller of
        /// the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculatedStyle orig_GetDimensions(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculatedStyle hook_GetDimensions(orig_GetDimensions orig, UserInterface self);
        public static event hook_GetDimensions GetDimensions {
            add {
                HookEndpointManager.Add<hook_GetDimensions>(typeof(UserInterface).GetMethod("GetDimensions", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDimensions>(typeof(UserInterface).GetMethod("GetDimensions", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshState(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshState(orig_RefreshState orig, UserInterface self);
        public static event hook_RefreshState RefreshState {
            add {
                HookEndpointManager.Add<hook_RefreshState>(typeof(UserInterface).GetMethod("RefreshState", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshState>(typeof(UserInterface).GetMethod("RefreshState", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IsElementUnderMouse returns a bool in the same way: callers of the method receive the
        /// handler's return value, whether or not the handler called orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsElementUnderMouse(UserInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsElementUnderMouse(orig_IsElementUnderMouse orig, UserInterface self);
        public static event hook_IsElementUnderMouse IsElementUnderMouse {
            add {
                HookEndpointManager.Add<hook_IsElementUnderMouse>(typeof(UserInterface).GetMethod("IsElementUnderMouse", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsElementUnderMouse>(typeof(UserInterface).GetMethod("IsElementUnderMouse", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested InputPointerCache type of UserInterface so its members can be hooked
        /// under a matching name. self is typed object for the same reason as in HandleClick.
        /// </summary>
        public static class InputPointerCache {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Clear(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_Clear orig, object self);
            public static event hook_Clear Clear {
                add {
                    // The nested type is resolved first, and Clear is then looked up on it with
                    // the instance flags from the outer class's constant.
                    HookEndpointManager.Add<hook_Clear>(typeof(UserInterface).GetNestedType("InputPointerCache", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Clear", AllInstance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Clear>(typeof(UserInterface).GetNestedType("InputPointerCache", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Clear", AllInstance, null, Type.EmptyTypes, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            public static event hook_ctor ctor {
                add {
                    // Resolves the parameterless instance constructor of the nested type; calling
                    // orig inside a hook_ctor handler runs that constructor on self.
                    HookEndpointManager.Add<hook_ctor>(typeof(UserInterface).GetNestedType("InputPointerCache", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(UserInterface).GetNestedType("InputPointerCache", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
                }
            }

        }

        /// <summary>
        /// Mirrors UserInterface.MouseElementEvent, a delegate type. Its BeginInvoke, EndInvoke,
        /// Invoke and (object, IntPtr) constructor are the members the runtime supplies to every
        /// delegate. self is typed MulticastDelegate, the base class of delegate instances.
        /// </summary>
        public static class MouseElementEvent {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(System.MulticastDelegate self, UIElement element, UIMouseEvent evt, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, System.MulticastDelegate self, UIElement element, UIMouseEvent evt, System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The type is written as UserInterface.MouseElementEvent because, inside this
                    // static class, the bare name MouseElementEvent would refer to this class
                    // itself rather than to the delegate type. The four parameter types are
                    // Invoke's two, followed by the callback and the state object that BeginInvoke
                    // appends.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(UserInterface.MouseElementEvent).GetMethod("BeginInvoke", AllInstance, null, new[] { typeof(UIElement), typeof(UIMouseEvent), typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(UserInterface.MouseElementEvent).GetMethod("BeginInvoke", AllInstance, null, new[] { typeof(UIElement), typeof(UIMouseEvent), typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned. orig_EndInvoke returns
            /// void, matching the delegate's void Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(System.MulticastDelegate self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, System.MulticastDelegate self, System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(UserInterface.MouseElementEvent).GetMethod("EndInvoke", AllInstance, null, new[] { typeof(System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(UserInterface.MouseElementEvent).GetMethod("EndInvoke", AllInstance, null, new[] { typeof(System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// element and evt appear in the same order as in the delegate's own signature:
            /// UIElement first, then UIMouseEvent. The lookup array must keep that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(System.MulticastDelegate self, UIElement element, UIMouseEvent evt);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, System.MulticastDelegate self, UIElement element, UIMouseEvent evt);
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(UserInterface.MouseElementEvent).GetMethod("Invoke", AllInstance, null, new[] { typeof(UIElement), typeof(UIMouseEvent) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(UserInterface.MouseElementEvent).GetMethod("Invoke", AllInstance, null, new[] { typeof(UIElement), typeof(UIMouseEvent) }, null), value);
                }
            }

            /// <summary>
            /// The constructor arguments are the target object and a native pointer to the method
            /// the delegate will call; this is the form in which every delegate instance is built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(System.MulticastDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, System.MulticastDelegate self, object @object, IntPtr method);
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with object and IntPtr matches that runtime-provided delegate
                    // constructor; no other constructor exists for self to be built through.
                    HookEndpointManager.Add<hook_ctor>(typeof(UserInterface.MouseElementEvent).GetConstructor(AllInstance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(UserInterface.MouseElementEvent).GetConstructor(AllInstance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

        }

    }
}
