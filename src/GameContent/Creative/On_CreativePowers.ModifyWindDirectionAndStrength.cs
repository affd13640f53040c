/*
 * Lets callers detour members of CreativePowers.ModifyWindDirectionAndStrength through MonoMod by
 * subscribing to static events. For every targeted member the class declares an event, a hook_
 * delegate type and an orig_ delegate type. A hook_ delegate takes the orig_ delegate first, then
 * the ModifyWindDirectionAndStrength instance, then the target's own parameters, and returns what
 * the target returns. The orig_ delegate has that shape minus the leading orig, so invoking it
 * with self and the arguments continues into the original method. Each add accessor resolves the
 * member by reflection and registers the hook with HookEndpointManager.Add, and the paired remove
 * accessor repeats that lookup for HookEndpointManager.Remove.
 */
#pragma warning disable CS0626
using System;
using System.ComponentModel;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;

namespace Terraria.GameContent.Creative;

public static partial class On_CreativePowers {
    /// <summary>
    /// Groups eleven events with their eleven hook_ and eleven orig_ delegate types, one trio per
    /// targeted member, all in a single declaration.
    /// </summary>
    public static class ModifyWindDirectionAndStrength {
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyWindDirectionAndStrength.Button_OnMouseOut</c>.</summary>
        public static event hook_Button_OnMouseOut Button_OnMouseOut {
            // Button_OnMouseOut is matched on the exact parameters (UIMouseEvent, UIElement);
            // Instance without Static limits the search to instance methods, and Public plus
            // NonPublic accept any access level.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Button_OnMouseOut>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("Button_OnMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            // Repeats the add accessor's lookup exactly, so the delegate is detached from the same
            // method it was attached to.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Button_OnMouseOut>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("Button_OnMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// A hook of this shape gets orig, the instance, the mouse event and the listening element;
        /// calling orig(self, evt, listeningElement) runs the original handler, while leaving that
        /// call out suppresses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOut(orig_Button_OnMouseOut orig, Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyWindDirectionAndStrength.Button_OnMouseOver</c>.</summary>
        public static event hook_Button_OnMouseOver Button_OnMouseOver {
            // Same lookup pattern as the mouse-out event, selecting Button_OnMouseOver by its
            // (UIMouseEvent, UIElement) signature.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Button_OnMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("Button_OnMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            // The remove path must pass an identical Type array, otherwise it would address a
            // different overload.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Button_OnMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("Button_OnMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Mirrors the mouse-out hook shape; code placed before the orig call runs ahead of the
        /// original mouse-over handling, code after it runs once that handling is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOver(orig_Button_OnMouseOver orig, Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyWindDirectionAndStrength..ctor</c>.</summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless instance constructor; constructors
            // taking parameters are not hooked by this event.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            // Resolves the same constructor as add so the registration can be undone.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// When this hook runs, self is already allocated but the constructor body has not run, so
        /// anything the constructor sets is only in place after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyWindDirectionAndStrength.GetIsUnlocked</c>.</summary>
        public static event hook_GetIsUnlocked GetIsUnlocked {
            // GetIsUnlocked is resolved by name with no parameters.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            // Uses the same name, flags and empty Type array as the add accessor above.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// The hook's bool result becomes the method's result: returning orig(self) keeps the
        /// original answer, while returning a constant without calling orig overrides the check
        /// outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyWindDirectionAndStrength.GetSliderValueInner</c>.</summary>
        public static event hook_GetSliderValueInner GetSliderValueInner {
            // GetSliderValueInner is resolved as a parameterless instance method; if it ever gains
            // parameters this empty array must change or GetMethod returns null.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSliderValueInner>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("GetSliderValueInner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            // Mirrors the add lookup so the same method is unhooked.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSliderValueInner>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("GetSliderValueInner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// The float returned by the hook replaces the original result; for example, returning
        /// orig(self) * 0.5f turns an original 0.8 into 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSliderValueInner(orig_GetSliderValueInner orig, Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyWindDirectionAndStrength.ProvideSlider</c>.</summary>
        public static event hook_ProvideSlider ProvideSlider {
            // ProvideSlider is found by name with an empty parameter list under either access
            // level.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("ProvideSlider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            // Identical query to the add accessor, keeping attach and detach on one method.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("ProvideSlider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// The hook must hand back a UIElement as the method's result; it can call orig(self) and
        /// adjust the returned element, or build and return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideSlider(orig_ProvideSlider orig, Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyWindDirectionAndStrength.UpdateInfoFromSliderValueCache</c>.</summary>
        public static event hook_UpdateInfoFromSliderValueCache UpdateInfoFromSliderValueCache {
            // UpdateInfoFromSliderValueCache is matched as a parameterless instance method.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("UpdateInfoFromSliderValueCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            // Same reflection query as add, so removal targets the hooked method.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("UpdateInfoFromSliderValueCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Takes only orig and the instance; calling orig(self) runs the original update, and
        /// skipping it leaves that update undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateInfoFromSliderValueCache(orig_UpdateInfoFromSliderValueCache orig, Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyWindDirectionAndStrength.UpdateSliderAndShowMultiplierMouseOver</c>.</summary>
        public static event hook_UpdateSliderAndShowMultiplierMouseOver UpdateSliderAndShowMultiplierMouseOver {
            // UpdateSliderAndShowMultiplierMouseOver is the one member here matched on a single
            // UIElement parameter, so its Type array differs from the two-argument click and mouse
            // handlers.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("UpdateSliderAndShowMultiplierMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIElement)}, null), value);
            // The single-entry Type array must match the add accessor's for the same overload to
            // be found.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("UpdateSliderAndShowMultiplierMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// The hook receives the affected element after the instance and must pass it on as
        /// orig(self, affectedElement) to keep the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSliderAndShowMultiplierMouseOver(orig_UpdateSliderAndShowMultiplierMouseOver orig, Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyWindDirectionAndStrength.bottomText_OnClick</c>.</summary>
        public static event hook_bottomText_OnClick bottomText_OnClick {
            // bottomText_OnClick is matched on (UIMouseEvent, UIElement), the same parameter shape
            // as the other click handlers.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bottomText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("bottomText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            // Repeats the add lookup so the same click handler is unhooked.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bottomText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("bottomText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Calling orig(self, evt, listeningElement) keeps the original bottom click handling;
        /// omitting it replaces that handling with the hook's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bottomText_OnClick(orig_bottomText_OnClick orig, Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyWindDirectionAndStrength.middleText_OnClick</c>.</summary>
        public static event hook_middleText_OnClick middleText_OnClick {
            // middleText_OnClick is selected by name and its exact (UIMouseEvent, UIElement)
            // parameter list.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_middleText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("middleText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            // Identical lookup to add, keeping subscribe and unsubscribe paired.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_middleText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("middleText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Same shape as the other click hooks: orig first, then the instance, then the event
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_middleText_OnClick(orig_middleText_OnClick orig, Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyWindDirectionAndStrength.topText_OnClick</c>.</summary>
        public static event hook_topText_OnClick topText_OnClick {
            // topText_OnClick is resolved with the exact (UIMouseEvent, UIElement) signature.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_topText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("topText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            // Removal must use the same Type array so it finds the overload the hook was attached
            // to.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_topText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength).GetMethod("topText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Passing the event arguments through to orig unchanged keeps the top click behaving as
        /// before; changed arguments reach the original handler instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_topText_OnClick(orig_topText_OnClick orig, Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Orig delegates take the instance as an explicit first parameter, because they stand for
        /// instance methods invoked from a static hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOut(Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Has the same parameter list as the mouse-out orig delegate; only the method it continues
        /// into differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOver(Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Invoking this yields the original unlock result for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);
        /// <summary>
        /// Returns the float the original GetSliderValueInner computes for self, which a hook can
        /// then pass through or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSliderValueInner(Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);
        /// <summary>
        /// Yields the UIElement the original ProvideSlider builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideSlider(Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);
        /// <summary>
        /// Runs the original UpdateInfoFromSliderValueCache on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateInfoFromSliderValueCache(Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);
        /// <summary>
        /// Carries the affected element through to the original method unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSliderAndShowMultiplierMouseOver(Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Continues into the original bottom click handler with the given event arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_bottomText_OnClick(Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Runs the original constructor body on an instance that is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);
        /// <summary>
        /// Continues into the original middle click handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_middleText_OnClick(Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Continues into the original top click handler with the event and listening element
        /// supplied by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_topText_OnClick(Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    }
}
