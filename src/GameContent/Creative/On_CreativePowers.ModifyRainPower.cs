/*
 * Lets callers attach and detach MonoMod runtime detours on members of
 * CreativePowers.ModifyRainPower by subscribing to static events. Each add accessor resolves its
 * target member by reflection and hands that member and the subscriber to HookEndpointManager.Add.
 * The matching remove accessor repeats the identical lookup and passes the pair to
 * HookEndpointManager.Remove, so a hook is detached by removing the same delegate instance that
 * was added. No state is kept in this class itself.
 */
#pragma warning disable CS0626
using System;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;

namespace Terraria.GameContent.Creative;

public static partial class On_CreativePowers {
    public static partial class ModifyRainPower {
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyRainPower..ctor</c>.</summary>
        public static event hook_ctor ctor {
            // Resolves the parameterless instance constructor: the empty Type array selects the
            // overload with no parameters, and because Static is absent from the flags only
            // instance members can match.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            // Must resolve exactly the same constructor as the add accessor; a different member
            // here would leave the hook registered by add in place.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyRainPower.GetIsUnlocked</c>.</summary>
        public static event hook_GetIsUnlocked GetIsUnlocked {
            // GetIsUnlocked is matched by name with an empty parameter list; combining Public and
            // NonPublic lets the lookup succeed whatever access level the method has.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            // Uses the same name, flags and empty Type array as the add accessor, so both
            // accessors address the one method.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyRainPower.GetSliderValueInner</c>.</summary>
        public static event hook_GetSliderValueInner GetSliderValueInner {
            // Resolves GetSliderValueInner by name with no parameters; if the method ever takes
            // parameters, this empty Type array needs matching entries or GetMethod returns null.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSliderValueInner>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("GetSliderValueInner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            // Mirrors the add lookup so that removal targets the member the hook was attached to.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSliderValueInner>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("GetSliderValueInner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyRainPower.ProvideSlider</c>.</summary>
        public static event hook_ProvideSlider ProvideSlider {
            // ProvideSlider is located as a parameterless instance method under either access
            // level.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("ProvideSlider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            // Same lookup as the add accessor above, so subscribe and unsubscribe stay paired on
            // one method.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("ProvideSlider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyRainPower.UpdateInfoFromSliderValueCache</c>.</summary>
        public static event hook_UpdateInfoFromSliderValueCache UpdateInfoFromSliderValueCache {
            // UpdateInfoFromSliderValueCache is resolved with an empty parameter list, so only its
            // parameterless instance overload can be hooked.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("UpdateInfoFromSliderValueCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            // Removal repeats the identical reflection query used when the hook was added.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("UpdateInfoFromSliderValueCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>Add a fully manual detour for <c>CreativePowers.ModifyRainPower.topText_OnClick</c>.</summary>
        public static event hook_topText_OnClick topText_OnClick {
            // topText_OnClick is matched on the exact parameter list (UIMouseEvent, UIElement), so
            // an overload with any other parameters would not be selected.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_topText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("topText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            // The Type array here must stay identical to the add accessor's, or the remove would
            // address a different overload or none.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_topText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("topText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
    }
}
