/*
 * Lets callers intercept members of Terraria.ID.SoundID and of its nested SoundStyleDefaults type
 * by subscribing to static events. Each hooked member gets a pair of delegate types: orig_ has the
 * hooked member's parameters and return type, and hook_ takes an orig_ first and then the same
 * arguments. Each event's add and remove accessors look up the target with reflection, by name and
 * exact parameter types, and pass the resulting MethodBase and the handler to
 * HookEndpointManager.Add or Remove. Overloads that share a name are told apart by a suffix on the
 * event name that spells out their parameter types. The class keeps no state of its own, and the
 * reflection lookup is repeated on every += and -=.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;


namespace Terraria.ID
{
    /// <summary>
    /// Static class with no fields, so subscribing to one of its events is the only way its code
    /// runs. For example, On_SoundID.NPCHitSound_int += (orig, s) =&gt; orig(s) registers a handler
    /// that receives orig and the int argument and forwards them unchanged.
    /// </summary>
    public static class On_SoundID
    {
        /// <summary>
        /// Has the same parameter and return types as SoundID.GetTrackableLegacySoundPath(int), so
        /// a handler invokes the instance it receives to get the path that call would otherwise
        /// yield. EditorBrowsable(Never) only hides the type from editor completion, and code can
        /// still name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTrackableLegacySoundPath(int id);
        /// <summary>
        /// The original comes first and the hooked method's arguments follow. The handler chooses
        /// whether to call orig, may pass a different id, and returns the string the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTrackableLegacySoundPath(orig_GetTrackableLegacySoundPath orig, int id);
        /// <summary>
        /// Use += to attach and -= to detach; detaching takes a delegate equal to the one that was
        /// attached.
        /// </summary>
        public static event hook_GetTrackableLegacySoundPath GetTrackableLegacySoundPath
        {
            // Public | NonPublic | Static finds the method whatever its access level. The
            // one-element array [int] selects the static overload that takes exactly one int. If
            // no static method with that name and parameter list exists, GetMethod returns null,
            // and that null is what reaches Add.
            add => HookEndpointManager.Add<hook_GetTrackableLegacySoundPath>(typeof(SoundID).GetMethod("GetTrackableLegacySoundPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
            // Remove repeats the lookup on its own, so its name and type array must stay identical
            // to those used by add, or it would resolve a different method or null.
            remove => HookEndpointManager.Remove<hook_GetTrackableLegacySoundPath>(typeof(SoundID).GetMethod("GetTrackableLegacySoundPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// defaults is typed ValueType here, while the reflection lookup names
        /// SoundID.SoundStyleDefaults, so a handler must cast it to that type to read its members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_CreateTrackable_string_SoundStyleDefaults(string name, ValueType defaults);
        /// <summary>
        /// Hook form of CreateTrackable(string, SoundStyleDefaults); orig comes first, then name
        /// and defaults in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_CreateTrackable_string_SoundStyleDefaults(orig_CreateTrackable_string_SoundStyleDefaults orig, string name, ValueType defaults);
        /// <summary>
        /// The _string_SoundStyleDefaults suffix marks which of the four CreateTrackable overloads
        /// this event attaches to.
        /// </summary>
        public static event hook_CreateTrackable_string_SoundStyleDefaults CreateTrackable_string_SoundStyleDefaults
        {
            // All four CreateTrackable overloads share a name, so only the type array separates
            // them. [string, SoundStyleDefaults] matches the two-parameter defaults form and not
            // (string, SoundType), because the second parameter type differs.
            add => HookEndpointManager.Add<hook_CreateTrackable_string_SoundStyleDefaults>(typeof(SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(SoundID.SoundStyleDefaults)
            }, null), value);
            // Uses the same name and type array as add, so the handler is detached from the
            // overload it was attached to.
            remove => HookEndpointManager.Remove<hook_CreateTrackable_string_SoundStyleDefaults>(typeof(SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(SoundID.SoundStyleDefaults)
            }, null), value);
        }
        /// <summary>
        /// variations sits between name and defaults, and the lookup type array keeps that same
        /// order: string, int, SoundStyleDefaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_CreateTrackable_string_int_SoundStyleDefaults(string name, int variations, ValueType defaults);
        /// <summary>
        /// Handler signature for the three-argument defaults overload; as with the two-argument
        /// form, defaults arrives as ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_CreateTrackable_string_int_SoundStyleDefaults(orig_CreateTrackable_string_int_SoundStyleDefaults orig, string name, int variations, ValueType defaults);
        public static event hook_CreateTrackable_string_int_SoundStyleDefaults CreateTrackable_string_int_SoundStyleDefaults
        {
            // [string, int, SoundStyleDefaults] matches only the overload with a variations count.
            // Swapping the int and the defaults type would match nothing and yield null.
            add => HookEndpointManager.Add<hook_CreateTrackable_string_int_SoundStyleDefaults>(typeof(SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(int),
                typeof(SoundID.SoundStyleDefaults)
            }, null), value);
            // Identical lookup to add, so remove targets the same overload.
            remove => HookEndpointManager.Remove<hook_CreateTrackable_string_int_SoundStyleDefaults>(typeof(SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(int),
                typeof(SoundID.SoundStyleDefaults)
            }, null), value);
        }
        /// <summary>
        /// Here the SoundType parameter is declared with its real type, so a handler can read it
        /// without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_CreateTrackable_string_SoundType(string name, Terraria.Audio.SoundType type);
        /// <summary>
        /// Hook form of CreateTrackable(string, SoundType); the returned SoundStyle goes back to
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_CreateTrackable_string_SoundType(orig_CreateTrackable_string_SoundType orig, string name, Terraria.Audio.SoundType type);
        public static event hook_CreateTrackable_string_SoundType CreateTrackable_string_SoundType
        {
            // [string, SoundType] picks this overload; the string and SoundStyleDefaults overload
            // is not matched because its second type differs.
            add => HookEndpointManager.Add<hook_CreateTrackable_string_SoundType>(typeof(SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(Audio.SoundType)
            }, null), value);
            // Same lookup as add, so this detaches from the same overload.
            remove => HookEndpointManager.Remove<hook_CreateTrackable_string_SoundType>(typeof(SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(Audio.SoundType)
            }, null), value);
        }
        /// <summary>
        /// Four-way overload set member: name, variations count, then SoundType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_CreateTrackable_string_int_SoundType(string name, int variations, Terraria.Audio.SoundType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_CreateTrackable_string_int_SoundType(orig_CreateTrackable_string_int_SoundType orig, string name, int variations, Terraria.Audio.SoundType type);
        public static event hook_CreateTrackable_string_int_SoundType CreateTrackable_string_int_SoundType
        {
            // [string, int, SoundType] matches only the overload whose last parameter is
            // SoundType, not the one that takes SoundStyleDefaults.
            add => HookEndpointManager.Add<hook_CreateTrackable_string_int_SoundType>(typeof(SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(int),
                typeof(Audio.SoundType)
            }, null), value);
            // Kept in step with the add lookup above.
            remove => HookEndpointManager.Remove<hook_CreateTrackable_string_int_SoundType>(typeof(SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(int),
                typeof(Audio.SoundType)
            }, null), value);
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so a hook can only run code around orig() or in
        /// place of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillAccessMap();
        /// <summary>
        /// The handler's only input is orig, and calling it runs the hooked FillAccessMap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillAccessMap(orig_FillAccessMap orig);
        public static event hook_FillAccessMap FillAccessMap
        {
            // The empty Type array asks for an overload with no parameters. Passing null as the
            // types argument would instead make GetMethod throw ArgumentNullException.
            add => HookEndpointManager.Add<hook_FillAccessMap>(typeof(SoundID).GetMethod("FillAccessMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            // Same empty-array lookup as add.
            remove => HookEndpointManager.Remove<hook_FillAccessMap>(typeof(SoundID).GetMethod("FillAccessMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// result is an out parameter, so, as C# requires, a handler must assign it on every path
        /// that returns. Calling orig with out result does this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetLegacyStyle(int type, int style, out Audio.SoundStyle result);
        /// <summary>
        /// The hook keeps the out parameter, so the bool it returns and the result it sets both
        /// reach the caller together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetLegacyStyle(orig_TryGetLegacyStyle orig, int type, int style, out Audio.SoundStyle result);
        public static event hook_TryGetLegacyStyle TryGetLegacyStyle
        {
            // Reflection describes out and ref parameters as by-ref types, so the third entry must
            // be MakeByRefType(). A plain typeof(SoundStyle) would match no method, and the lookup
            // would return null.
            add => HookEndpointManager.Add<hook_TryGetLegacyStyle>(typeof(SoundID).GetMethod("TryGetLegacyStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(Audio.SoundStyle).MakeByRefType()
            }, null), value);
            // The by-ref third type is needed here too, or remove would look up a method that does
            // not exist.
            remove => HookEndpointManager.Remove<hook_TryGetLegacyStyle>(typeof(SoundID).GetMethod("TryGetLegacyStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(Audio.SoundStyle).MakeByRefType()
            }, null), value);
        }
        /// <summary>
        /// Parameterless void target; a hook wraps or replaces the whole call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillLegacyArrayedStylesMap();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillLegacyArrayedStylesMap(orig_FillLegacyArrayedStylesMap orig);
        public static event hook_FillLegacyArrayedStylesMap FillLegacyArrayedStylesMap
        {
            // Empty type array selects the FillLegacyArrayedStylesMap overload with no parameters.
            add => HookEndpointManager.Add<hook_FillLegacyArrayedStylesMap>(typeof(SoundID).GetMethod("FillLegacyArrayedStylesMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FillLegacyArrayedStylesMap>(typeof(SoundID).GetMethod("FillLegacyArrayedStylesMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The parameter order is defaults, then style, and defaults is again typed ValueType
        /// rather than SoundID.SoundStyleDefaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_SoundWithDefaults(ValueType defaults, Audio.SoundStyle style);
        /// <summary>
        /// A handler can change style or defaults before passing them to orig, or build the
        /// returned SoundStyle itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_SoundWithDefaults(orig_SoundWithDefaults orig, ValueType defaults, Audio.SoundStyle style);
        public static event hook_SoundWithDefaults SoundWithDefaults
        {
            // [SoundStyleDefaults, SoundStyle] must follow the declared parameter order. Reversing
            // it would match nothing.
            add => HookEndpointManager.Add<hook_SoundWithDefaults>(typeof(SoundID).GetMethod("SoundWithDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(SoundID.SoundStyleDefaults),
                typeof(Audio.SoundStyle)
            }, null), value);
            // Mirrors the add lookup exactly.
            remove => HookEndpointManager.Remove<hook_SoundWithDefaults>(typeof(SoundID).GetMethod("SoundWithDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(SoundID.SoundStyleDefaults),
                typeof(Audio.SoundStyle)
            }, null), value);
        }
        /// <summary>
        /// Single-int form of NPCHitSound; the _int suffix tells it apart from the span overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_NPCHitSound_int(int soundStyle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_NPCHitSound_int(orig_NPCHitSound_int orig, int soundStyle);
        /// <summary>
        /// Attaches to NPCHitSound(int) only; handlers on the span overload are separate.
        /// </summary>
        public static event hook_NPCHitSound_int NPCHitSound_int
        {
            // [int] rules out the ReadOnlySpan<int> overload of the same name.
            add => HookEndpointManager.Add<hook_NPCHitSound_int>(typeof(SoundID).GetMethod("NPCHitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
            // Same single-int lookup as add.
            remove => HookEndpointManager.Remove<hook_NPCHitSound_int>(typeof(SoundID).GetMethod("NPCHitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// ReadOnlySpan&lt;int&gt; is a ref struct, so a handler cannot capture soundStyles in a
        /// lambda or store it in a field. It can only read it or pass it to orig during the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_NPCHitSound_ReadOnlySpan1(ReadOnlySpan<int> soundStyles);
        /// <summary>
        /// The span is forwarded as it is. Passing orig a different span, such as a slice, changes
        /// what the hooked method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_NPCHitSound_ReadOnlySpan1(orig_NPCHitSound_ReadOnlySpan1 orig, ReadOnlySpan<int> soundStyles);
        public static event hook_NPCHitSound_ReadOnlySpan1 NPCHitSound_ReadOnlySpan1
        {
            // typeof(ReadOnlySpan<int>) is the closed generic type, so it matches only the
            // overload taking a span of int.
            add => HookEndpointManager.Add<hook_NPCHitSound_ReadOnlySpan1>(typeof(SoundID).GetMethod("NPCHitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(ReadOnlySpan<int>)
            }, null), value);
            // Same span lookup as add.
            remove => HookEndpointManager.Remove<hook_NPCHitSound_ReadOnlySpan1>(typeof(SoundID).GetMethod("NPCHitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(ReadOnlySpan<int>)
            }, null), value);
        }
        /// <summary>
        /// Single-int NPCDeathSound overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_NPCDeathSound_int(int soundStyle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_NPCDeathSound_int(orig_NPCDeathSound_int orig, int soundStyle);
        public static event hook_NPCDeathSound_int NPCDeathSound_int
        {
            // [int] keeps this event off the ReadOnlySpan<int> overload of NPCDeathSound.
            add => HookEndpointManager.Add<hook_NPCDeathSound_int>(typeof(SoundID).GetMethod("NPCDeathSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_NPCDeathSound_int>(typeof(SoundID).GetMethod("NPCDeathSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// The same ref struct limits apply: soundStyles cannot outlive the handler call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_NPCDeathSound_ReadOnlySpan1(ReadOnlySpan<int> soundStyles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_NPCDeathSound_ReadOnlySpan1(orig_NPCDeathSound_ReadOnlySpan1 orig, ReadOnlySpan<int> soundStyles);
        public static event hook_NPCDeathSound_ReadOnlySpan1 NPCDeathSound_ReadOnlySpan1
        {
            // Matches NPCDeathSound(ReadOnlySpan<int>) only.
            add => HookEndpointManager.Add<hook_NPCDeathSound_ReadOnlySpan1>(typeof(SoundID).GetMethod("NPCDeathSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(ReadOnlySpan<int>)
            }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_NPCDeathSound_ReadOnlySpan1>(typeof(SoundID).GetMethod("NPCDeathSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(ReadOnlySpan<int>)
            }, null), value);
        }
        /// <summary>
        /// Single-int ItemSound overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_ItemSound_int(int soundStyle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_ItemSound_int(orig_ItemSound_int orig, int soundStyle);
        public static event hook_ItemSound_int ItemSound_int
        {
            // [int] selects ItemSound(int) rather than the span form.
            add => HookEndpointManager.Add<hook_ItemSound_int>(typeof(SoundID).GetMethod("ItemSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
            // Identical lookup to add.
            remove => HookEndpointManager.Remove<hook_ItemSound_int>(typeof(SoundID).GetMethod("ItemSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Span overload of ItemSound; soundStyles can be used only inside the handler call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_ItemSound_ReadOnlySpan1(ReadOnlySpan<int> soundStyles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_ItemSound_ReadOnlySpan1(orig_ItemSound_ReadOnlySpan1 orig, ReadOnlySpan<int> soundStyles);
        public static event hook_ItemSound_ReadOnlySpan1 ItemSound_ReadOnlySpan1
        {
            // Resolves ItemSound(ReadOnlySpan<int>).
            add => HookEndpointManager.Add<hook_ItemSound_ReadOnlySpan1>(typeof(SoundID).GetMethod("ItemSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(ReadOnlySpan<int>)
            }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_ItemSound_ReadOnlySpan1>(typeof(SoundID).GetMethod("ItemSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(ReadOnlySpan<int>)
            }, null), value);
        }
        /// <summary>
        /// Single-int ZombieSound overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_ZombieSound_int(int soundStyle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_ZombieSound_int(orig_ZombieSound_int orig, int soundStyle);
        public static event hook_ZombieSound_int ZombieSound_int
        {
            // [int] picks ZombieSound(int) and not the span overload.
            add => HookEndpointManager.Add<hook_ZombieSound_int>(typeof(SoundID).GetMethod("ZombieSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook_ZombieSound_int>(typeof(SoundID).GetMethod("ZombieSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Span overload of ZombieSound, with the same ref struct limits on soundStyles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle orig_ZombieSound_ReadOnlySpan1(ReadOnlySpan<int> soundStyles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Audio.SoundStyle hook_ZombieSound_ReadOnlySpan1(orig_ZombieSound_ReadOnlySpan1 orig, ReadOnlySpan<int> soundStyles);
        public static event hook_ZombieSound_ReadOnlySpan1 ZombieSound_ReadOnlySpan1
        {
            // Resolves ZombieSound(ReadOnlySpan<int>).
            add => HookEndpointManager.Add<hook_ZombieSound_ReadOnlySpan1>(typeof(SoundID).GetMethod("ZombieSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(ReadOnlySpan<int>)
            }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_ZombieSound_ReadOnlySpan1>(typeof(SoundID).GetMethod("ZombieSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(ReadOnlySpan<int>)
            }, null), value);
        }
        /// <summary>
        /// The return type is nullable, so a handler may return null, and the caller of
        /// GetLegacyStyle receives that null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Audio.SoundStyle? orig_GetLegacyStyle(int type, int style);
        /// <summary>
        /// A handler can return orig's value, a different SoundStyle, or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Audio.SoundStyle? hook_GetLegacyStyle(orig_GetLegacyStyle orig, int type, int style);
        public static event hook_GetLegacyStyle GetLegacyStyle
        {
            // [int, int] is the type then style pair, in declared order.
            add => HookEndpointManager.Add<hook_GetLegacyStyle>(typeof(SoundID).GetMethod("GetLegacyStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int)
            }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetLegacyStyle>(typeof(SoundID).GetMethod("GetLegacyStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Mirrors SoundID.SoundStyleDefaults. Its constructor and Apply hooks look up instance
        /// members with BindingFlags.Instance, and its initializer hook uses TypeInitializer.
        /// </summary>
        public static class SoundStyleDefaults
        {
            /// <summary>
            /// self is typed ref ValueType instead of the defaults type, so a handler must cast it
            /// to read fields. volume, pitchVariance and type follow in declared order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, float volume, float pitchVariance, Audio.SoundType type);
            /// <summary>
            /// Calling orig with self and the three values runs the hooked constructor; a handler
            /// may pass altered values instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, float volume, float pitchVariance, Audio.SoundType type);
            public static event hook_ctor ctor
            {
                // GetConstructor with Instance flags and [float, float, SoundType] finds the
                // constructor taking volume, pitchVariance and type. A different order or count
                // would yield null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(SoundID.SoundStyleDefaults).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(Audio.SoundType)
                }, null), value);
                // Same constructor lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(SoundID.SoundStyleDefaults).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(Audio.SoundType)
                }, null), value);
            }
            /// <summary>
            /// style is passed by ref, so an assignment to it inside the handler, or inside orig,
            /// is seen by the caller after Apply returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Apply(ref ValueType self, ref Audio.SoundStyle style);
            /// <summary>
            /// The handler gets the same self and style references and can change style before or
            /// after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, ref ValueType self, ref Audio.SoundStyle style);
            public static event hook_Apply Apply
            {
                // Apply's one parameter is ref SoundStyle, so the type array needs MakeByRefType()
                // to match it.
                add => HookEndpointManager.Add<hook_Apply>(typeof(SoundID.SoundStyleDefaults).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(Audio.SoundStyle).MakeByRefType()
                }, null), value);
                // Also uses the by-ref type; without it remove would not find Apply.
                remove => HookEndpointManager.Remove<hook_Apply>(typeof(SoundID.SoundStyleDefaults).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(Audio.SoundStyle).MakeByRefType()
                }, null), value);
            }
            /// <summary>
            /// A static constructor takes no arguments, so orig_cctor has none.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// The Obsolete attribute warns any code that uses it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Obsolete("Modder hooking module or type constructors can break the game!")]
            public static event hook_cctor cctor
            {
                // TypeInitializer returns the type's static constructor, or null if the type
                // declares none.
                add => HookEndpointManager.Add<hook_cctor>(typeof(SoundID.SoundStyleDefaults).TypeInitializer, value);
                // Same TypeInitializer target as add.
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(SoundID.SoundStyleDefaults).TypeInitializer, value);
            }
        }
        /// <summary>
        /// Instance constructor of SoundID; self is the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(SoundID self);
        /// <summary>
        /// A handler can act on self before or after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, SoundID self);
        public static event hook_ctor ctor
        {
            // Instance flags with an empty type array select SoundID's parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(SoundID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Same constructor lookup as add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(SoundID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// No-argument delegate for the type initializer of SoundID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler receives only orig, and calling it runs the hooked initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Marked Obsolete like the nested static-constructor hook.
        /// It hooks the initializer of SoundID itself, which sets the static state every other
        /// member here reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Modder hooking module or type constructors can break the game!")]
        public static event hook_cctor cctor
        {
            // Targets SoundID.TypeInitializer, which is null if SoundID has no static constructor.
            add => HookEndpointManager.Add<hook_cctor>(typeof(SoundID).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(SoundID).TypeInitializer, value);
        }
        /// <summary>
        /// Arguments are type, baseName, start and numStyles, in the order used in the lookup
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddNumberedStyles(int type, string baseName, int start, int numStyles);
        /// <summary>
        /// Hook form: orig first, then the same four arguments, which a handler may change before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddNumberedStyles(On_SoundID.orig_AddNumberedStyles orig, int type, string baseName, int start, int numStyles);
        /// <summary>
        /// Unlike the other events, this one resolves its target by an exact internal method name
        /// rather than a plain member name.
        /// </summary>
        public static event hook_AddNumberedStyles AddNumberedStyles
        {
            // The name string must match the method's name in SoundID exactly, including the angle
            // brackets, the pipe and the digits, together with [int, string, int, int]. If no such
            // method exists, GetMethod returns null.
            add => HookEndpointManager.Add<hook_AddNumberedStyles>(typeof(SoundID).GetMethod("<FillLegacyArrayedStylesMap>g__AddNumberedStyles|638_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int),
                typeof(string),
                typeof(int),
                typeof(int)
            }, null), value);
            // Uses the same literal name and type array as add, so the two must be changed
            // together.
            remove => HookEndpointManager.Remove<hook_AddNumberedStyles>(typeof(SoundID).GetMethod("<FillLegacyArrayedStylesMap>g__AddNumberedStyles|638_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int),
                typeof(string),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
}
