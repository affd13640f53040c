/*
 * Lets other code wrap methods of UICharacterCreation with MonoMod hooks at runtime, through one
 * static event per target method or constructor. Each event's add accessor finds its target by
 * reflection, using the name plus an exact list of parameter types, and passes it with the
 * subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. Each target has two delegate types: an orig_ type with the
 * target's own signature, with the instance first when the target is not static, and a hook_ type
 * that takes that orig_ delegate in front of the same arguments. The class keeps no state of its
 * own, so every registration lives inside HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.UI.States {
    /// <summary>
    /// Holds only nested delegate types and event accessors. Nothing here runs until code
    /// subscribes to or unsubscribes from one of the events; at that point the reflection lookup
    /// and the call into HookEndpointManager happen synchronously, inside the += or -= statement.
    /// </summary>
    public static class On_UICharacterCreation {
        /// <summary>
        /// Handler shape for HSLSliderButtonBase_HueGetter. It takes no value argument and returns
        /// a float. The handler receives the original as orig plus the instance, and the float it
        /// returns becomes the hooked method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HSLSliderButtonBase_HueGetter(orig_HSLSliderButtonBase_HueGetter orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call shape for the parameterless, float-returning target. The instance must be
        /// passed explicitly, because the delegate stands in for an instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HSLSliderButtonBase_HueGetter(Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Handler shape for HSLSliderButtonBase_HueSetter. It gets orig, the instance and one
        /// float x, and returns nothing. If the handler never invokes orig, the original body does
        /// not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HSLSliderButtonBase_HueSetter(orig_HSLSliderButtonBase_HueSetter orig, Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Original-call shape for the single-float, void target. Handlers forward self and x, or a
        /// changed x, to run the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HSLSliderButtonBase_HueSetter(Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Handler shape for HSLSliderButtonBase_HueColorAt. It maps one float x to an XNA Color,
        /// and whatever Color the handler returns is what callers of the hooked method receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_HSLSliderButtonBase_HueColorAt(orig_HSLSliderButtonBase_HueColorAt orig, Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Original-call shape for the float-to-Color target. Invoking it with self and x yields
        /// the Color the original computes, which a handler may return as is or alter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_HSLSliderButtonBase_HueColorAt(Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Handler shape for HSLSliderButtonBase_SaturationGetter. Like the hue getter, it takes no
        /// value argument and returns a float that replaces the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HSLSliderButtonBase_SaturationGetter(orig_HSLSliderButtonBase_SaturationGetter orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call shape matching the parameterless float target bound to the saturation
        /// getter event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HSLSliderButtonBase_SaturationGetter(Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Handler shape for HSLSliderButtonBase_SaturationSetter: orig, instance, one float, no
        /// return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HSLSliderButtonBase_SaturationSetter(orig_HSLSliderButtonBase_SaturationSetter orig, Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Original-call shape for the saturation setter target. It has the same parameter list as
        /// the hue setter's orig type, but it is a separate delegate type, so the two cannot be
        /// passed for each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HSLSliderButtonBase_SaturationSetter(Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Handler shape for HSLSliderButtonBase_SaturationColorAt, mapping a float position to a
        /// Color.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_HSLSliderButtonBase_SaturationColorAt(orig_HSLSliderButtonBase_SaturationColorAt orig, Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Original-call shape for the saturation colour lookup target: instance and float in,
        /// Color out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_HSLSliderButtonBase_SaturationColorAt(Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Handler shape for HSLSliderButtonBase_LuminosityGetter, the third parameterless float
        /// getter in this group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HSLSliderButtonBase_LuminosityGetter(orig_HSLSliderButtonBase_LuminosityGetter orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call shape for the luminosity getter target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HSLSliderButtonBase_LuminosityGetter(Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Handler shape for HSLSliderButtonBase_LuminositySetter: orig, instance and one float,
        /// void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HSLSliderButtonBase_LuminositySetter(orig_HSLSliderButtonBase_LuminositySetter orig, Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Original-call shape for the luminosity setter target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HSLSliderButtonBase_LuminositySetter(Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Handler shape for HSLSliderButtonBase_LuminosityColorAt, float position to Color.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_HSLSliderButtonBase_LuminosityColorAt(orig_HSLSliderButtonBase_LuminosityColorAt orig, Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Original-call shape for the luminosity colour lookup target, closing the group of nine
        /// delegate pairs used by the HSLSliderButtonBase events.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_HSLSliderButtonBase_LuminosityColorAt(Terraria.GameContent.UI.States.UICharacterCreation self, float x);

        /// <summary>
        /// Hooks the UICharacterCreation constructor that takes a single Player. A handler runs in
        /// place of that constructor body; it has to call orig(self, player) for the object's
        /// normal initialization to happen, and it can run code before or after that call.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and both visibility flags finds the constructor whether
            // it is public or not. The one-element Type array selects the overload whose only
            // parameter is a Player, so other constructors are never matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.Player) }, null), value);
            // Removal repeats the same constructor lookup and must be given the same delegate
            // instance that was added, so that HookEndpointManager can find and detach that
            // registration.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Hooks the instance method BuildPage, which takes no arguments. The handler type is
        /// hook_BuildPage, declared further down with the other non-slider pairs.
        /// </summary>
        public static event hook_BuildPage BuildPage {
            // The empty Type array restricts the match to a parameterless BuildPage. A BuildPage
            // overload that takes parameters would not be selected by this lookup.
            add => HookEndpointManager.Add<hook_BuildPage>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("BuildPage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Each add and remove performs a fresh reflection lookup; nothing is cached between
            // the two.
            remove => HookEndpointManager.Remove<hook_BuildPage>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("BuildPage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks MakeCharPreview, which takes the UIPanel it is given as container. The handler may
        /// pass a different panel to orig.
        /// </summary>
        public static event hook_MakeCharPreview MakeCharPreview {
            // The lookup matches only an overload whose single parameter is exactly a UIPanel, not
            // a base or derived element type.
            add => HookEndpointManager.Add<hook_MakeCharPreview>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeCharPreview", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.Elements.UIPanel) }, null), value);
            remove => HookEndpointManager.Remove<hook_MakeCharPreview>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeCharPreview", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.Elements.UIPanel) }, null), value);
        }

        /// <summary>
        /// Hooks the method whose name is spelled MakeHairsylesMenu. The string in the lookup has
        /// that exact spelling, so the event name, the delegate names and the reflected name all
        /// have to stay identical for the hook to resolve.
        /// </summary>
        public static event hook_MakeHairsylesMenu MakeHairsylesMenu {
            // Selects the overload taking one Terraria.UI.UIElement, which the delegate calls
            // middleInnerPanel.
            add => HookEndpointManager.Add<hook_MakeHairsylesMenu>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeHairsylesMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_MakeHairsylesMenu>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeHairsylesMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks MakeClothStylesMenu. It has the same single UIElement parameter shape as the hair
        /// styles menu, but it uses its own delegate pair.
        /// </summary>
        public static event hook_MakeClothStylesMenu MakeClothStylesMenu {
            // Reflection lookup by name plus one UIElement parameter; both visibility flags are
            // set, so a private method is found.
            add => HookEndpointManager.Add<hook_MakeClothStylesMenu>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeClothStylesMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_MakeClothStylesMenu>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeClothStylesMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks MakeCategoriesBar, whose UIElement argument is named categoryContainer in the
        /// delegates below.
        /// </summary>
        public static event hook_MakeCategoriesBar MakeCategoriesBar {
            // Lookup uses the name and a single UIElement parameter type.
            add => HookEndpointManager.Add<hook_MakeCategoriesBar>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeCategoriesBar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_MakeCategoriesBar>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeCategoriesBar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks UpdateHelpGlyphs, which receives one UIElement. A handler that skips orig leaves
        /// that element untouched by the original body.
        /// </summary>
        public static event hook_UpdateHelpGlyphs UpdateHelpGlyphs {
            // Resolves the instance method UpdateHelpGlyphs(UIElement).
            add => HookEndpointManager.Add<hook_UpdateHelpGlyphs>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHelpGlyphs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateHelpGlyphs>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHelpGlyphs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks CreateColorPicker, which returns a UIColoredImageButton, so the handler must
        /// produce a button: normally the one orig returns, possibly adjusted.
        /// </summary>
        public static event hook_CreateColorPicker CreateColorPicker {
            // The lookup's parameter list is the nested CategoryId type, a string, and two floats,
            // in that order. Reflection matches them positionally, so a reordered target would not
            // be found.
            add => HookEndpointManager.Add<hook_CreateColorPicker>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateColorPicker", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.CategoryId), typeof(string), typeof(float), typeof(float) }, null), value);
            // Removal uses the identical four-type signature to find the same method.
            remove => HookEndpointManager.Remove<hook_CreateColorPicker>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateColorPicker", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.CategoryId), typeof(string), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks CreatePickerWithoutClick, which has the same four-type parameter list and return
        /// type as CreateColorPicker but is resolved by its own name.
        /// </summary>
        public static event hook_CreatePickerWithoutClick CreatePickerWithoutClick {
            // The name string and the four-type array together pick the target; if either changes
            // on the target class, GetMethod returns null for this lookup.
            add => HookEndpointManager.Add<hook_CreatePickerWithoutClick>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreatePickerWithoutClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.CategoryId), typeof(string), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreatePickerWithoutClick>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreatePickerWithoutClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.CategoryId), typeof(string), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks MakeInfoMenu, which takes a parent UIElement.
        /// </summary>
        public static event hook_MakeInfoMenu MakeInfoMenu {
            // Resolves MakeInfoMenu(UIElement) among public and non-public instance methods.
            add => HookEndpointManager.Add<hook_MakeInfoMenu>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeInfoMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_MakeInfoMenu>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeInfoMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks UpdateDifficultyDescription. It has the UIMouseEvent plus UIElement shape shared
        /// by the event-handler style methods below, where the element is named listeningElement.
        /// </summary>
        public static event hook_UpdateDifficultyDescription UpdateDifficultyDescription {
            // The two-type array orders UIMouseEvent first and UIElement second, matching the
            // delegate parameters evt and listeningElement.
            add => HookEndpointManager.Add<hook_UpdateDifficultyDescription>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateDifficultyDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateDifficultyDescription>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateDifficultyDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks MakeHSLMenu, which takes a parent UIElement.
        /// </summary>
        public static event hook_MakeHSLMenu MakeHSLMenu {
            // Single UIElement parameter lookup by name.
            add => HookEndpointManager.Add<hook_MakeHSLMenu>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeHSLMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_MakeHSLMenu>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeHSLMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks CreateHSLSlider, which returns a UIColoredSlider; a handler's return value is the
        /// slider callers receive.
        /// </summary>
        public static event hook_CreateHSLSlider CreateHSLSlider {
            // The lookup parameter is the nested HSLSliderId type.
            add => HookEndpointManager.Add<hook_CreateHSLSlider>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateHSLSlider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateHSLSlider>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateHSLSlider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId) }, null), value);
        }

        /// <summary>
        /// Hooks CreateHSLSliderButtonBase, which also returns a UIColoredSlider and is looked up
        /// with one HSLSliderId parameter.
        /// </summary>
        public static event hook_CreateHSLSliderButtonBase CreateHSLSliderButtonBase {
            // Resolved the same way as CreateHSLSlider, but by its own name string, so the two
            // events never bind to each other's target.
            add => HookEndpointManager.Add<hook_CreateHSLSliderButtonBase>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateHSLSliderButtonBase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateHSLSliderButtonBase>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateHSLSliderButtonBase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId) }, null), value);
        }

        /// <summary>
        /// Hooks UpdateHSL_H, a parameterless instance method. UpdateHSL_S and UpdateHSL_L follow
        /// with the same shape.
        /// </summary>
        public static event hook_UpdateHSL_H UpdateHSL_H {
            // The empty Type array selects the parameterless overload.
            add => HookEndpointManager.Add<hook_UpdateHSL_H>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_H", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateHSL_H>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_H", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks UpdateHSL_S; same parameterless, void shape as UpdateHSL_H.
        /// </summary>
        public static event hook_UpdateHSL_S UpdateHSL_S {
            // Lookup by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_UpdateHSL_S>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_S", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateHSL_S>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_S", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks UpdateHSL_L; the third of the parameterless HSL update methods.
        /// </summary>
        public static event hook_UpdateHSL_L UpdateHSL_L {
            // Lookup by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_UpdateHSL_L>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_L", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateHSL_L>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_L", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks GetHSLSliderPosition, which returns a float for one HSLSliderId argument; the
        /// handler's float replaces the original result.
        /// </summary>
        public static event hook_GetHSLSliderPosition GetHSLSliderPosition {
            // Resolves GetHSLSliderPosition(HSLSliderId) on the instance.
            add => HookEndpointManager.Add<hook_GetHSLSliderPosition>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHSLSliderPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHSLSliderPosition>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHSLSliderPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId) }, null), value);
        }

        /// <summary>
        /// Hooks UpdateHSLValue, which takes a slider id and a float value and returns nothing. A
        /// handler can clamp or replace the value before forwarding it to orig.
        /// </summary>
        public static event hook_UpdateHSLValue UpdateHSLValue {
            // Parameter types in order: HSLSliderId, then float.
            add => HookEndpointManager.Add<hook_UpdateHSLValue>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSLValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateHSLValue>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSLValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks GetHSLSliderColorAt, which maps a slider id and a float position to a Color.
        /// </summary>
        public static event hook_GetHSLSliderColorAt GetHSLSliderColorAt {
            // Same two-type parameter list as UpdateHSLValue; the name string is what tells the
            // two lookups apart.
            add => HookEndpointManager.Add<hook_GetHSLSliderColorAt>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHSLSliderColorAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHSLSliderColorAt>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHSLSliderColorAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks ApplyPendingColor, which takes one XNA Color.
        /// </summary>
        public static event hook_ApplyPendingColor ApplyPendingColor {
            // Resolves the instance overload with a single Microsoft.Xna.Framework.Color
            // parameter.
            add => HookEndpointManager.Add<hook_ApplyPendingColor>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ApplyPendingColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPendingColor>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ApplyPendingColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Hooks UpdateHexText, another instance method with a single Color parameter.
        /// </summary>
        public static event hook_UpdateHexText UpdateHexText {
            // Lookup by name plus Color; Instance binding, unlike GetHexText just below.
            add => HookEndpointManager.Add<hook_UpdateHexText>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHexText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateHexText>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHexText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Hooks GetHexText, which is static. Its delegates therefore carry no self argument: the
        /// handler gets only orig and the Color, and returns the string result.
        /// </summary>
        public static event hook_GetHexText GetHexText {
            // BindingFlags.Static replaces Instance in this lookup. Because Instance is not set,
            // an instance method named GetHexText would not match.
            add => HookEndpointManager.Add<hook_GetHexText>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHexText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
            // Removal uses the same static lookup, so the flags must stay in step with the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_GetHexText>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHexText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Hooks the method whose name is spelled MakeBackAndCreatebuttons, with a lowercase b; the
        /// reflected string uses that exact casing, and GetMethod without IgnoreCase compares names
        /// case-sensitively.
        /// </summary>
        public static event hook_MakeBackAndCreatebuttons MakeBackAndCreatebuttons {
            // Single UIElement parameter lookup.
            add => HookEndpointManager.Add<hook_MakeBackAndCreatebuttons>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeBackAndCreatebuttons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_MakeBackAndCreatebuttons>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeBackAndCreatebuttons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_GoBack, which takes a UIMouseEvent and the listening UIElement.
        /// </summary>
        public static event hook_Click_GoBack Click_GoBack {
            // Resolved by name with the UIMouseEvent, UIElement parameter pair, like the other
            // Click_ methods here.
            add => HookEndpointManager.Add<hook_Click_GoBack>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_GoBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_GoBack>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_GoBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks FadedMouseOver, with the mouse-event and element pair.
        /// </summary>
        public static event hook_FadedMouseOver FadedMouseOver {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_FadedMouseOver>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FadedMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FadedMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks FadedMouseOut, the counterpart lookup to FadedMouseOver with the same parameter
        /// shape.
        /// </summary>
        public static event hook_FadedMouseOut FadedMouseOut {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_FadedMouseOut>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FadedMouseOut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FadedMouseOut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_ColorPicker. The handler sees which element raised the click through
        /// listeningElement before deciding whether to call orig.
        /// </summary>
        public static event hook_Click_ColorPicker Click_ColorPicker {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_ColorPicker>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_ColorPicker", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_ColorPicker>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_ColorPicker", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_ClothStyles.
        /// </summary>
        public static event hook_Click_ClothStyles Click_ClothStyles {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_ClothStyles>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_ClothStyles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_ClothStyles>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_ClothStyles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_HairStyles.
        /// </summary>
        public static event hook_Click_HairStyles Click_HairStyles {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_HairStyles>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_HairStyles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_HairStyles>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_HairStyles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_CharInfo.
        /// </summary>
        public static event hook_Click_CharInfo Click_CharInfo {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_CharInfo>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_CharInfo>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_CharClothStyle, a separate target from Click_ClothStyles despite the similar
        /// name; each event resolves only its own exact string.
        /// </summary>
        public static event hook_Click_CharClothStyle Click_CharClothStyle {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_CharClothStyle>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharClothStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_CharClothStyle>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharClothStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_CharGenderMale.
        /// </summary>
        public static event hook_Click_CharGenderMale Click_CharGenderMale {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_CharGenderMale>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharGenderMale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_CharGenderMale>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharGenderMale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_CharGenderFemale.
        /// </summary>
        public static event hook_Click_CharGenderFemale Click_CharGenderFemale {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_CharGenderFemale>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharGenderFemale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_CharGenderFemale>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharGenderFemale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks UpdateSelectedGender, a parameterless instance method.
        /// </summary>
        public static event hook_UpdateSelectedGender UpdateSelectedGender {
            // The empty Type array selects the parameterless overload.
            add => HookEndpointManager.Add<hook_UpdateSelectedGender>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateSelectedGender", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateSelectedGender>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateSelectedGender", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks Click_CopyHex.
        /// </summary>
        public static event hook_Click_CopyHex Click_CopyHex {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_CopyHex>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CopyHex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_CopyHex>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CopyHex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_PasteHex.
        /// </summary>
        public static event hook_Click_PasteHex Click_PasteHex {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_PasteHex>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_PasteHex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_PasteHex>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_PasteHex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_CopyPlayerTemplate.
        /// </summary>
        public static event hook_Click_CopyPlayerTemplate Click_CopyPlayerTemplate {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_CopyPlayerTemplate>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CopyPlayerTemplate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_CopyPlayerTemplate>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CopyPlayerTemplate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_PastePlayerTemplate.
        /// </summary>
        public static event hook_Click_PastePlayerTemplate Click_PastePlayerTemplate {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_PastePlayerTemplate>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_PastePlayerTemplate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_PastePlayerTemplate>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_PastePlayerTemplate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_RandomizePlayer. A handler that does not invoke orig suppresses the original
        /// body for that click entirely.
        /// </summary>
        public static event hook_Click_RandomizePlayer Click_RandomizePlayer {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_RandomizePlayer>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_RandomizePlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_RandomizePlayer>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_RandomizePlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_Naming.
        /// </summary>
        public static event hook_Click_Naming Click_Naming {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_Naming>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_Naming", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_Naming>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_Naming", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks Click_NamingAndCreating.
        /// </summary>
        public static event hook_Click_NamingAndCreating Click_NamingAndCreating {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_NamingAndCreating>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_NamingAndCreating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_NamingAndCreating>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_NamingAndCreating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks OnFinishedNaming, which takes one string argument that the delegates name name. A
        /// handler can forward a different string to orig.
        /// </summary>
        public static event hook_OnFinishedNaming OnFinishedNaming {
            // Single string parameter lookup.
            add => HookEndpointManager.Add<hook_OnFinishedNaming>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnFinishedNaming", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFinishedNaming>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnFinishedNaming", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hooks OnCanceledNaming, a parameterless instance method.
        /// </summary>
        public static event hook_OnCanceledNaming OnCanceledNaming {
            // The empty Type array selects the parameterless overload.
            add => HookEndpointManager.Add<hook_OnCanceledNaming>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnCanceledNaming", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCanceledNaming>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnCanceledNaming", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks OnFinishedNamingAndCreating, another single-string target.
        /// </summary>
        public static event hook_OnFinishedNamingAndCreating OnFinishedNamingAndCreating {
            // Single string parameter lookup.
            add => HookEndpointManager.Add<hook_OnFinishedNamingAndCreating>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnFinishedNamingAndCreating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFinishedNamingAndCreating>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnFinishedNamingAndCreating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hooks FinishCreatingCharacter, a parameterless instance method.
        /// </summary>
        public static event hook_FinishCreatingCharacter FinishCreatingCharacter {
            // The empty Type array selects the parameterless overload.
            add => HookEndpointManager.Add<hook_FinishCreatingCharacter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FinishCreatingCharacter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FinishCreatingCharacter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FinishCreatingCharacter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks SetupPlayerStatsAndInventoryBasedOnDifficulty, a parameterless instance method.
        /// </summary>
        public static event hook_SetupPlayerStatsAndInventoryBasedOnDifficulty SetupPlayerStatsAndInventoryBasedOnDifficulty {
            // Lookup by the full method name with an empty parameter list.
            add => HookEndpointManager.Add<hook_SetupPlayerStatsAndInventoryBasedOnDifficulty>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetupPlayerStatsAndInventoryBasedOnDifficulty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupPlayerStatsAndInventoryBasedOnDifficulty>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetupPlayerStatsAndInventoryBasedOnDifficulty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks GetHexColor, which takes a string and produces a Vector3 through an out parameter,
        /// returning a bool. A handler must assign hsl on every path, as C# requires for out
        /// parameters, even when it returns false.
        /// </summary>
        public static event hook_GetHexColor GetHexColor {
            // MakeByRefType turns Vector3 into Vector3&, the reflection type of a ref or out
            // parameter; without it the lookup would look for a by-value Vector3 parameter and
            // fail to match.
            add => HookEndpointManager.Add<hook_GetHexColor>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHexColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
            // Removal builds the same by-ref type so it resolves the identical method.
            remove => HookEndpointManager.Remove<hook_GetHexColor>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHexColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hooks Click_RandomizeSingleColor.
        /// </summary>
        public static event hook_Click_RandomizeSingleColor Click_RandomizeSingleColor {
            // Name plus the two-type mouse-event signature.
            add => HookEndpointManager.Add<hook_Click_RandomizeSingleColor>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_RandomizeSingleColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Click_RandomizeSingleColor>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_RandomizeSingleColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.UIMouseEvent), typeof(Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Hooks the static, parameterless GetRandomColorVector. Its delegates take no self and no
        /// arguments, so a handler receives only orig and returns a Vector3.
        /// </summary>
        public static event hook_GetRandomColorVector GetRandomColorVector {
            // Static binding with an empty Type array.
            add => HookEndpointManager.Add<hook_GetRandomColorVector>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetRandomColorVector", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomColorVector>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetRandomColorVector", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks UnselectAllCategories, a parameterless instance method.
        /// </summary>
        public static event hook_UnselectAllCategories UnselectAllCategories {
            // The empty Type array selects the parameterless overload.
            add => HookEndpointManager.Add<hook_UnselectAllCategories>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UnselectAllCategories", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UnselectAllCategories>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UnselectAllCategories", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks SelectColorPicker, which takes one CategoryId argument.
        /// </summary>
        public static event hook_SelectColorPicker SelectColorPicker {
            // Single CategoryId parameter lookup.
            add => HookEndpointManager.Add<hook_SelectColorPicker>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SelectColorPicker", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.CategoryId) }, null), value);
            remove => HookEndpointManager.Remove<hook_SelectColorPicker>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SelectColorPicker", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.UI.States.UICharacterCreation.CategoryId) }, null), value);
        }

        /// <summary>
        /// Hooks UpdateColorPickers, a parameterless instance method.
        /// </summary>
        public static event hook_UpdateColorPickers UpdateColorPickers {
            // The empty Type array selects the parameterless overload.
            add => HookEndpointManager.Add<hook_UpdateColorPickers>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateColorPickers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateColorPickers>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateColorPickers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks Draw(SpriteBatch). A handler can draw before or after calling orig with the same
        /// SpriteBatch, or skip the original drawing.
        /// </summary>
        public static event hook_Draw Draw {
            // GetMethod is given SpriteBatch as the only parameter type, so it resolves the
            // overload declared on UICharacterCreation itself or inherited from a base class;
            // without DeclaredOnly, inherited public and protected methods are searched too.
            add => HookEndpointManager.Add<hook_Draw>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            remove => HookEndpointManager.Remove<hook_Draw>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        /// <summary>
        /// Hooks SetupGamepadPoints, which also takes a SpriteBatch.
        /// </summary>
        public static event hook_SetupGamepadPoints SetupGamepadPoints {
            // Single SpriteBatch parameter lookup.
            add => HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetupGamepadPoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetupGamepadPoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        /// <summary>
        /// Hooks MoveToVisuallyClosestPoint, a parameterless instance method.
        /// </summary>
        public static event hook_MoveToVisuallyClosestPoint MoveToVisuallyClosestPoint {
            // The empty Type array selects the parameterless overload.
            add => HookEndpointManager.Add<hook_MoveToVisuallyClosestPoint>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MoveToVisuallyClosestPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveToVisuallyClosestPoint>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MoveToVisuallyClosestPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks TryMovingCategory, which takes an int that the delegates name direction.
        /// </summary>
        public static event hook_TryMovingCategory TryMovingCategory {
            // Single int parameter lookup.
            add => HookEndpointManager.Add<hook_TryMovingCategory>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("TryMovingCategory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryMovingCategory>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("TryMovingCategory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks GetAndSet, which takes an int id and a SnapPoint and returns a UILinkPoint; the
        /// handler's returned link point is what the caller gets.
        /// </summary>
        public static event hook_GetAndSet GetAndSet {
            // Parameter types in order: int, then SnapPoint.
            add => HookEndpointManager.Add<hook_GetAndSet>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetAndSet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Terraria.UI.SnapPoint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAndSet>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetAndSet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Terraria.UI.SnapPoint) }, null), value);
        }

        /// <summary>
        /// Hooks PointWithName, which takes a SnapPoint and a comparison string and returns a bool.
        /// </summary>
        public static event hook_PointWithName PointWithName {
            // Parameter types in order: SnapPoint, then string.
            add => HookEndpointManager.Add<hook_PointWithName>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PointWithName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.SnapPoint), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_PointWithName>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PointWithName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.SnapPoint), typeof(string) }, null), value);
        }

        /// <summary>
        /// Hooks SortPoints, which compares two SnapPoints and returns an int. A handler that
        /// changes this result changes the int any caller of SortPoints receives.
        /// </summary>
        public static event hook_SortPoints SortPoints {
            // Both parameter types are SnapPoint.
            add => HookEndpointManager.Add<hook_SortPoints>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SortPoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.SnapPoint), typeof(Terraria.UI.SnapPoint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SortPoints>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SortPoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Terraria.UI.SnapPoint), typeof(Terraria.UI.SnapPoint) }, null), value);
        }

        /// <summary>
        /// Hooks the ScaledHslToRgb overload that takes one Vector3. The event name carries the
        /// parameter type because a second overload with the same method name is hooked just below.
        /// </summary>
        public static event hook_ScaledHslToRgb_Vector3 ScaledHslToRgb_Vector3 {
            // Static lookup. The single Vector3 entry in the Type array is what keeps this from
            // matching the three-float overload.
            add => HookEndpointManager.Add<hook_ScaledHslToRgb_Vector3>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ScaledHslToRgb_Vector3>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector3) }, null), value);
        }

        /// <summary>
        /// Hooks the ScaledHslToRgb overload that takes three separate floats: hue, saturation and
        /// luminosity in the delegate's naming.
        /// </summary>
        public static event hook_ScaledHslToRgb_float_float_float ScaledHslToRgb_float_float_float {
            // Three float entries in the Type array select this overload instead of the Vector3
            // one; both overloads return Color.
            add => HookEndpointManager.Add<hook_ScaledHslToRgb_float_float_float>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ScaledHslToRgb_float_float_float>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the static RgbToScaledHsl, which turns a Color into a Vector3.
        /// </summary>
        public static event hook_RgbToScaledHsl RgbToScaledHsl {
            // Static lookup with a single Color parameter.
            add => HookEndpointManager.Add<hook_RgbToScaledHsl>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("RgbToScaledHsl", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_RgbToScaledHsl>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("RgbToScaledHsl", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Hooks a parameterless, float-returning instance method found by the literal name string
        /// below. Nothing in this class checks that the string still names a real method; if it
        /// does not, GetMethod returns null for this lookup.
        /// </summary>
        public static event hook_HSLSliderButtonBase_HueGetter HSLSliderButtonBase_HueGetter {
            // The name string contains angle brackets, which C# does not allow in identifiers, so
            // the target can only be reached by reflection like this. An empty parameter list
            // selects the getter form.
            add => HookEndpointManager.Add<hook_HSLSliderButtonBase_HueGetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HSLSliderButtonBase_HueGetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the float-taking, void method with the next name suffix in the same family.
        /// </summary>
        public static event hook_HSLSliderButtonBase_HueSetter HSLSliderButtonBase_HueSetter {
            // One float parameter. This separates the setter form from the getter above, which
            // uses the same name prefix.
            add => HookEndpointManager.Add<hook_HSLSliderButtonBase_HueSetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_HSLSliderButtonBase_HueSetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the float-to-Color method in the same family. A handler here changes the Color
        /// computed for a given position x.
        /// </summary>
        public static event hook_HSLSliderButtonBase_HueColorAt HSLSliderButtonBase_HueColorAt {
            // One float parameter, under a name distinct from the setter's, so the two never
            // resolve to each other.
            add => HookEndpointManager.Add<hook_HSLSliderButtonBase_HueColorAt>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_2", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_HSLSliderButtonBase_HueColorAt>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_2", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the next parameterless float method in the family, bound to the saturation getter
        /// delegates.
        /// </summary>
        public static event hook_HSLSliderButtonBase_SaturationGetter HSLSliderButtonBase_SaturationGetter {
            // Empty parameter list with its own suffix string.
            add => HookEndpointManager.Add<hook_HSLSliderButtonBase_SaturationGetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_3", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HSLSliderButtonBase_SaturationGetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_3", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the float-taking, void method bound to the saturation setter delegates.
        /// </summary>
        public static event hook_HSLSliderButtonBase_SaturationSetter HSLSliderButtonBase_SaturationSetter {
            // Single float parameter lookup by the exact suffixed name.
            add => HookEndpointManager.Add<hook_HSLSliderButtonBase_SaturationSetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_HSLSliderButtonBase_SaturationSetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the float-to-Color method bound to the saturation colour delegates.
        /// </summary>
        public static event hook_HSLSliderButtonBase_SaturationColorAt HSLSliderButtonBase_SaturationColorAt {
            // Single float parameter lookup by the exact suffixed name.
            add => HookEndpointManager.Add<hook_HSLSliderButtonBase_SaturationColorAt>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_5", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_HSLSliderButtonBase_SaturationColorAt>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_5", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless float method bound to the luminosity getter delegates.
        /// </summary>
        public static event hook_HSLSliderButtonBase_LuminosityGetter HSLSliderButtonBase_LuminosityGetter {
            // Empty parameter list with its own suffix string.
            add => HookEndpointManager.Add<hook_HSLSliderButtonBase_LuminosityGetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_6", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HSLSliderButtonBase_LuminosityGetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_6", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the float-taking, void method bound to the luminosity setter delegates.
        /// </summary>
        public static event hook_HSLSliderButtonBase_LuminositySetter HSLSliderButtonBase_LuminositySetter {
            // Single float parameter lookup by the exact suffixed name.
            add => HookEndpointManager.Add<hook_HSLSliderButtonBase_LuminositySetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_7", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_HSLSliderButtonBase_LuminositySetter>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_7", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the float-to-Color method bound to the luminosity colour delegates, the last of
        /// the nine name strings sharing one prefix.
        /// </summary>
        public static event hook_HSLSliderButtonBase_LuminosityColorAt HSLSliderButtonBase_LuminosityColorAt {
            // Single float parameter lookup; each of these nine strings differs only in its
            // trailing number, so one wrong digit binds the hook to a sibling with a possibly
            // different shape.
            add => HookEndpointManager.Add<hook_HSLSliderButtonBase_LuminosityColorAt>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_HSLSliderButtonBase_LuminosityColorAt>(typeof(Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__45_8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Handler for the constructor. It returns void even though it wraps construction, because
        /// self already exists when the handler runs and orig only initializes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.Player player);
        /// <summary>
        /// Calls the original constructor body on an existing instance with the given Player.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.Player player);

        /// <summary>
        /// Handler for the parameterless BuildPage: orig plus the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildPage(orig_BuildPage orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Runs the original BuildPage on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildPage(Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Handler for MakeCharPreview, receiving the UIPanel container after orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeCharPreview(orig_MakeCharPreview orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.GameContent.UI.Elements.UIPanel container);
        /// <summary>
        /// Runs the original with the instance and a UIPanel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeCharPreview(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.GameContent.UI.Elements.UIPanel container);

        /// <summary>
        /// Handler for the hair styles menu builder, taking the middleInnerPanel element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeHairsylesMenu(orig_MakeHairsylesMenu orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement middleInnerPanel);
        /// <summary>
        /// Original-call form with the instance and the middle panel element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeHairsylesMenu(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement middleInnerPanel);

        /// <summary>
        /// Handler for MakeClothStylesMenu, with the same middleInnerPanel parameter shape as the
        /// hair styles handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeClothStylesMenu(orig_MakeClothStylesMenu orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement middleInnerPanel);
        /// <summary>
        /// Original-call form for the cloth styles menu builder.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeClothStylesMenu(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement middleInnerPanel);

        /// <summary>
        /// Handler for MakeCategoriesBar, receiving categoryContainer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeCategoriesBar(orig_MakeCategoriesBar orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement categoryContainer);
        /// <summary>
        /// Original-call form with the instance and the category container.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeCategoriesBar(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement categoryContainer);

        /// <summary>
        /// Handler for UpdateHelpGlyphs, receiving one element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHelpGlyphs(orig_UpdateHelpGlyphs orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement element);
        /// <summary>
        /// Original-call form with the instance and that element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHelpGlyphs(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement element);

        /// <summary>
        /// Handler for CreateColorPicker. Its id parameter is declared as int, while the lookup for
        /// this event names CategoryId as the first parameter type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.UI.Elements.UIColoredImageButton hook_CreateColorPicker(orig_CreateColorPicker orig, Terraria.GameContent.UI.States.UICharacterCreation self, int id, string texturePath, float xPositionStart, float xPositionPerId);
        /// <summary>
        /// Original-call form; the button it returns is normally passed back out of the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.UI.Elements.UIColoredImageButton orig_CreateColorPicker(Terraria.GameContent.UI.States.UICharacterCreation self, int id, string texturePath, float xPositionStart, float xPositionPerId);

        /// <summary>
        /// Handler for CreatePickerWithoutClick, with the same parameters and button return type as
        /// the color picker handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.UI.Elements.UIColoredImageButton hook_CreatePickerWithoutClick(orig_CreatePickerWithoutClick orig, Terraria.GameContent.UI.States.UICharacterCreation self, int id, string texturePath, float xPositionStart, float xPositionPerId);
        /// <summary>
        /// Original-call form returning a UIColoredImageButton.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.UI.Elements.UIColoredImageButton orig_CreatePickerWithoutClick(Terraria.GameContent.UI.States.UICharacterCreation self, int id, string texturePath, float xPositionStart, float xPositionPerId);

        /// <summary>
        /// Handler for MakeInfoMenu, receiving parentContainer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeInfoMenu(orig_MakeInfoMenu orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement parentContainer);
        /// <summary>
        /// Original-call form with the instance and parent container.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeInfoMenu(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement parentContainer);

        /// <summary>
        /// Handler for UpdateDifficultyDescription, receiving the mouse event and listening
        /// element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDifficultyDescription(orig_UpdateDifficultyDescription orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form with the mouse event and element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDifficultyDescription(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for MakeHSLMenu, receiving parentContainer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeHSLMenu(orig_MakeHSLMenu orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement parentContainer);
        /// <summary>
        /// Original-call form with the instance and parent container.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeHSLMenu(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement parentContainer);

        /// <summary>
        /// Handler for CreateHSLSlider, taking the slider id as int and returning the
        /// UIColoredSlider.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.UI.Elements.UIColoredSlider hook_CreateHSLSlider(orig_CreateHSLSlider orig, Terraria.GameContent.UI.States.UICharacterCreation self, int id);
        /// <summary>
        /// Original-call form returning the slider built by the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.UI.Elements.UIColoredSlider orig_CreateHSLSlider(Terraria.GameContent.UI.States.UICharacterCreation self, int id);

        /// <summary>
        /// Handler for CreateHSLSliderButtonBase; same id-in, slider-out shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.UI.Elements.UIColoredSlider hook_CreateHSLSliderButtonBase(orig_CreateHSLSliderButtonBase orig, Terraria.GameContent.UI.States.UICharacterCreation self, int id);
        /// <summary>
        /// Original-call form returning a UIColoredSlider.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.UI.Elements.UIColoredSlider orig_CreateHSLSliderButtonBase(Terraria.GameContent.UI.States.UICharacterCreation self, int id);

        /// <summary>
        /// Handler for the parameterless UpdateHSL_H.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHSL_H(orig_UpdateHSL_H orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call form taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHSL_H(Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Handler for the parameterless UpdateHSL_S.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHSL_S(orig_UpdateHSL_S orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call form taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHSL_S(Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Handler for the parameterless UpdateHSL_L.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHSL_L(orig_UpdateHSL_L orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call form taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHSL_L(Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Handler for GetHSLSliderPosition: id in, float out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetHSLSliderPosition(orig_GetHSLSliderPosition orig, Terraria.GameContent.UI.States.UICharacterCreation self, int id);
        /// <summary>
        /// Original-call form returning the original's float for that id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetHSLSliderPosition(Terraria.GameContent.UI.States.UICharacterCreation self, int id);

        /// <summary>
        /// Handler for UpdateHSLValue, receiving the id and the new float value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHSLValue(orig_UpdateHSLValue orig, Terraria.GameContent.UI.States.UICharacterCreation self, int id, float value);
        /// <summary>
        /// Original-call form; forwarding a different value changes what the original applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHSLValue(Terraria.GameContent.UI.States.UICharacterCreation self, int id, float value);

        /// <summary>
        /// Handler for GetHSLSliderColorAt, receiving id and pointAt and returning a Color.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetHSLSliderColorAt(orig_GetHSLSliderColorAt orig, Terraria.GameContent.UI.States.UICharacterCreation self, int id, float pointAt);
        /// <summary>
        /// Original-call form returning the Color the original computes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetHSLSliderColorAt(Terraria.GameContent.UI.States.UICharacterCreation self, int id, float pointAt);

        /// <summary>
        /// Handler for ApplyPendingColor, receiving pendingColor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPendingColor(orig_ApplyPendingColor orig, Terraria.GameContent.UI.States.UICharacterCreation self, Microsoft.Xna.Framework.Color pendingColor);
        /// <summary>
        /// Original-call form with the instance and the pending colour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPendingColor(Terraria.GameContent.UI.States.UICharacterCreation self, Microsoft.Xna.Framework.Color pendingColor);

        /// <summary>
        /// Handler for UpdateHexText, receiving pendingColor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHexText(orig_UpdateHexText orig, Terraria.GameContent.UI.States.UICharacterCreation self, Microsoft.Xna.Framework.Color pendingColor);
        /// <summary>
        /// Original-call form with the instance and a Color.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHexText(Terraria.GameContent.UI.States.UICharacterCreation self, Microsoft.Xna.Framework.Color pendingColor);

        /// <summary>
        /// Handler for the static GetHexText. Because the target is static there is no self
        /// parameter: only orig and the colour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHexText(orig_GetHexText orig, Microsoft.Xna.Framework.Color pendingColor);
        /// <summary>
        /// Original-call form for the static target, Color in, string out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHexText(Microsoft.Xna.Framework.Color pendingColor);

        /// <summary>
        /// Handler for the back-and-create buttons builder, receiving outerContainer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeBackAndCreatebuttons(orig_MakeBackAndCreatebuttons orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement outerContainer);
        /// <summary>
        /// Original-call form with the instance and the outer container.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeBackAndCreatebuttons(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIElement outerContainer);

        /// <summary>
        /// Handler for Click_GoBack with the usual evt and listeningElement pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_GoBack(orig_Click_GoBack orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_GoBack.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_GoBack(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for FadedMouseOver.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for FadedMouseOver.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for FadedMouseOut.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for FadedMouseOut.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_ColorPicker.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_ColorPicker(orig_Click_ColorPicker orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_ColorPicker.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_ColorPicker(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_ClothStyles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_ClothStyles(orig_Click_ClothStyles orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_ClothStyles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_ClothStyles(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_HairStyles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_HairStyles(orig_Click_HairStyles orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_HairStyles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_HairStyles(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_CharInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_CharInfo(orig_Click_CharInfo orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_CharInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_CharInfo(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_CharClothStyle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_CharClothStyle(orig_Click_CharClothStyle orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_CharClothStyle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_CharClothStyle(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_CharGenderMale.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_CharGenderMale(orig_Click_CharGenderMale orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_CharGenderMale.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_CharGenderMale(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_CharGenderFemale.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_CharGenderFemale(orig_Click_CharGenderFemale orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_CharGenderFemale.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_CharGenderFemale(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for the parameterless UpdateSelectedGender.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSelectedGender(orig_UpdateSelectedGender orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call form taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSelectedGender(Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Handler for Click_CopyHex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_CopyHex(orig_Click_CopyHex orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_CopyHex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_CopyHex(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_PasteHex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_PasteHex(orig_Click_PasteHex orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_PasteHex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_PasteHex(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_CopyPlayerTemplate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_CopyPlayerTemplate(orig_Click_CopyPlayerTemplate orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_CopyPlayerTemplate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_CopyPlayerTemplate(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_PastePlayerTemplate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_PastePlayerTemplate(orig_Click_PastePlayerTemplate orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_PastePlayerTemplate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_PastePlayerTemplate(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_RandomizePlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_RandomizePlayer(orig_Click_RandomizePlayer orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_RandomizePlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_RandomizePlayer(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_Naming.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_Naming(orig_Click_Naming orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_Naming.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_Naming(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for Click_NamingAndCreating.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_NamingAndCreating(orig_Click_NamingAndCreating orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_NamingAndCreating.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_NamingAndCreating(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for OnFinishedNaming, receiving the name string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedNaming(orig_OnFinishedNaming orig, Terraria.GameContent.UI.States.UICharacterCreation self, string name);
        /// <summary>
        /// Original-call form; the string passed here is the one the original body sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedNaming(Terraria.GameContent.UI.States.UICharacterCreation self, string name);

        /// <summary>
        /// Handler for the parameterless OnCanceledNaming.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCanceledNaming(orig_OnCanceledNaming orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call form taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCanceledNaming(Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Handler for OnFinishedNamingAndCreating, receiving the name string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedNamingAndCreating(orig_OnFinishedNamingAndCreating orig, Terraria.GameContent.UI.States.UICharacterCreation self, string name);
        /// <summary>
        /// Original-call form with the instance and name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedNamingAndCreating(Terraria.GameContent.UI.States.UICharacterCreation self, string name);

        /// <summary>
        /// Handler for the parameterless FinishCreatingCharacter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishCreatingCharacter(orig_FinishCreatingCharacter orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call form taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishCreatingCharacter(Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Handler for SetupPlayerStatsAndInventoryBasedOnDifficulty, taking only orig and the
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupPlayerStatsAndInventoryBasedOnDifficulty(orig_SetupPlayerStatsAndInventoryBasedOnDifficulty orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call form taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupPlayerStatsAndInventoryBasedOnDifficulty(Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Handler for GetHexColor. It must assign hsl on every return path, as C# requires for out
        /// parameters; passing its own hsl as the out argument to orig satisfies that when it
        /// forwards the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHexColor(orig_GetHexColor orig, Terraria.GameContent.UI.States.UICharacterCreation self, string hexString, out Microsoft.Xna.Framework.Vector3 hsl);
        /// <summary>
        /// Original-call form; hsl must be passed with the out modifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHexColor(Terraria.GameContent.UI.States.UICharacterCreation self, string hexString, out Microsoft.Xna.Framework.Vector3 hsl);

        /// <summary>
        /// Handler for Click_RandomizeSingleColor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_RandomizeSingleColor(orig_Click_RandomizeSingleColor orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Original-call form for Click_RandomizeSingleColor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_RandomizeSingleColor(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.UIMouseEvent evt, Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Handler for the static, argument-free GetRandomColorVector; it receives only orig and
        /// returns a Vector3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector3 hook_GetRandomColorVector(orig_GetRandomColorVector orig);
        /// <summary>
        /// Original-call form with no parameters at all, since the target is static and
        /// parameterless.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector3 orig_GetRandomColorVector();

        /// <summary>
        /// Handler for the parameterless UnselectAllCategories.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnselectAllCategories(orig_UnselectAllCategories orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call form taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnselectAllCategories(Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Handler for SelectColorPicker, receiving the selection as int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectColorPicker(orig_SelectColorPicker orig, Terraria.GameContent.UI.States.UICharacterCreation self, int selection);
        /// <summary>
        /// Original-call form with the instance and selection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectColorPicker(Terraria.GameContent.UI.States.UICharacterCreation self, int selection);

        /// <summary>
        /// Handler for the parameterless UpdateColorPickers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColorPickers(orig_UpdateColorPickers orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call form taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColorPickers(Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Handler for Draw, receiving the SpriteBatch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, Terraria.GameContent.UI.States.UICharacterCreation self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Original-call form; the handler passes its SpriteBatch through so the original draws
        /// into the same batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(Terraria.GameContent.UI.States.UICharacterCreation self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Handler for SetupGamepadPoints, receiving the SpriteBatch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, Terraria.GameContent.UI.States.UICharacterCreation self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Original-call form with the instance and SpriteBatch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(Terraria.GameContent.UI.States.UICharacterCreation self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Handler for the parameterless MoveToVisuallyClosestPoint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToVisuallyClosestPoint(orig_MoveToVisuallyClosestPoint orig, Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Original-call form taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToVisuallyClosestPoint(Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Handler for TryMovingCategory, receiving the int direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryMovingCategory(orig_TryMovingCategory orig, Terraria.GameContent.UI.States.UICharacterCreation self, int direction);
        /// <summary>
        /// Original-call form with the instance and direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryMovingCategory(Terraria.GameContent.UI.States.UICharacterCreation self, int direction);

        /// <summary>
        /// Handler for GetAndSet: ptid and snap in, UILinkPoint out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.UI.Gamepad.UILinkPoint hook_GetAndSet(orig_GetAndSet orig, Terraria.GameContent.UI.States.UICharacterCreation self, int ptid, Terraria.UI.SnapPoint snap);
        /// <summary>
        /// Original-call form returning the UILinkPoint produced by the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.UI.Gamepad.UILinkPoint orig_GetAndSet(Terraria.GameContent.UI.States.UICharacterCreation self, int ptid, Terraria.UI.SnapPoint snap);

        /// <summary>
        /// Handler for PointWithName, receiving a SnapPoint and the comparison string, returning a
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PointWithName(orig_PointWithName orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.SnapPoint a, string comp);
        /// <summary>
        /// Original-call form returning the original's bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PointWithName(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.SnapPoint a, string comp);

        /// <summary>
        /// Handler for SortPoints: two SnapPoints in, an int ordering result out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SortPoints(orig_SortPoints orig, Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.SnapPoint a, Terraria.UI.SnapPoint b);
        /// <summary>
        /// Original-call form returning the original comparison value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortPoints(Terraria.GameContent.UI.States.UICharacterCreation self, Terraria.UI.SnapPoint a, Terraria.UI.SnapPoint b);

        /// <summary>
        /// Handler for the Vector3 overload of the static ScaledHslToRgb; no self parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_ScaledHslToRgb_Vector3(orig_ScaledHslToRgb_Vector3 orig, Microsoft.Xna.Framework.Vector3 hsl);
        /// <summary>
        /// Original-call form: Vector3 hsl in, Color out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_ScaledHslToRgb_Vector3(Microsoft.Xna.Framework.Vector3 hsl);

        /// <summary>
        /// Handler for the three-float overload of ScaledHslToRgb, receiving hue, saturation and
        /// luminosity separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_ScaledHslToRgb_float_float_float(orig_ScaledHslToRgb_float_float_float orig, float hue, float saturation, float luminosity);
        /// <summary>
        /// Original-call form for the three-float overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_ScaledHslToRgb_float_float_float(float hue, float saturation, float luminosity);

        /// <summary>
        /// Handler for the static RgbToScaledHsl: Color in, Vector3 out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector3 hook_RgbToScaledHsl(orig_RgbToScaledHsl orig, Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Original-call form for RgbToScaledHsl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector3 orig_RgbToScaledHsl(Microsoft.Xna.Framework.Color color);
    }
}
