/*
 * Exposes the constructors and instance methods of InGamePopups and its two nested popup types as
 * static events, so other code can wrap their behavior. Each target has an orig_ delegate that
 * matches the target's signature, with the instance first. It also has a hook_ delegate that takes
 * that orig delegate plus the same arguments. Subscribing to an event looks up the target by
 * reflection and passes it, with the handler, to HookEndpointManager.Add. Unsubscribing does the
 * same lookup and calls Remove, so the manager holds all registrations and these classes keep no
 * state.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria.Achievements;
using Terraria.Social.Base;

#pragma warning disable CS1591

namespace Terraria.UI;

/// <summary>
/// Groups the hooks by target type: members directly in this class target InGamePopups itself, and
/// each nested static class targets the nested popup type of the same name.
/// </summary>
public static class On_InGamePopups {
    /// <summary>
    /// Has the shape of the parameterless InGamePopups constructor, with the instance being built
    /// as the only argument; a hook calls this to run the actual construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(InGamePopups self);
    /// <summary>
    /// A handler gets the orig delegate and the instance. Code before the orig call runs before
    /// construction; code after it runs once construction finishes. Not calling orig skips the
    /// constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, InGamePopups self);
    /// <summary>
    /// Has no backing delegate field, so the event can't be raised or inspected from outside. Its
    /// add and remove accessors only forward the handler to HookEndpointManager.
    /// </summary>
    public static event hook_ctor ctor {
        // The empty Type array picks the parameterless constructor. Public | NonPublic | Instance
        // also finds it if it is not public, and excludes any static constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.InGamePopups).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        // Repeats the same reflection lookup as add, so that Remove gets the same constructor the
        // handler was registered against.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.InGamePopups).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    /// <summary>
    /// Hooks for InGamePopups.AchievementUnlockedPopup: its drawing, hover, anchor, update and
    /// constructor methods.
    /// </summary>
    public static class AchievementUnlockedPopup {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInGame(InGamePopups.AchievementUnlockedPopup self, Microsoft.Xna.Framework.Graphics.SpriteBatch sb, Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawInGame(orig_DrawInGame orig, InGamePopups.AchievementUnlockedPopup self, Microsoft.Xna.Framework.Graphics.SpriteBatch sb, Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
        public static event hook_DrawInGame DrawInGame {
            // NonPublic is included so the lookup also finds DrawInGame if it is declared private
            // or internal.
            add => HookEndpointManager.Add<hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
        }

        /// <summary>
        /// gamepadPointLocalIndexTouse is passed by ref, so a hook that assigns it, before or after
        /// calling orig, changes the value both the original method and the caller see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInNotificationsArea(InGamePopups.AchievementUnlockedPopup self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawInNotificationsArea(orig_DrawInNotificationsArea orig, InGamePopups.AchievementUnlockedPopup self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
        public static event hook_DrawInNotificationsArea DrawInNotificationsArea {
            // typeof(int).MakeByRefType() stands for the ref int parameter. A plain typeof(int)
            // would not match the signature, and the lookup would find no method.
            add => HookEndpointManager.Add<hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInNotificationsArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInNotificationsArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// This OnMouseOver takes no arguments besides the instance, unlike the one on
        /// PlayerWantsToJoinGamePopup, which takes a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMouseOver(InGamePopups.AchievementUnlockedPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMouseOver(orig_OnMouseOver orig, InGamePopups.AchievementUnlockedPopup self);
        public static event hook_OnMouseOver OnMouseOver {
            // The empty Type array selects only the parameterless OnMouseOver overload.
            add => HookEndpointManager.Add<hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// anchorPosition is passed by ref, so a hook can read the incoming position and change
        /// what the caller gets back, for example by shifting it after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushAnchor(InGamePopups.AchievementUnlockedPopup self, ref Microsoft.Xna.Framework.Vector2 anchorPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushAnchor(orig_PushAnchor orig, InGamePopups.AchievementUnlockedPopup self, ref Microsoft.Xna.Framework.Vector2 anchorPosition);
        public static event hook_PushAnchor PushAnchor {
            // MakeByRefType on Vector2 matches the ref parameter; the by-value Vector2 type would
            // not match it.
            add => HookEndpointManager.Add<hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("PushAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("PushAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Shape of the parameterless Update method; a hook that skips orig stops this popup's own
        /// update logic for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(InGamePopups.AchievementUnlockedPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, InGamePopups.AchievementUnlockedPopup self);
        public static event hook_Update Update {
            // Looks up Update with no parameters among both public and non-public instance
            // methods.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Constructor shape taking the Achievement the popup is built for. A hook can pass a
        /// different Achievement to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(InGamePopups.AchievementUnlockedPopup self, Terraria.Achievements.Achievement achievement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, InGamePopups.AchievementUnlockedPopup self, Terraria.Achievements.Achievement achievement);
        public static event hook_ctor ctor {
            // Picks the single-argument constructor by its Achievement parameter type. Instance
            // excludes a static constructor, and the parameter list excludes other overloads.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Terraria.Achievements.Achievement)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Terraria.Achievements.Achievement)}, null), value);
        }
    }
    /// <summary>
    /// Hooks for InGamePopups.PlayerWantsToJoinGamePopup; the set of targets matches
    /// AchievementUnlockedPopup, with different parameter lists for OnMouseOver and the
    /// constructor.
    /// </summary>
    public static class PlayerWantsToJoinGamePopup {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInGame(InGamePopups.PlayerWantsToJoinGamePopup self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawInGame(orig_DrawInGame orig, InGamePopups.PlayerWantsToJoinGamePopup self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
        public static event hook_DrawInGame DrawInGame {
            // The parameter types match those of the AchievementUnlockedPopup hook, but the lookup
            // runs on PlayerWantsToJoinGamePopup, so each event attaches to its own class's
            // method.
            add => HookEndpointManager.Add<hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
        }

        /// <summary>
        /// As with the other popup, the ref int lets a hook rewrite the index the caller sees after
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInNotificationsArea(InGamePopups.PlayerWantsToJoinGamePopup self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawInNotificationsArea(orig_DrawInNotificationsArea orig, InGamePopups.PlayerWantsToJoinGamePopup self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
        public static event hook_DrawInNotificationsArea DrawInNotificationsArea {
            // The ref int parameter is again given as typeof(int).MakeByRefType(), which is needed
            // for the signature to match.
            add => HookEndpointManager.Add<hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInNotificationsArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInNotificationsArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// This OnMouseOver takes a bool reject. A hook receives it and may pass the same or
        /// another value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMouseOver(InGamePopups.PlayerWantsToJoinGamePopup self, bool reject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMouseOver(orig_OnMouseOver orig, InGamePopups.PlayerWantsToJoinGamePopup self, bool reject);
        public static event hook_OnMouseOver OnMouseOver {
            // typeof(bool) in the Type array selects the overload with one bool parameter; the
            // parameterless form would not match.
            add => HookEndpointManager.Add<hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Passes positionAnchorBottom by ref; what a hook leaves in it is what the caller reads
        /// after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushAnchor(InGamePopups.PlayerWantsToJoinGamePopup self, ref Microsoft.Xna.Framework.Vector2 positionAnchorBottom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushAnchor(orig_PushAnchor orig, InGamePopups.PlayerWantsToJoinGamePopup self, ref Microsoft.Xna.Framework.Vector2 positionAnchorBottom);
        public static event hook_PushAnchor PushAnchor {
            // The by-ref Vector2 type is required here too for GetMethod to resolve PushAnchor.
            add => HookEndpointManager.Add<hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("PushAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("PushAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Shape of this popup's parameterless Update, wrapped the same way as the achievement
        /// popup's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(InGamePopups.PlayerWantsToJoinGamePopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, InGamePopups.PlayerWantsToJoinGamePopup self);
        public static event hook_Update Update {
            // The reflection lookup runs on each add and remove; nothing caches the resolved
            // method between calls.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Constructor shape taking a UserJoinToServerRequest. A hook sees the request before or
        /// after the popup is built, depending on when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(InGamePopups.PlayerWantsToJoinGamePopup self, Terraria.Social.Base.UserJoinToServerRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, InGamePopups.PlayerWantsToJoinGamePopup self, Terraria.Social.Base.UserJoinToServerRequest request);
        public static event hook_ctor ctor {
            // Chooses the constructor by its single UserJoinToServerRequest parameter, among
            // public and non-public instance constructors.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Terraria.Social.Base.UserJoinToServerRequest)}, null), value);
            // Remove resolves the same constructor as add, so that a handler added through this
            // event can be removed through it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Terraria.Social.Base.UserJoinToServerRequest)}, null), value);
        }
    }
}
