/*
 * Lets callers intercept UIEmotesMenu methods at runtime by subscribing to static events. Each
 * event's add accessor uses reflection to find the matching UIEmotesMenu method or constructor,
 * then registers the subscribed delegate with MonoMod's HookEndpointManager; the remove accessor
 * repeats the same lookup and unregisters it. Each target has a hook_ delegate, which is the
 * handler signature a subscriber writes, and an orig_ delegate, which the handler receives so it
 * can call the original method. Instance targets pass the UIEmotesMenu as self, while static
 * targets pass only orig. Because add and remove each resolve the target afresh, both must
 * describe the same name and parameter types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.States;
using Terraria.Localization;
using Terraria.UI;

namespace Terraria.GameContent.UI.States {
    /// <summary>
    /// Holds no state of its own; every member is a lookup helper, an event that forwards to
    /// HookEndpointManager, or a delegate type describing a hook or original signature.
    /// </summary>
    public static class On_UIEmotesMenu {
        /// <summary>
        /// Includes NonPublic so that private UIEmotesMenu members such as the click and mouse-over
        /// handlers can be found, not only public ones.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for the GetEmotes* targets, whose hook and orig delegates take no self parameter;
        /// an Instance search would not find them.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Looks up by exact parameter types, which picks one overload. When called with only a
        /// name, params supplies an empty array, so only a parameterless method matches. If nothing
        /// matches, Type.GetMethod returns null.
        /// </summary>
        private static MethodBase GetInstanceMethod(string name, params Type[] parameterTypes) {
            return typeof(UIEmotesMenu).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Mirrors GetInstanceMethod but searches static members. Here too, an empty type list
        /// matches only a parameterless method.
        /// </summary>
        private static MethodBase GetStaticMethod(string name, params Type[] parameterTypes) {
            return typeof(UIEmotesMenu).GetMethod(name, StaticFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor, including a non-public one, so the ctor
        /// event can run code around object creation.
        /// </summary>
        private static MethodBase GetCtor() {
            return typeof(UIEmotesMenu).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Subscribing with += installs the handler on OnActivate, and -= removes it. The same
        /// handler instance must be passed to remove for it to be found again.
        /// </summary>
        public static event hook_OnActivate OnActivate {
            add { HookEndpointManager.Add<hook_OnActivate>(GetInstanceMethod("OnActivate"), value); }
            remove { HookEndpointManager.Remove<hook_OnActivate>(GetInstanceMethod("OnActivate"), value); }
        }

        public static event hook_InitializePage InitializePage {
            add { HookEndpointManager.Add<hook_InitializePage>(GetInstanceMethod("InitializePage"), value); }
            remove { HookEndpointManager.Remove<hook_InitializePage>(GetInstanceMethod("InitializePage"), value); }
        }

        public static event hook_TryAddingList TryAddingList {
            // The second parameter is a ref int in UIEmotesMenu, so its type must be built with
            // MakeByRefType; passing plain typeof(int) would not match the signature and the
            // lookup would fail.
            add { HookEndpointManager.Add<hook_TryAddingList>(GetInstanceMethod("TryAddingList", typeof(LocalizedText), typeof(int).MakeByRefType(), typeof(int), typeof(List<int>)), value); }
            remove { HookEndpointManager.Remove<hook_TryAddingList>(GetInstanceMethod("TryAddingList", typeof(LocalizedText), typeof(int).MakeByRefType(), typeof(int), typeof(List<int>)), value); }
        }

        /// <summary>
        /// Static target: the handler receives only orig and must return the List&lt;int&gt; it
        /// wants the menu to use, either orig's result, a changed copy, or a new list.
        /// </summary>
        public static event hook_GetEmotesGeneral GetEmotesGeneral {
            add { HookEndpointManager.Add<hook_GetEmotesGeneral>(GetStaticMethod("GetEmotesGeneral"), value); }
            remove { HookEndpointManager.Remove<hook_GetEmotesGeneral>(GetStaticMethod("GetEmotesGeneral"), value); }
        }

        public static event hook_GetEmotesRPS GetEmotesRPS {
            add { HookEndpointManager.Add<hook_GetEmotesRPS>(GetStaticMethod("GetEmotesRPS"), value); }
            remove { HookEndpointManager.Remove<hook_GetEmotesRPS>(GetStaticMethod("GetEmotesRPS"), value); }
        }

        public static event hook_GetEmotesItems GetEmotesItems {
            add { HookEndpointManager.Add<hook_GetEmotesItems>(GetStaticMethod("GetEmotesItems"), value); }
            remove { HookEndpointManager.Remove<hook_GetEmotesItems>(GetStaticMethod("GetEmotesItems"), value); }
        }

        public static event hook_GetEmotesBiomesAndEvents GetEmotesBiomesAndEvents {
            add { HookEndpointManager.Add<hook_GetEmotesBiomesAndEvents>(GetStaticMethod("GetEmotesBiomesAndEvents"), value); }
            remove { HookEndpointManager.Remove<hook_GetEmotesBiomesAndEvents>(GetStaticMethod("GetEmotesBiomesAndEvents"), value); }
        }

        public static event hook_GetEmotesTownNPCs GetEmotesTownNPCs {
            add { HookEndpointManager.Add<hook_GetEmotesTownNPCs>(GetStaticMethod("GetEmotesTownNPCs"), value); }
            remove { HookEndpointManager.Remove<hook_GetEmotesTownNPCs>(GetStaticMethod("GetEmotesTownNPCs"), value); }
        }

        public static event hook_GetEmotesCritters GetEmotesCritters {
            add { HookEndpointManager.Add<hook_GetEmotesCritters>(GetStaticMethod("GetEmotesCritters"), value); }
            remove { HookEndpointManager.Remove<hook_GetEmotesCritters>(GetStaticMethod("GetEmotesCritters"), value); }
        }

        public static event hook_GetEmotesBosses GetEmotesBosses {
            add { HookEndpointManager.Add<hook_GetEmotesBosses>(GetStaticMethod("GetEmotesBosses"), value); }
            remove { HookEndpointManager.Remove<hook_GetEmotesBosses>(GetStaticMethod("GetEmotesBosses"), value); }
        }

        public static event hook_Recalculate Recalculate {
            add { HookEndpointManager.Add<hook_Recalculate>(GetInstanceMethod("Recalculate"), value); }
            remove { HookEndpointManager.Remove<hook_Recalculate>(GetInstanceMethod("Recalculate"), value); }
        }

        /// <summary>
        /// GoBackClick and the two Faded handlers share the (UIMouseEvent, UIElement) signature of
        /// UI mouse callbacks. Listing both types keeps the lookup exact.
        /// </summary>
        public static event hook_GoBackClick GoBackClick {
            add { HookEndpointManager.Add<hook_GoBackClick>(GetInstanceMethod("GoBackClick", typeof(UIMouseEvent), typeof(UIElement)), value); }
            remove { HookEndpointManager.Remove<hook_GoBackClick>(GetInstanceMethod("GoBackClick", typeof(UIMouseEvent), typeof(UIElement)), value); }
        }

        public static event hook_FadedMouseOver FadedMouseOver {
            add { HookEndpointManager.Add<hook_FadedMouseOver>(GetInstanceMethod("FadedMouseOver", typeof(UIMouseEvent), typeof(UIElement)), value); }
            remove { HookEndpointManager.Remove<hook_FadedMouseOver>(GetInstanceMethod("FadedMouseOver", typeof(UIMouseEvent), typeof(UIElement)), value); }
        }

        public static event hook_FadedMouseOut FadedMouseOut {
            add { HookEndpointManager.Add<hook_FadedMouseOut>(GetInstanceMethod("FadedMouseOut", typeof(UIMouseEvent), typeof(UIElement)), value); }
            remove { HookEndpointManager.Remove<hook_FadedMouseOut>(GetInstanceMethod("FadedMouseOut", typeof(UIMouseEvent), typeof(UIElement)), value); }
        }

        /// <summary>
        /// Draw is looked up with a SpriteBatch parameter, so only the Draw(SpriteBatch) overload
        /// is hooked.
        /// </summary>
        public static event hook_Draw Draw {
            add { HookEndpointManager.Add<hook_Draw>(GetInstanceMethod("Draw", typeof(SpriteBatch)), value); }
            remove { HookEndpointManager.Remove<hook_Draw>(GetInstanceMethod("Draw", typeof(SpriteBatch)), value); }
        }

        /// <summary>
        /// SetupGamepadPoints2 and SetupGamepadPoints (below) are separate methods with different
        /// names. Each event hooks only its own method.
        /// </summary>
        public static event hook_SetupGamepadPoints2 SetupGamepadPoints2 {
            add { HookEndpointManager.Add<hook_SetupGamepadPoints2>(GetInstanceMethod("SetupGamepadPoints2", typeof(SpriteBatch)), value); }
            remove { HookEndpointManager.Remove<hook_SetupGamepadPoints2>(GetInstanceMethod("SetupGamepadPoints2", typeof(SpriteBatch)), value); }
        }

        /// <summary>
        /// The five parameter types must appear in the same order as in the target's declaration, a
        /// 2D int array followed by four ints; any other order would not match.
        /// </summary>
        public static event hook_TryGetPointOnGrid TryGetPointOnGrid {
            add { HookEndpointManager.Add<hook_TryGetPointOnGrid>(GetInstanceMethod("TryGetPointOnGrid", typeof(int[,]), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_TryGetPointOnGrid>(GetInstanceMethod("TryGetPointOnGrid", typeof(int[,]), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event hook_RemoveSnapPointsOutOfScreen RemoveSnapPointsOutOfScreen {
            add { HookEndpointManager.Add<hook_RemoveSnapPointsOutOfScreen>(GetInstanceMethod("RemoveSnapPointsOutOfScreen", typeof(SpriteBatch), typeof(List<SnapPoint>)), value); }
            remove { HookEndpointManager.Remove<hook_RemoveSnapPointsOutOfScreen>(GetInstanceMethod("RemoveSnapPointsOutOfScreen", typeof(SpriteBatch), typeof(List<SnapPoint>)), value); }
        }

        public static event hook_SetupGamepadPoints SetupGamepadPoints {
            add { HookEndpointManager.Add<hook_SetupGamepadPoints>(GetInstanceMethod("SetupGamepadPoints", typeof(SpriteBatch)), value); }
            remove { HookEndpointManager.Remove<hook_SetupGamepadPoints>(GetInstanceMethod("SetupGamepadPoints", typeof(SpriteBatch)), value); }
        }

        /// <summary>
        /// Hooks the instance method that takes a page's snap points and a group index and returns
        /// a List&lt;SnapPoint&gt;.
        /// </summary>
        public static event hook_GetEmoteGroup GetEmoteGroup {
            add { HookEndpointManager.Add<hook_GetEmoteGroup>(GetInstanceMethod("GetEmoteGroup", typeof(List<SnapPoint>), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetEmoteGroup>(GetInstanceMethod("GetEmoteGroup", typeof(List<SnapPoint>), typeof(int)), value); }
        }

        /// <summary>
        /// Hooks the two-SnapPoint comparison. A handler that changes its int result changes the
        /// order the method produces.
        /// </summary>
        public static event hook_SortPoints SortPoints {
            add { HookEndpointManager.Add<hook_SortPoints>(GetInstanceMethod("SortPoints", typeof(SnapPoint), typeof(SnapPoint)), value); }
            remove { HookEndpointManager.Remove<hook_SortPoints>(GetInstanceMethod("SortPoints", typeof(SnapPoint), typeof(SnapPoint)), value); }
        }

        /// <summary>
        /// Named ctor because the target is the constructor. A handler added here only affects
        /// UIEmotesMenu objects built after it is installed.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(GetCtor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(GetCtor(), value); }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense while leaving them
        /// public, because the event signatures need them. Each hook_ handler decides whether, when
        /// and with what arguments to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, UIEmotesMenu self, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, UIEmotesMenu self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, UIEmotesMenu self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<SnapPoint> hook_GetEmoteGroup(orig_GetEmoteGroup orig, UIEmotesMenu self, List<SnapPoint> ptsOnPage, int groupIndex);
        /// <summary>
        /// All GetEmotes* hook delegates share this shape: no self, because their targets are
        /// static, and a List&lt;int&gt; result that replaces the original's return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> hook_GetEmotesBiomesAndEvents(orig_GetEmotesBiomesAndEvents orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> hook_GetEmotesBosses(orig_GetEmotesBosses orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> hook_GetEmotesCritters(orig_GetEmotesCritters orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> hook_GetEmotesGeneral(orig_GetEmotesGeneral orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> hook_GetEmotesItems(orig_GetEmotesItems orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> hook_GetEmotesRPS(orig_GetEmotesRPS orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> hook_GetEmotesTownNPCs(orig_GetEmotesTownNPCs orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoBackClick(orig_GoBackClick orig, UIEmotesMenu self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializePage(orig_InitializePage orig, UIEmotesMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(orig_OnActivate orig, UIEmotesMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(orig_Recalculate orig, UIEmotesMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSnapPointsOutOfScreen(orig_RemoveSnapPointsOutOfScreen orig, UIEmotesMenu self, SpriteBatch spriteBatch, List<SnapPoint> pts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, UIEmotesMenu self, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints2(orig_SetupGamepadPoints2 orig, UIEmotesMenu self, SpriteBatch spriteBatch);
        /// <summary>
        /// Returns the comparison result. A handler that skips orig must itself return a negative,
        /// zero or positive int the way a comparer does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortPoints(orig_SortPoints orig, UIEmotesMenu self, SnapPoint a, SnapPoint b);
        /// <summary>
        /// currentGroupIndex is passed by ref. A handler that calls orig must pass it by ref too,
        /// or increments made by the original will not reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAddingList(orig_TryAddingList orig, UIEmotesMenu self, LocalizedText title, ref int currentGroupIndex, int maxEmotesPerRow, List<int> emoteIds);
        /// <summary>
        /// Returns a bool. A handler can override the original's answer for a given grid position
        /// and offsets without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPointOnGrid(orig_TryGetPointOnGrid orig, UIEmotesMenu self, int[,] grid, int x, int y, int offsetX, int offsetY);
        /// <summary>
        /// The constructor hook takes only orig and self. The handler should call orig(self) before
        /// relying on the menu's own setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, UIEmotesMenu self);

        /// <summary>
        /// The orig_ delegates match the target methods exactly, with self first for instance
        /// methods, and are what a hook_ handler invokes to run the original, or the next hook in
        /// line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(UIEmotesMenu self, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(UIEmotesMenu self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(UIEmotesMenu self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<SnapPoint> orig_GetEmoteGroup(UIEmotesMenu self, List<SnapPoint> ptsOnPage, int groupIndex);
        /// <summary>
        /// Static originals take no arguments. Calling one returns the list the unhooked method
        /// would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> orig_GetEmotesBiomesAndEvents();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> orig_GetEmotesBosses();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> orig_GetEmotesCritters();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> orig_GetEmotesGeneral();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> orig_GetEmotesItems();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> orig_GetEmotesRPS();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> orig_GetEmotesTownNPCs();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoBackClick(UIEmotesMenu self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializePage(UIEmotesMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(UIEmotesMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(UIEmotesMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSnapPointsOutOfScreen(UIEmotesMenu self, SpriteBatch spriteBatch, List<SnapPoint> pts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(UIEmotesMenu self, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints2(UIEmotesMenu self, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SortPoints(UIEmotesMenu self, SnapPoint a, SnapPoint b);
        /// <summary>
        /// Keeps the ref modifier on currentGroupIndex, so changes made by the original are written
        /// back to the variable the handler passes in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryAddingList(UIEmotesMenu self, LocalizedText title, ref int currentGroupIndex, int maxEmotesPerRow, List<int> emoteIds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPointOnGrid(UIEmotesMenu self, int[,] grid, int x, int y, int offsetX, int offsetY);
        /// <summary>
        /// Calling orig_ctor(self) runs the original constructor body on an object that already
        /// exists. It does not create a new UIEmotesMenu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(UIEmotesMenu self);
    }
}
