#pragma warning disable 1591

namespace Terraria.GameContent.UI.Elements
{
    /* Detours for type Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid */

    public static class On_UIBestiaryFilteringOptionsGrid
    {
        /// <summary>
        /// Subscribing here hooks the constructor that takes an EntryFilterer. Because the event is
        /// static, one handler applies to every grid constructed while it stays subscribed, and the
        /// handler can tell instances apart only through self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor searches both public and non-public instance constructors, but it
                // matches only the one whose parameter list is exactly a single
                // EntryFilterer<BestiaryEntry, IBestiaryEntryFilter>. If that signature differs,
                // the lookup yields null rather than some other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.EntryFilterer<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter>) }, null), value);
            }
            remove
            {
                // The remove accessor repeats the identical lookup so that it resolves to the same
                // constructor the add accessor hooked. To take a hook off, unsubscribe the same
                // handler delegate that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.EntryFilterer<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter>) }, null), value);
            }
        }

        /// <summary>
        /// BuildContainer, like the other parameterless methods here, is hooked this way; its
        /// handler receives nothing beyond orig and self.
        /// </summary>
        public static event hook_BuildContainer BuildContainer
        {
            add
            {
                // The name string and the empty Type array together pin the method: GetMethod with
                // an empty array matches only an overload with no parameters. NonPublic in the
                // flags lets the lookup find a private method, which a lookup using only Public
                // would miss.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildContainer>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("BuildContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); 
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildContainer>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("BuildContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); 
            }
        }

        /// <summary>
        /// Hooks SetupAvailabilityTest, whose handler receives the List&lt;BestiaryEntry&gt; passed
        /// as allAvailableEntries. The list is a reference type, so a handler that adds or removes
        /// entries before calling orig changes what orig sees, and the caller sees the change too.
        /// </summary>
        public static event hook_SetupAvailabilityTest SetupAvailabilityTest
        {
            add
            {
                // The Type array must list exactly List<BestiaryEntry>; a different element type,
                // or an extra parameter, makes GetMethod match nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupAvailabilityTest>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("SetupAvailabilityTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>) }, null), value); 
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupAvailabilityTest>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("SetupAvailabilityTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>) }, null), value); 
            }
        }

        /// <summary>
        /// UpdateAvailability takes no arguments, so its handler only decides whether and when to
        /// call orig(self) and what to do around that call.
        /// </summary>
        public static event hook_UpdateAvailability UpdateAvailability
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAvailability>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateAvailability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); 
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAvailability>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateAvailability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); 
            }
        }

        /// <summary>
        /// Hooks GetEntriesToShow, whose three results come back through out parameters rather than
        /// through a return value.
        /// </summary>
        public static event hook_GetEntriesToShow GetEntriesToShow
        {
            add
            {
                // Each out int is given to reflection as typeof(int).MakeByRefType() because out
                // and ref parameters have the by-reference type int&. Plain typeof(int) would not
                // match, and the lookup would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); 
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); 
            }
        }

        /// <summary>
        /// Hooks GetDisplaySettings, which reports eight layout values at once through out
        /// parameters.
        /// </summary>
        public static event hook_GetDisplaySettings GetDisplaySettings
        {
            add
            {
                // Order matters in this array: five by-reference ints, then two by-reference
                // floats, then one more by-reference int, matching widthPerButton through
                // howManyRows in the delegate below. Swapping any int entry with a float entry
                // breaks the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplaySettings>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetDisplaySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); 
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplaySettings>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetDisplaySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); 
            }
        }

        /// <summary>
        /// UpdateButtonSelections is parameterless, so its lookup follows the same empty-array rule
        /// as BuildContainer and UpdateAvailability.
        /// </summary>
        public static event hook_UpdateButtonSelections UpdateButtonSelections
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateButtonSelections>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateButtonSelections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); 
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateButtonSelections>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateButtonSelections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); 
            }
        }

        /// <summary>
        /// Hooks GetIsFilterAvailableForEntries, the only hooked method here with a non-void
        /// return. Whatever bool the handler returns is the result the caller receives, whether or
        /// not orig was called.
        /// </summary>
        public static event hook_GetIsFilterAvailableForEntries GetIsFilterAvailableForEntries
        {
            add
            {
                // The parameter order is the filter first, then the entry list, and the array must
                // keep that order for the lookup to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIsFilterAvailableForEntries>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetIsFilterAvailableForEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>) }, null), value); 
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIsFilterAvailableForEntries>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetIsFilterAvailableForEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>) }, null), value); 
            }
        }

        /// <summary>
        /// Hooks AddOnHover, which is called with a filter and a UIElement passed as button.
        /// </summary>
        public static event hook_AddOnHover AddOnHover
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOnHover>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::Terraria.UI.UIElement) }, null), value); 
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOnHover>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::Terraria.UI.UIElement) }, null), value); 
            }
        }

        /// <summary>
        /// Hooks ShowButtonName. Its parameters come element first and filter second, the reverse
        /// of AddOnHover, and the Type array mirrors that reversed order.
        /// </summary>
        public static event hook_ShowButtonName ShowButtonName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowButtonName>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter) }, null), value); 
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowButtonName>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter) }, null), value); 
            }
        }

        /// <summary>
        /// Hooks ClickOption, whose handler receives the UIMouseEvent and the listening UIElement,
        /// the same pair of types its Type array lists.
        /// </summary>
        public static event hook_ClickOption ClickOption
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickOption>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ClickOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); 
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickOption>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ClickOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); 
            }
        }

        /// <summary>
        /// Each orig_X delegate has the target member's parameters with the instance prepended as
        /// self, and calling it from a handler continues into the hooked member.
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings, but they
        /// stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(UIBestiaryFilteringOptionsGrid self, global::Terraria.DataStructures.EntryFilterer<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter> filterer);
        /// <summary>
        /// A hook_ctor handler that never calls orig leaves the constructor body unrun for that
        /// instance. Any fields that body would assign then keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, UIBestiaryFilteringOptionsGrid self, global::Terraria.DataStructures.EntryFilterer<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter> filterer);
        
        /// <summary>
        /// For void members such as BuildContainer there is no result to pass back, so skipping
        /// orig simply means the method's effects do not happen for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildContainer(UIBestiaryFilteringOptionsGrid self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildContainer(orig_BuildContainer orig, UIBestiaryFilteringOptionsGrid self);
        
        /// <summary>
        /// The allAvailableEntries argument a handler passes to orig is the one the method body
        /// receives, so a handler can also pass a different list in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupAvailabilityTest(UIBestiaryFilteringOptionsGrid self, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> allAvailableEntries);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupAvailabilityTest(orig_SetupAvailabilityTest orig, UIBestiaryFilteringOptionsGrid self, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> allAvailableEntries);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAvailability(UIBestiaryFilteringOptionsGrid self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAvailability(orig_UpdateAvailability orig, UIBestiaryFilteringOptionsGrid self);
        
        /// <summary>
        /// orig_GetEntriesToShow fills all three out values, so a handler that calls it can read
        /// maxEntriesWidth, maxEntriesHeight and maxEntriesToHave afterwards and overwrite any of
        /// them before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEntriesToShow(UIBestiaryFilteringOptionsGrid self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);
        /// <summary>
        /// C# requires a hook_GetEntriesToShow handler to assign all three out parameters on every
        /// return path. It can do that by passing them straight through to orig or by setting them
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEntriesToShow(orig_GetEntriesToShow orig, UIBestiaryFilteringOptionsGrid self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);
        
        /// <summary>
        /// The same out rules apply here, with eight values to assign. For example, a handler may
        /// call orig, then set perRow and howManyRows itself, leaving the other six as orig set
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDisplaySettings(UIBestiaryFilteringOptionsGrid self, out int widthPerButton, out int heightPerButton, out int widthWithSpacing, out int heightWithSpacing, out int perRow, out float offsetLeft, out float offsetTop, out int howManyRows);
        /// <summary>
        /// A handler that skips orig must itself assign all eight outs, including the two floats
        /// offsetLeft and offsetTop, or it will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDisplaySettings(orig_GetDisplaySettings orig, UIBestiaryFilteringOptionsGrid self, out int widthPerButton, out int heightPerButton, out int widthWithSpacing, out int heightWithSpacing, out int perRow, out float offsetLeft, out float offsetTop, out int howManyRows);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateButtonSelections(UIBestiaryFilteringOptionsGrid self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateButtonSelections(orig_UpdateButtonSelections orig, UIBestiaryFilteringOptionsGrid self);
        
        /// <summary>
        /// orig returns the unaltered answer for the given filter and entries, so a handler can
        /// call it and then return that value, its negation or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIsFilterAvailableForEntries(UIBestiaryFilteringOptionsGrid self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> entries);
        /// <summary>
        /// Because filter and entries reach the handler before orig runs, a handler can also answer
        /// without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIsFilterAvailableForEntries(orig_GetIsFilterAvailableForEntries orig, UIBestiaryFilteringOptionsGrid self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> entries);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOnHover(UIBestiaryFilteringOptionsGrid self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter, global::Terraria.UI.UIElement button);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOnHover(orig_AddOnHover orig, UIBestiaryFilteringOptionsGrid self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter, global::Terraria.UI.UIElement button);
        
        /// <summary>
        /// The number parameter carries an IBestiaryEntryFilter, the same type that AddOnHover
        /// receives as filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowButtonName(UIBestiaryFilteringOptionsGrid self, global::Terraria.UI.UIElement element, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter number);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowButtonName(orig_ShowButtonName orig, UIBestiaryFilteringOptionsGrid self, global::Terraria.UI.UIElement element, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter number);
        
        /// <summary>
        /// orig_ClickOption takes evt and listeningElement exactly as the hooked method does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickOption(UIBestiaryFilteringOptionsGrid self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// A handler that passes evt and listeningElement on to orig unchanged keeps the click
        /// behaving as it did before the hook was added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickOption(orig_ClickOption orig, UIBestiaryFilteringOptionsGrid self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    }
}
