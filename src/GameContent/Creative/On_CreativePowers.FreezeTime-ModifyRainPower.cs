/*
 * Exposes method detours on three CreativePowers nested types as static C# events, so a subscriber
 * can wrap a target method without editing it. Each event's add accessor uses reflection to find
 * the target instance member on the matching CreativePowers type, by name and exact parameter
 * types or, for ctor, as the parameterless constructor. It then registers the handler with
 * MonoMod's HookEndpointManager, and remove repeats that lookup to unregister it. Every hook
 * delegate receives an orig delegate plus the instance and original arguments, so the handler
 * decides whether and how the original body runs. No registration state is kept in these classes;
 * HookEndpointManager holds it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Terraria.UI;
namespace Terraria.GameContent.Creative;

public static partial class On_CreativePowers {
    /// <summary>
    /// Each event here targets an instance member of CreativePowers.FreezeTime. The Type arrays pin
    /// the exact overload, so if a target's parameter list changes, that change must be mirrored in
    /// both accessors and in the matching orig and hook delegates.
    /// </summary>
    public static class FreezeTime {
        /// <summary>
        /// Subscribe with On_CreativePowers.FreezeTime.ValidateWorld += handler. The lookup matches
        /// only a ValidateWorld whose parameters are exactly (BinaryReader, int); an overload with
        /// any other list is not chosen.
        /// </summary>
        public static event hook_ValidateWorld ValidateWorld {
            add {
                // NonPublic is included, so the target may be non-public. Static is absent, so
                // only instance methods qualify, which is why every orig delegate takes self
                // first.
                HookEndpointManager.Add<hook_ValidateWorld>(typeof(CreativePowers.FreezeTime).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryReader), typeof(int) }), value);
            }
            remove {
                // Remove repeats the reflection lookup instead of reusing a stored result, so add
                // and remove resolve the same method while the target type is unchanged.
                // Unsubscribe with the same delegate instance that was added; a lambda written out
                // again is a different delegate.
                HookEndpointManager.Remove<hook_ValidateWorld>(typeof(CreativePowers.FreezeTime).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryReader), typeof(int) }), value);
            }
        }

        /// <summary>
        /// Load is matched on the same (BinaryReader, int) list as ValidateWorld. A handler that
        /// skips orig leaves the original body unrun, so the reader is not advanced by it.
        /// </summary>
        public static event hook_Load Load {
            add {
                HookEndpointManager.Add<hook_Load>(typeof(CreativePowers.FreezeTime).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryReader), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(CreativePowers.FreezeTime).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryReader), typeof(int) }), value);
            }
        }

        /// <summary>
        /// Save is matched on a single BinaryWriter parameter. Anything a handler writes before or
        /// after calling orig(self, writer) goes into the same stream as the original output, in
        /// that order.
        /// </summary>
        public static event hook_Save Save {
            add {
                // The Type array holds one entry, so a Save overload with extra parameters would
                // not be selected here.
                HookEndpointManager.Add<hook_Save>(typeof(CreativePowers.FreezeTime).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryWriter) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Save>(typeof(CreativePowers.FreezeTime).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryWriter) }), value);
            }
        }

        /// <summary>
        /// CustomizeButton is matched on one UIElement parameter. A handler can call orig(self,
        /// button) first and then adjust the same button element afterwards.
        /// </summary>
        public static event hook_CustomizeButton CustomizeButton {
            add {
                HookEndpointManager.Add<hook_CustomizeButton>(typeof(CreativePowers.FreezeTime).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIElement) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CustomizeButton>(typeof(CreativePowers.FreezeTime).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIElement) }), value);
            }
        }

        /// <summary>
        /// Array.Empty&lt;Type&gt;() selects the parameterless GetIsUnlocked. Because the hook
        /// returns bool, a handler may pass through orig(self) or replace it; returning true
        /// without calling orig skips the original check entirely.
        /// </summary>
        public static event hook_GetIsUnlocked GetIsUnlocked {
            add {
                HookEndpointManager.Add<hook_GetIsUnlocked>(typeof(CreativePowers.FreezeTime).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIsUnlocked>(typeof(CreativePowers.FreezeTime).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
        }

        /// <summary>
        /// GetButtonTextKey is also parameterless and returns a string. A handler returning
        /// orig(self) unchanged keeps the original key, while any other string it returns is used
        /// in its place.
        /// </summary>
        public static event hook_GetButtonTextKey GetButtonTextKey {
            add {
                HookEndpointManager.Add<hook_GetButtonTextKey>(typeof(CreativePowers.FreezeTime).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetButtonTextKey>(typeof(CreativePowers.FreezeTime).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor.
        /// State that the original constructor sets up exists only after orig(self) returns, so
        /// handler code placed before that call sees an unconstructed object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Constructors are looked up by signature alone rather than by name, which is why
                // this accessor uses GetConstructor instead of GetMethod.
                HookEndpointManager.Add<hook_ctor>(typeof(CreativePowers.FreezeTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowers.FreezeTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
        }

        /// <summary>
        /// The orig and hook pairs below fix each event's handler shape. An orig delegate mirrors
        /// the target with the instance prepended as self, and a hook delegate adds that orig as
        /// its first parameter. EditorBrowsable(Never) hides these types from IntelliSense
        /// listings, but they remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(CreativePowers.FreezeTime self, BinaryReader reader, int gameVersionSaveWasMadeOn);
        /// <summary>
        /// Example: a ValidateWorld handler receives (orig, self, reader, gameVersionSaveWasMadeOn)
        /// and can call orig(self, reader, gameVersionSaveWasMadeOn). It may pass a different
        /// version number to change how the original behaves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, CreativePowers.FreezeTime self, BinaryReader reader, int gameVersionSaveWasMadeOn);

        /// <summary>
        /// The Load pair has the same parameters as the ValidateWorld pair but is a distinct
        /// delegate type, so a handler typed for one cannot be attached to the other's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(CreativePowers.FreezeTime self, BinaryReader reader, int gameVersionSaveWasMadeOn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, CreativePowers.FreezeTime self, BinaryReader reader, int gameVersionSaveWasMadeOn);

        /// <summary>
        /// orig_Save takes the instance and the writer, matching the single-parameter lookup in the
        /// Save event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(CreativePowers.FreezeTime self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, CreativePowers.FreezeTime self, BinaryWriter writer);

        /// <summary>
        /// orig_CustomizeButton passes the button through unchanged unless the handler substitutes
        /// another UIElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CustomizeButton(CreativePowers.FreezeTime self, UIElement button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CustomizeButton(orig_CustomizeButton orig, CreativePowers.FreezeTime self, UIElement button);

        /// <summary>
        /// The bool return type here must match the bool return of hook_GetIsUnlocked, because the
        /// hook's result replaces the original's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(CreativePowers.FreezeTime self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, CreativePowers.FreezeTime self);

        /// <summary>
        /// The string returned from a hook_GetButtonTextKey handler becomes the method's result,
        /// whether or not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetButtonTextKey(CreativePowers.FreezeTime self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetButtonTextKey(orig_GetButtonTextKey orig, CreativePowers.FreezeTime self);

        /// <summary>
        /// The ctor delegates return void, so constructor hooks can only act on self; they cannot
        /// return a different object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CreativePowers.FreezeTime self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, CreativePowers.FreezeTime self);
    }

    public static partial class FreezeWindDirectionAndStrength {
        /// <summary>
        /// This event targets CreativePowers.FreezeWindDirectionAndStrength and carries the same
        /// seven member names as FreezeTime. Its delegates take this type as self, so a handler
        /// written for FreezeTime cannot be attached here.
        /// </summary>
        public static event hook_CustomizeButton CustomizeButton {
            add {
                // The lookup uses the same (UIElement) signature as FreezeTime's CustomizeButton
                // but resolves on the wind type, so each event hooks only its own class's method.
                HookEndpointManager.Add<hook_CustomizeButton>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIElement) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CustomizeButton>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIElement) }), value);
            }
        }

        /// <summary>
        /// GetIsUnlocked is parameterless here too, and the bool a handler returns becomes the
        /// method's result.
        /// </summary>
        public static event hook_GetIsUnlocked GetIsUnlocked {
            add {
                HookEndpointManager.Add<hook_GetIsUnlocked>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIsUnlocked>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
        }

        /// <summary>
        /// Returning orig(self) keeps the original text key; any other string a handler returns
        /// replaces it.
        /// </summary>
        public static event hook_GetButtonTextKey GetButtonTextKey {
            add {
                HookEndpointManager.Add<hook_GetButtonTextKey>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetButtonTextKey>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
        }

        /// <summary>
        /// The lookup matches (BinaryReader, int) exactly, as it does for FreezeTime.
        /// </summary>
        public static event hook_ValidateWorld ValidateWorld {
            add {
                HookEndpointManager.Add<hook_ValidateWorld>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryReader), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValidateWorld>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryReader), typeof(int) }), value);
            }
        }

        /// <summary>
        /// Load uses the same signature as ValidateWorld on this type; if a handler does not call
        /// orig, the original reading is not done.
        /// </summary>
        public static event hook_Load Load {
            add {
                HookEndpointManager.Add<hook_Load>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryReader), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryReader), typeof(int) }), value);
            }
        }

        /// <summary>
        /// Save on this type is matched on one BinaryWriter parameter.
        /// </summary>
        public static event hook_Save Save {
            add {
                HookEndpointManager.Add<hook_Save>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryWriter) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Save>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(BinaryWriter) }), value);
            }
        }

        /// <summary>
        /// This event selects the parameterless instance constructor of the wind type.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowers.FreezeWindDirectionAndStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Array.Empty<Type>()), value);
            }
        }

        /// <summary>
        /// A handler runs the original by invoking orig(self, button), with self typed as the wind
        /// power.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CustomizeButton(orig_CustomizeButton orig, CreativePowers.FreezeWindDirectionAndStrength self, UIElement button);

        /// <summary>
        /// Returning a value without calling orig replaces the original unlock result for this
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, CreativePowers.FreezeWindDirectionAndStrength self);

        /// <summary>
        /// The string a handler returns is the button text key this type reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetButtonTextKey(orig_GetButtonTextKey orig, CreativePowers.FreezeWindDirectionAndStrength self);
    }

    public static partial class ModifyRainPower {
        /// <summary>
        /// Events in this class target CreativePowers.ModifyRainPower. This one is matched on
        /// (UIMouseEvent, UIElement), and its handler receives the event and the listening element
        /// to forward to orig.
        /// </summary>
        public static event hook_middleText_OnClick middleText_OnClick {
            add {
                HookEndpointManager.Add<hook_middleText_OnClick>(typeof(CreativePowers.ModifyRainPower).GetMethod("middleText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_middleText_OnClick>(typeof(CreativePowers.ModifyRainPower).GetMethod("middleText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }), value);
            }
        }

        /// <summary>
        /// This event has the same (UIMouseEvent, UIElement) signature as middleText_OnClick but is
        /// resolved by its own name, so each hooks a separate method.
        /// </summary>
        public static event hook_bottomText_OnClick bottomText_OnClick {
            add {
                HookEndpointManager.Add<hook_bottomText_OnClick>(typeof(CreativePowers.ModifyRainPower).GetMethod("bottomText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_bottomText_OnClick>(typeof(CreativePowers.ModifyRainPower).GetMethod("bottomText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }), value);
            }
        }

        /// <summary>
        /// A handler that does not call orig suppresses the original mouse-over handling for the
        /// element.
        /// </summary>
        public static event hook_Button_OnMouseOver Button_OnMouseOver {
            add {
                HookEndpointManager.Add<hook_Button_OnMouseOver>(typeof(CreativePowers.ModifyRainPower).GetMethod("Button_OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Button_OnMouseOver>(typeof(CreativePowers.ModifyRainPower).GetMethod("Button_OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }), value);
            }
        }

        /// <summary>
        /// Button_OnMouseOut also uses the (UIMouseEvent, UIElement) signature and is resolved by
        /// its own name, so it hooks the mouse-out method separately from mouse-over.
        /// </summary>
        public static event hook_Button_OnMouseOut Button_OnMouseOut {
            add {
                HookEndpointManager.Add<hook_Button_OnMouseOut>(typeof(CreativePowers.ModifyRainPower).GetMethod("Button_OnMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Button_OnMouseOut>(typeof(CreativePowers.ModifyRainPower).GetMethod("Button_OnMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }), value);
            }
        }

        /// <summary>
        /// Matched on one UIElement parameter, which the delegates name affectedElement.
        /// </summary>
        public static event hook_UpdateSliderAndShowMultiplierMouseOver UpdateSliderAndShowMultiplierMouseOver {
            add {
                HookEndpointManager.Add<hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(CreativePowers.ModifyRainPower).GetMethod("UpdateSliderAndShowMultiplierMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIElement) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(CreativePowers.ModifyRainPower).GetMethod("UpdateSliderAndShowMultiplierMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(UIElement) }), value);
            }
        }

        /// <summary>
        /// GetSliderValueInner returns float. A hook can rescale it; for example, return orig(self)
        /// * 0.5f turns an original 0.8 into 0.4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSliderValueInner(CreativePowers.ModifyRainPower self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSliderValueInner(orig_GetSliderValueInner orig, CreativePowers.ModifyRainPower self);

        /// <summary>
        /// UpdateInfoFromSliderValueCache takes only the instance and returns void, so a handler
        /// can act only before or after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInfoFromSliderValueCache(CreativePowers.ModifyRainPower self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInfoFromSliderValueCache(orig_UpdateInfoFromSliderValueCache orig, CreativePowers.ModifyRainPower self);

        /// <summary>
        /// This pair gives the bool-returning shape for ModifyRainPower's unlock check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(CreativePowers.ModifyRainPower self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, CreativePowers.ModifyRainPower self);

        /// <summary>
        /// ProvideSlider returns a UIElement. A handler can take the element from orig(self),
        /// adjust it, and return it, or return a different element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement orig_ProvideSlider(CreativePowers.ModifyRainPower self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement hook_ProvideSlider(orig_ProvideSlider orig, CreativePowers.ModifyRainPower self);

        /// <summary>
        /// topText_OnClick shares the (UIMouseEvent, UIElement) shape of the other click handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_topText_OnClick(CreativePowers.ModifyRainPower self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_topText_OnClick(orig_topText_OnClick orig, CreativePowers.ModifyRainPower self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>
        /// The middle-text pair matches the signature that the middleText_OnClick event looks up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_middleText_OnClick(CreativePowers.ModifyRainPower self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_middleText_OnClick(orig_middleText_OnClick orig, CreativePowers.ModifyRainPower self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>
        /// The bottom-text pair matches the signature that the bottomText_OnClick event looks up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_bottomText_OnClick(CreativePowers.ModifyRainPower self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_bottomText_OnClick(orig_bottomText_OnClick orig, CreativePowers.ModifyRainPower self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>
        /// The mouse-over handler can forward evt and listeningElement to orig unchanged or
        /// substitute either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOver(CreativePowers.ModifyRainPower self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOver(orig_Button_OnMouseOver orig, CreativePowers.ModifyRainPower self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>
        /// The mouse-out pair has the same shape as the mouse-over pair but is a separate delegate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOut(CreativePowers.ModifyRainPower self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOut(orig_Button_OnMouseOut orig, CreativePowers.ModifyRainPower self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>
        /// affectedElement is the single UIElement that the UpdateSliderAndShowMultiplierMouseOver
        /// event's lookup matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSliderAndShowMultiplierMouseOver(CreativePowers.ModifyRainPower self, UIElement affectedElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSliderAndShowMultiplierMouseOver(orig_UpdateSliderAndShowMultiplierMouseOver orig, CreativePowers.ModifyRainPower self, UIElement affectedElement);

        /// <summary>
        /// Constructor hook shape for ModifyRainPower; the instance is fully set up only after
        /// orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CreativePowers.ModifyRainPower self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, CreativePowers.ModifyRainPower self);
    }
}
