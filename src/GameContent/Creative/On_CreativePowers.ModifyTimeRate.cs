/*
 * Exposes detour points on the constructor and instance methods of CreativePowers.ModifyTimeRate,
 * from its reset and slider logic through its click and mouse-over callbacks to its unlock check
 * and its save, load and validate methods. Each public static event takes a handler of a matching
 * hook_ delegate. Its add accessor finds the target constructor or method by reflection, using
 * instance binding, public or non-public access and the exact parameter types, and passes that
 * member with the handler to HookEndpointManager.Add. Its remove accessor repeats the same lookup
 * and calls Remove. A handler receives an orig delegate and the instance, and the original body
 * runs only if the handler invokes orig.
 */
namespace Terraria.GameContent.Creative;

public static partial class On_CreativePowers
{
    public static partial class ModifyTimeRate
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists, while compiled
        /// code can still name it. A constructor handler gets orig and the instance being built; if
        /// it never calls orig, the original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);
        
        /// <summary>
        /// Subscribing wraps the parameterless instance constructor, so the handler runs each time
        /// a ModifyTimeRate is constructed through that constructor. self identifies which instance
        /// is being built.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_ctor ctor
        {
            // Runs on +=. The constructor is looked up again on every subscription rather than
            // cached, so each add pays for one reflection call.
            add
            {
                // An empty Type array selects the constructor that takes no arguments. The
                // Instance flag rules out a static constructor, and Public together with NonPublic
                // finds the constructor at any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=. Its lookup must resolve the same constructor as add, so that Remove acts
            // on the member the handler was attached to.
            remove
            {
                // Mirrors the add call exactly. If either lookup is changed alone, the two
                // accessors would resolve different members and removal would no longer match the
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    public static partial class ModifyTimeRate
    {
        /// <summary>
        /// Reset takes no arguments besides the instance. A handler can call orig(self) first and
        /// then add its own work, or act first to see the state before the reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_Reset orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);
        /// <summary>
        /// This signature has the same shape as Reset. Whatever the original method does with the
        /// slider value cache happens only when the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateInfoFromSliderValueCache(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_UpdateInfoFromSliderValueCache orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);
        /// <summary>
        /// Because this hook returns a UIElement, the handler's return value is what the caller
        /// receives. The handler can pass orig(self) through unchanged, adjust that element, or
        /// return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideSlider(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_ProvideSlider orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);
        /// <summary>
        /// Click hooks pass along the mouse event and the element that was listening. A handler can
        /// inspect these arguments, or substitute others, before it forwards the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bottomText_OnClick(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_bottomText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        
        /// <summary>
        /// Detours the zero-argument instance method named Reset for every ModifyTimeRate instance;
        /// self identifies the instance.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Reset Reset
        {
            add
            {
                // Matching on the name plus an empty parameter list picks the zero-argument Reset,
                // even if overloads with parameters share that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add lookup, so Remove targets the same Reset method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless UpdateInfoFromSliderValueCache, which is found the same way as
        /// Reset.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_UpdateInfoFromSliderValueCache UpdateInfoFromSliderValueCache
        {
            add
            {
                // Finds the method by name with no parameters, using instance binding and either
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("UpdateInfoFromSliderValueCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same name and empty Type array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("UpdateInfoFromSliderValueCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours ProvideSlider. Because the hook returns the element, a subscribed handler
        /// controls which slider element is handed back.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_ProvideSlider ProvideSlider
        {
            add
            {
                // Looks the method up by name with an empty parameter list, so only the
                // no-argument ProvideSlider matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("ProvideSlider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the detour is removed from the member it was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("ProvideSlider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the bottom text click callback, which takes a UIMouseEvent and a UIElement.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_bottomText_OnClick bottomText_OnClick
        {
            add
            {
                // The Type array must list UIMouseEvent before UIElement, as the hook delegate
                // does. Reflection matches parameter types in order, so a swapped array would not
                // match this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_bottomText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("bottomText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                // Keeps the same two-type array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_bottomText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("bottomText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }
    }
    public static partial class ModifyTimeRate
    {
        /// <summary>
        /// This hook has the same shape as the bottom click hook: orig, the instance, the mouse
        /// event and the listening element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_middleText_OnClick(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_middleText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// The top text click hook has the same four-part shape. Forwarding evt and
        /// listeningElement unchanged keeps the original click behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_topText_OnClick(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_topText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Calling this with the received instance and arguments runs the original mouse-out
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOut(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// A mouse-out handler receives this orig along with the event arguments; if it does not
        /// call orig, the original mouse-out response does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOut(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_Button_OnMouseOut orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Calling this with the received arguments runs the original mouse-over behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOver(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// A mouse-over handler gets the same arguments as mouse-out, and orig is needed to keep
        /// the original mouse-over response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOver(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_Button_OnMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        
        /// <summary>
        /// Detours middleText_OnClick, which takes a UIMouseEvent and a UIElement.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_middleText_OnClick middleText_OnClick
        {
            add
            {
                // Looks the method up by name with the mouse event type followed by the element
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_middleText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("middleText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                // Uses the same two-type lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_middleText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("middleText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Detours topText_OnClick; it is resolved in the same way as the other click callbacks.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_topText_OnClick topText_OnClick
        {
            add
            {
                // Uses the same UIMouseEvent, UIElement parameter order as the other click
                // lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_topText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("topText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                // The lookup matches add, so -= detaches what += attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_topText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("topText_OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Detours Button_OnMouseOut, whose signature matches the click callbacks.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Button_OnMouseOut Button_OnMouseOut
        {
            add
            {
                // Resolves the mouse-out method by its name and its two UI parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Button_OnMouseOut>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Button_OnMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                // Uses the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Button_OnMouseOut>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Button_OnMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Detours Button_OnMouseOver, the mouse-over counterpart of the mouse-out event above.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Button_OnMouseOver Button_OnMouseOver
        {
            add
            {
                // Resolves the mouse-over method by its name and its two UI parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Button_OnMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Button_OnMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                // Uses the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Button_OnMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Button_OnMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }
    }
    public static partial class ModifyTimeRate
    {
        /// <summary>
        /// Returns the unlock answer computed by the original method for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);
        /// <summary>
        /// The handler's bool becomes the method's result. Returning true without calling orig
        /// reports the power as unlocked whatever the original check would say, and returning
        /// !orig(self) inverts that check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);
        /// <summary>
        /// The original Load reads from the given BinaryReader and also receives the game version
        /// the save was made on, as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
        /// <summary>
        /// Whatever the handler reads from the reader, or lets orig read, moves the stream
        /// position. If the handler reads extra bytes or skips orig, every later read from the same
        /// reader starts at a different offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_Load orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
        
        /// <summary>
        /// Detours the parameterless GetIsUnlocked, so each unlock query on this power passes
        /// through the handler.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_GetIsUnlocked GetIsUnlocked
        {
            add
            {
                // Looks the method up by name with an empty parameter list and instance binding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours Load, which takes a BinaryReader and an int.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Load Load
        {
            add
            {
                // The Type array lists BinaryReader and then int, matching the declared order of
                // reader and gameVersionSaveWasMadeOn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same two-type lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
    }
    public static partial class ModifyTimeRate
    {
        /// <summary>
        /// The Save hook receives the BinaryWriter. Bytes a handler writes before or after calling
        /// orig become part of the same stream, and any later reader of that data sees them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_Save orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// This hook has the same parameters as Load: a reader and the save's game version. A
        /// handler should consume the stream just as orig would, or later reads from the same
        /// reader start at a different offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
        /// <summary>
        /// The hook receives the UI element the update applies to, and the handler may pass that
        /// element or a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSliderAndShowMultiplierMouseOver(global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.orig_UpdateSliderAndShowMultiplierMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIElement affectedElement);
        
        /// <summary>
        /// Detours Save, found by its single BinaryWriter parameter.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Save Save
        {
            add
            {
                // Looks the method up by name with a one-element Type array holding BinaryWriter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove
            {
                // Uses the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
        /// <summary>
        /// Detours ValidateWorld; it is found the same way as Load.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_ValidateWorld ValidateWorld
        {
            add
            {
                // Uses the same BinaryReader and int types as the Load lookup, so only the method
                // name tells the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Detours UpdateSliderAndShowMultiplierMouseOver, which takes one UIElement.
        /// </summary>
        public static event global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_UpdateSliderAndShowMultiplierMouseOver UpdateSliderAndShowMultiplierMouseOver
        {
            add
            {
                // Looks the method up by name with a single UIElement parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("UpdateSliderAndShowMultiplierMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                // Uses the same single-type lookup as add, so removal targets the method that add
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_CreativePowers.ModifyTimeRate.hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("UpdateSliderAndShowMultiplierMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }
    }
}
