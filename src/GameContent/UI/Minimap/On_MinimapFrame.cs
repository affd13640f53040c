/*
 * Exposes the constructor and methods of MinimapFrame and of its nested Button type as static
 * events that attach and detach MonoMod hooks. Each event's add and remove accessors use
 * reflection to find the target member by name and exact parameter types. They then hand the found
 * member and the subscriber's delegate to HookEndpointManager. Each target has a pair of delegate
 * types: the orig_ type mirrors the target's signature with the instance first, and the hook_ type
 * takes that orig_ delegate plus the same arguments, so a handler can run code around the target
 * and decide whether to call it. No state is kept here; registrations live in HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.GameContent.UI.Minimap;

namespace Terraria.GameContent.UI.Minimap {
    /// <summary>
    /// Holds one event plus one orig_/hook_ delegate pair per hookable MinimapFrame member, with
    /// Button's hooks grouped in the nested class at the end.
    /// </summary>
    public static class On_MinimapFrame {
        /// <summary>
        /// Subscribing attaches a handler to the MinimapFrame constructor that takes a frame
        /// texture and an offset; unsubscribing detaches it.
        /// </summary>
        public static event hook_ctor ctor {
            // Public, NonPublic and Instance together let the lookup find the constructor whatever
            // its access level, and the Type array selects exactly the (Asset<Texture2D>, Vector2)
            // overload; if that signature changes, GetConstructor returns null.
            add { HookEndpointManager.Add<hook_ctor>(typeof(MinimapFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
            // Repeats the same lookup as the add accessor so the same constructor is resolved;
            // unsubscribe with the same delegate instance that was subscribed, because a second
            // inline lambda is a distinct delegate.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(MinimapFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
        }
        /// <summary>
        /// Calling this delegate inside a hook runs the constructor body on the already allocated
        /// self instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(MinimapFrame self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> frameTexture, Microsoft.Xna.Framework.Vector2 frameOffset);
        /// <summary>
        /// Code placed before the call to orig runs before the constructor body, and code placed
        /// after it sees the fields the body set; a handler that never calls orig leaves the body
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, MinimapFrame self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> frameTexture, Microsoft.Xna.Framework.Vector2 frameOffset);

        /// <summary>
        /// Targets the instance method SetResetButton(Asset&lt;Texture2D&gt;, Vector2), found by
        /// name and parameter types through the same flag set as the constructor.
        /// </summary>
        public static event hook_SetResetButton SetResetButton {
            add { HookEndpointManager.Add<hook_SetResetButton>(typeof(MinimapFrame).GetMethod("SetResetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetResetButton>(typeof(MinimapFrame).GetMethod("SetResetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
        }
        /// <summary>
        /// Mirrors SetResetButton with self first, so a hook can forward possibly altered texture
        /// and position arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetResetButton(MinimapFrame self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// A handler receives the original arguments and can change them before passing them to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetResetButton(orig_SetResetButton orig, MinimapFrame self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Targets ResetZoom, which takes no arguments.
        /// </summary>
        public static event hook_ResetZoom ResetZoom {
            // The empty Type array restricts the lookup to the parameterless overload, so an
            // overload of ResetZoom with parameters would not be the one hooked.
            add { HookEndpointManager.Add<hook_ResetZoom>(typeof(MinimapFrame).GetMethod("ResetZoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ResetZoom>(typeof(MinimapFrame).GetMethod("ResetZoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Runs the original ResetZoom, or the next hook in the chain, for the given frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetZoom(MinimapFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetZoom(orig_ResetZoom orig, MinimapFrame self);

        /// <summary>
        /// Targets SetZoomInButton(Asset&lt;Texture2D&gt;, Vector2), resolved like SetResetButton.
        /// </summary>
        public static event hook_SetZoomInButton SetZoomInButton {
            add { HookEndpointManager.Add<hook_SetZoomInButton>(typeof(MinimapFrame).GetMethod("SetZoomInButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetZoomInButton>(typeof(MinimapFrame).GetMethod("SetZoomInButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
        }
        /// <summary>
        /// Same argument layout as orig_SetResetButton, with a separate delegate type per target so
        /// each event accepts only handlers shaped for its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetZoomInButton(MinimapFrame self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, Microsoft.Xna.Framework.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetZoomInButton(orig_SetZoomInButton orig, MinimapFrame self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Targets the parameterless ZoomInButton method.
        /// </summary>
        public static event hook_ZoomInButton ZoomInButton {
            add { HookEndpointManager.Add<hook_ZoomInButton>(typeof(MinimapFrame).GetMethod("ZoomInButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ZoomInButton>(typeof(MinimapFrame).GetMethod("ZoomInButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Invoking this inside a hook runs the original ZoomInButton on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ZoomInButton(MinimapFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ZoomInButton(orig_ZoomInButton orig, MinimapFrame self);

        /// <summary>
        /// Targets SetZoomOutButton(Asset&lt;Texture2D&gt;, Vector2).
        /// </summary>
        public static event hook_SetZoomOutButton SetZoomOutButton {
            add { HookEndpointManager.Add<hook_SetZoomOutButton>(typeof(MinimapFrame).GetMethod("SetZoomOutButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetZoomOutButton>(typeof(MinimapFrame).GetMethod("SetZoomOutButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
        }
        /// <summary>
        /// Forwards the hover texture and position to the original SetZoomOutButton.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetZoomOutButton(MinimapFrame self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, Microsoft.Xna.Framework.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetZoomOutButton(orig_SetZoomOutButton orig, MinimapFrame self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Targets the parameterless ZoomOutButton method.
        /// </summary>
        public static event hook_ZoomOutButton ZoomOutButton {
            add { HookEndpointManager.Add<hook_ZoomOutButton>(typeof(MinimapFrame).GetMethod("ZoomOutButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ZoomOutButton>(typeof(MinimapFrame).GetMethod("ZoomOutButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Invoking this inside a hook runs the original ZoomOutButton on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ZoomOutButton(MinimapFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ZoomOutButton(orig_ZoomOutButton orig, MinimapFrame self);

        /// <summary>
        /// Targets the parameterless Update instance method; any hook added here runs every time
        /// MinimapFrame.Update is called.
        /// </summary>
        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(typeof(MinimapFrame).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(MinimapFrame).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Calls the original Update, or the next hook, for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(MinimapFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, MinimapFrame self);

        /// <summary>
        /// Targets DrawBackground, selected by its single SpriteBatch parameter.
        /// </summary>
        public static event hook_DrawBackground DrawBackground {
            add { HookEndpointManager.Add<hook_DrawBackground>(typeof(MinimapFrame).GetMethod("DrawBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DrawBackground>(typeof(MinimapFrame).GetMethod("DrawBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); }
        }
        /// <summary>
        /// The sprite batch passed to orig is the one the target draws into, so a hook can draw
        /// before or after the original background.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground(MinimapFrame self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBackground(orig_DrawBackground orig, MinimapFrame self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Targets DrawForeground(SpriteBatch), resolved the same way as DrawBackground.
        /// </summary>
        public static event hook_DrawForeground DrawForeground {
            add { HookEndpointManager.Add<hook_DrawForeground>(typeof(MinimapFrame).GetMethod("DrawForeground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DrawForeground>(typeof(MinimapFrame).GetMethod("DrawForeground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); }
        }
        /// <summary>
        /// Calls the original foreground drawing with the given sprite batch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawForeground(MinimapFrame self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawForeground(orig_DrawForeground orig, MinimapFrame self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Targets the parameterless GetButtonUnderMouse method.
        /// </summary>
        public static event hook_GetButtonUnderMouse GetButtonUnderMouse {
            add { HookEndpointManager.Add<hook_GetButtonUnderMouse>(typeof(MinimapFrame).GetMethod("GetButtonUnderMouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetButtonUnderMouse>(typeof(MinimapFrame).GetMethod("GetButtonUnderMouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The result is typed object, so a hook handles the returned value without access to its
        /// concrete type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetButtonUnderMouse(MinimapFrame self);
        /// <summary>
        /// A handler must return a value; returning without calling orig replaces the original
        /// result, and returning orig(self) keeps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetButtonUnderMouse(orig_GetButtonUnderMouse orig, MinimapFrame self);

        /// <summary>
        /// Targets the parameterless ValidateState method.
        /// </summary>
        public static event hook_ValidateState ValidateState {
            add { HookEndpointManager.Add<hook_ValidateState>(typeof(MinimapFrame).GetMethod("ValidateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ValidateState>(typeof(MinimapFrame).GetMethod("ValidateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Runs the original ValidateState on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateState(MinimapFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateState(orig_ValidateState orig, MinimapFrame self);

        /// <summary>
        /// Unlike the events above, the target here is found only by a literal method name, with no
        /// plain member of that name to compare against.
        /// </summary>
        public static event hook_ResetButtonCallback ResetButtonCallback {
            // The string must match the target's name exactly, including its angle brackets and
            // numeric suffix; GetMethod returns null when no method on MinimapFrame carries that
            // exact name.
            add { HookEndpointManager.Add<hook_ResetButtonCallback>(typeof(MinimapFrame).GetMethod("<SetResetButton>b__25_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ResetButtonCallback>(typeof(MinimapFrame).GetMethod("<SetResetButton>b__25_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets a parameterless instance method found by the literal name
        /// "&lt;SetZoomInButton&gt;b__27_0", with the same exact-match rule as the reset callback.
        /// </summary>
        public static event hook_ZoomInButtonCallback ZoomInButtonCallback {
            add { HookEndpointManager.Add<hook_ZoomInButtonCallback>(typeof(MinimapFrame).GetMethod("<SetZoomInButton>b__27_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ZoomInButtonCallback>(typeof(MinimapFrame).GetMethod("<SetZoomInButton>b__27_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets a parameterless instance method found by the literal name
        /// "&lt;SetZoomOutButton&gt;b__29_0".
        /// </summary>
        public static event hook_ZoomOutButtonCallback ZoomOutButtonCallback {
            add { HookEndpointManager.Add<hook_ZoomOutButtonCallback>(typeof(MinimapFrame).GetMethod("<SetZoomOutButton>b__29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ZoomOutButtonCallback>(typeof(MinimapFrame).GetMethod("<SetZoomOutButton>b__29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// These three orig_ types are declared apart from their events but follow the same
        /// pattern: self is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetButtonCallback(MinimapFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ZoomInButtonCallback(MinimapFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ZoomOutButtonCallback(MinimapFrame self);

        /// <summary>
        /// Each of these three hook_ types pairs with the orig_ type above it for the matching
        /// callback event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetButtonCallback(orig_ResetButtonCallback orig, MinimapFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ZoomInButtonCallback(orig_ZoomInButtonCallback orig, MinimapFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ZoomOutButtonCallback(orig_ZoomOutButtonCallback orig, MinimapFrame self);

        /// <summary>
        /// Groups the hooks for the nested MinimapFrame.Button type; its events resolve members on
        /// MinimapFrame.Button rather than on MinimapFrame.
        /// </summary>
        public static class Button {
            /// <summary>
            /// Subscribing attaches a handler to the Button constructor that takes a hover texture,
            /// a position and an Action.
            /// </summary>
            public static event hook_ctor ctor {
                // The third entry, System.Action, must be in the Type array for the three-argument
                // constructor to match.
                add { HookEndpointManager.Add<hook_ctor>(typeof(MinimapFrame.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(MinimapFrame.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action) }, null), value); }
            }
            /// <summary>
            /// The Button instance is passed as object, so a hook must cast self to reach Button
            /// members; mouseDownCallback is the Action given to the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, Microsoft.Xna.Framework.Vector2 position, System.Action mouseDownCallback);
            /// <summary>
            /// A hook can wrap or replace mouseDownCallback before calling orig, which changes what
            /// the constructed Button holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, Microsoft.Xna.Framework.Vector2 position, System.Action mouseDownCallback);

            /// <summary>
            /// Targets the parameterless Click instance method on Button.
            /// </summary>
            public static event hook_Click Click {
                add { HookEndpointManager.Add<hook_Click>(typeof(MinimapFrame.Button).GetMethod("Click", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_Click>(typeof(MinimapFrame.Button).GetMethod("Click", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// Invoking this runs the original Click on the given Button instance, typed as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Click(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Click(orig_Click orig, object self);

            /// <summary>
            /// Targets Draw(SpriteBatch, Vector2) on Button; both parameter types are needed to
            /// match.
            /// </summary>
            public static event hook_Draw Draw {
                add { HookEndpointManager.Add<hook_Draw>(typeof(MinimapFrame.Button).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Draw>(typeof(MinimapFrame.Button).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
            }
            /// <summary>
            /// parentPosition is forwarded unchanged unless the hook alters it before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(object self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 parentPosition);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, object self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 parentPosition);

            /// <summary>
            /// Targets IsTouchingPoint(Vector2, Vector2) on Button; the order of the two Vector2
            /// types in the array does not distinguish them, so the lookup matches on name plus two
            /// Vector2 parameters.
            /// </summary>
            public static event hook_IsTouchingPoint IsTouchingPoint {
                add { HookEndpointManager.Add<hook_IsTouchingPoint>(typeof(MinimapFrame.Button).GetMethod("IsTouchingPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
                remove { HookEndpointManager.Remove<hook_IsTouchingPoint>(typeof(MinimapFrame.Button).GetMethod("IsTouchingPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
            }
            /// <summary>
            /// Returns the original hit-test result for testPoint against the Button placed
            /// relative to parentPosition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsTouchingPoint(object self, Microsoft.Xna.Framework.Vector2 testPoint, Microsoft.Xna.Framework.Vector2 parentPosition);
            /// <summary>
            /// A handler's returned bool becomes the hit-test result, so returning a constant
            /// without calling orig overrides the test for every point.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsTouchingPoint(orig_IsTouchingPoint orig, object self, Microsoft.Xna.Framework.Vector2 testPoint, Microsoft.Xna.Framework.Vector2 parentPosition);
        }
    }
}
