/*
 * Exposes static events through which callers wrap methods and the constructor of
 * HorizontalBarsPlayerResourcesDisplaySet at runtime. Each target has a pair of delegate types:
 * orig_ matches the target's own signature, with a leading self for instance members, and hook_
 * adds that orig delegate as its first parameter. Adding a handler to an event resolves the target
 * by reflection and registers the handler with MonoMod's HookEndpointManager; removing resolves
 * the same target again and unregisters it. No state is kept here, so every add and remove repeats
 * the reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using Terraria;
using Terraria.Graphics.Shaders;
using Terraria.Audio;
using Terraria.GameContent.Events;
using Terraria.GameContent;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Bestiary;
using Terraria.DataStructures;
using Terraria.GameContent.UI.States;
using ReLogic.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Reflection;
using Terraria.GameContent.UI.ResourceSets;

namespace Terraria.GameContent.UI.ResourceSets {
    /// <summary>
    /// Holds nothing but delegate types and events, so the class is static and never instantiated;
    /// its members are reached as On_HorizontalBarsPlayerResourcesDisplaySet.Name += handler.
    /// </summary>
    public static class On_HorizontalBarsPlayerResourcesDisplaySet {
        /// <summary>
        /// The orig_ delegate is what a handler calls to run the wrapped code; invoking it with the
        /// same arguments gives the unmodified behaviour, and not invoking it skips that code
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareFields(HorizontalBarsPlayerResourcesDisplaySet self, Terraria.Player player);
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IntelliSense listings while
        /// leaving them public, so handlers written as lambdas still bind to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareFields(orig_PrepareFields orig, HorizontalBarsPlayerResourcesDisplaySet self, Terraria.Player player);
        /// <summary>
        /// An event with custom add and remove accessors, so += and -= call into
        /// HookEndpointManager instead of storing a delegate in a field.
        /// </summary>
        public static event hook_PrepareFields PrepareFields {
            // The lookup uses Public | NonPublic | Instance, so it also finds a private instance
            // method, and the Type[] holding only Player picks the overload that takes exactly one
            // Player; the null binder means the default binder.
            add => HookEndpointManager.Add<hook_PrepareFields>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("PrepareFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.Player) }, null), value);
            // Remove repeats the exact lookup used by add, because the manager identifies the
            // registration by the resolved method together with the handler; a differing signature
            // here would not match what add registered.
            remove => HookEndpointManager.Remove<hook_PrepareFields>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("PrepareFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.Player) }, null), value);
        }

        /// <summary>
        /// No self parameter appears because the target is looked up with BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawLifeBarText(SpriteBatch spriteBatch, Vector2 topLeftAnchor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLifeBarText(orig_DrawLifeBarText orig, SpriteBatch spriteBatch, Vector2 topLeftAnchor);
        /// <summary>
        /// The parameter array lists SpriteBatch then Vector2, so only an overload with those two
        /// parameters in that order is hooked.
        /// </summary>
        public static event hook_DrawLifeBarText DrawLifeBarText {
            // Static is used in place of Instance here; an instance method with the same name and
            // parameters would not be found.
            add => HookEndpointManager.Add<hook_DrawLifeBarText>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawLifeBarText>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Also static, with one SpriteBatch parameter and no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawManaText(SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawManaText(orig_DrawManaText orig, SpriteBatch spriteBatch);
        /// <summary>
        /// Resolves the static overload taking a single SpriteBatch.
        /// </summary>
        public static event hook_DrawManaText DrawManaText {
            add => HookEndpointManager.Add<hook_DrawManaText>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawManaText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawManaText>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawManaText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch) }, null), value);
        }

        /// <summary>
        /// An instance target with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(HorizontalBarsPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, HorizontalBarsPlayerResourcesDisplaySet self);
        /// <summary>
        /// The empty Type[] in both accessors selects the parameterless overload of Draw.
        /// </summary>
        public static event hook_Draw Draw {
            // Passing new Type[] { } rather than omitting the types is what restricts the match to
            // zero parameters when other overloads share the name.
            add => HookEndpointManager.Add<hook_Draw>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Draw>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The four out parameters are outputs of the wrapped method, so a handler that does not
        /// call orig must still assign sprite, offset, drawScale and sourceRect before returning,
        /// as C# requires of out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LifePanelDrawer(HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out Microsoft.Xna.Framework.Rectangle? sourceRect);
        /// <summary>
        /// A handler receives the same out parameters and can pass them straight to orig, then
        /// change any of them afterwards to alter what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LifePanelDrawer(orig_LifePanelDrawer orig, HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out Microsoft.Xna.Framework.Rectangle? sourceRect);
        /// <summary>
        /// Three int indices followed by four by-ref outputs form the signature that the reflection
        /// lookup must reproduce exactly.
        /// </summary>
        public static event hook_LifePanelDrawer LifePanelDrawer {
            // MakeByRefType turns each out parameter's type into its by-ref form, which is how
            // reflection represents out; omitting it would make the array describe a method with
            // plain value parameters, and it would not match.
            add => HookEndpointManager.Add<hook_LifePanelDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifePanelDrawer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_LifePanelDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifePanelDrawer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Same shape as the life panel pair: self, three int indices and four outputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ManaPanelDrawer(HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out Microsoft.Xna.Framework.Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ManaPanelDrawer(orig_ManaPanelDrawer orig, HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out Microsoft.Xna.Framework.Rectangle? sourceRect);
        /// <summary>
        /// Uses the same parameter array as LifePanelDrawer, so the two are told apart by method
        /// name alone.
        /// </summary>
        public static event hook_ManaPanelDrawer ManaPanelDrawer {
            add => HookEndpointManager.Add<hook_ManaPanelDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaPanelDrawer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ManaPanelDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaPanelDrawer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Another instance member with the same seven-parameter shape, resolved by the name
        /// LifeFillingDrawer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LifeFillingDrawer(HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out Microsoft.Xna.Framework.Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LifeFillingDrawer(orig_LifeFillingDrawer orig, HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out Microsoft.Xna.Framework.Rectangle? sourceRect);
        /// <summary>
        /// The Asset&lt;Texture2D&gt; and Rectangle? outputs are given as the fully qualified types
        /// to match what the target declares.
        /// </summary>
        public static event hook_LifeFillingDrawer LifeFillingDrawer {
            add => HookEndpointManager.Add<hook_LifeFillingDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifeFillingDrawer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_LifeFillingDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifeFillingDrawer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Static, with no self. Here sprite is an ordinary input, while offset, drawScale and
        /// sourceRect are outputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillBarByValues(int elementIndex, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> sprite, int segmentsCount, float fillPercent, out Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out Microsoft.Xna.Framework.Rectangle? sourceRect);
        /// <summary>
        /// Because sprite is passed in rather than out, a handler may hand orig a different texture
        /// asset; the three outputs still have to be assigned on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillBarByValues(orig_FillBarByValues orig, int elementIndex, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> sprite, int segmentsCount, float fillPercent, out Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out Microsoft.Xna.Framework.Rectangle? sourceRect);
        /// <summary>
        /// The parameter order int, Asset&lt;Texture2D&gt;, int, float, then three by-ref types
        /// mirrors orig_FillBarByValues.
        /// </summary>
        public static event hook_FillBarByValues FillBarByValues {
            // Only the last three entries use MakeByRefType, matching the three out parameters;
            // sprite and the count and percentage are by value.
            add => HookEndpointManager.Add<hook_FillBarByValues>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("FillBarByValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(float), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FillBarByValues>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("FillBarByValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(float), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// An instance target with the same signature as the life and mana drawer pairs above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ManaFillingDrawer(HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out Microsoft.Xna.Framework.Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ManaFillingDrawer(orig_ManaFillingDrawer orig, HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out Microsoft.Xna.Framework.Rectangle? sourceRect);
        /// <summary>
        /// Resolved by name with the shared seven-entry parameter array.
        /// </summary>
        public static event hook_ManaFillingDrawer ManaFillingDrawer {
            add => HookEndpointManager.Add<hook_ManaFillingDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaFillingDrawer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ManaFillingDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaFillingDrawer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// An instance target taking no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToHover(HorizontalBarsPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToHover(orig_TryToHover orig, HorizontalBarsPlayerResourcesDisplaySet self);
        /// <summary>
        /// As with Draw, the empty Type[] binds to the zero-parameter overload.
        /// </summary>
        public static event hook_TryToHover TryToHover {
            add => HookEndpointManager.Add<hook_TryToHover>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("TryToHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_TryToHover>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("TryToHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor hook's orig takes the new instance as self plus the four constructor
        /// arguments; a handler runs with self already allocated, and calling orig runs the real
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(HorizontalBarsPlayerResourcesDisplaySet self, string nameKey, string configKey, string resourceFolderName, ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// A handler can change nameKey, configKey, resourceFolderName or mode before passing them
        /// to orig, or run code after orig returns once the constructor has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, HorizontalBarsPlayerResourcesDisplaySet self, string nameKey, string configKey, string resourceFolderName, ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// The event is named ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor replaces GetMethod, and Instance is required since constructors are
            // instance members; the types are three strings followed by AssetRequestMode.
            add => HookEndpointManager.Add<hook_ctor>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(ReLogic.Content.AssetRequestMode) }, null), value);
            // Mirrors the add lookup so the manager matches the same constructor and handler when
            // unregistering.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(ReLogic.Content.AssetRequestMode) }, null), value);
        }
    }
}
