/*
 * Lets code attach or detach MonoMod detour hooks on the members of Terraria.Audio.SoundStyle
 * listed here: its constructors, its static initializer, and several instance and static methods.
 * Each member is exposed as a static event. Each member gets two delegates. The orig delegate
 * matches the target's own signature, with the instance passed as a leading ref parameter on
 * instance members. The hook delegate takes that orig delegate first, followed by the same
 * arguments. Each event's add and remove accessors find the target member by reflection and pass
 * it, with the caller's hook, to HookEndpointManager.Add or Remove. No fields are declared, so
 * tracking attached hooks is left entirely to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

using Terraria.Audio;

using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework.Audio;






#pragma warning disable CS0414
#pragma warning disable CS0618
#nullable enable

namespace Terraria.Audio
{
    /// <summary>
    /// Holds hook events only and declares no fields. Each add or remove call therefore repeats its
    /// reflection search instead of reusing a resolved member, so every registration or removal
    /// costs one lookup.
    /// </summary>
    public static class On_SoundStyle
    {
        /// <summary>
        /// Signature of the original constructor taking a path string and a SoundType. The instance
        /// being built arrives as ref self, so code that invokes this delegate writes its fields
        /// through that reference. EditorBrowsable(Never) hides the delegate from editor completion
        /// lists while keeping it public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_SoundType(ref global::Terraria.Audio.SoundStyle self, string soundPath, global::Terraria.Audio.SoundType type);
        /// <summary>
        /// A hook gets the orig delegate as its first argument, so it decides whether the original
        /// constructor runs and with which arguments. For example, it could call orig(ref self,
        /// soundPath, type) unchanged and then edit self, keeping the stock setup and adjusting the
        /// result afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_SoundType(orig_ctor_string_SoundType orig, ref global::Terraria.Audio.SoundStyle self, string soundPath, global::Terraria.Audio.SoundType type);
        /// <summary>
        /// Writing += on this event runs the add accessor and -= runs the remove accessor. There is
        /// no backing delegate field, so the event cannot be raised or inspected from this class.
        /// </summary>
        public static event hook_ctor_string_SoundType ctor_string_SoundType
        {
            // Searches public and non-public instance constructors for one whose parameters are
            // exactly (string, SoundType) in that order, then registers the hook for it. Passing
            // null for the binder and modifiers leaves matching to the default rules on those
            // exact types.
            add => HookEndpointManager.Add<hook_ctor_string_SoundType>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(string),
  typeof(global::Terraria.Audio.SoundType),
}, null), value);
            // Uses the same lookup as the add accessor so that removal targets the same
            // constructor. If the constructor's parameters change, both type arrays must be
            // changed together, or add and remove would address different members.
            remove => HookEndpointManager.Remove<hook_ctor_string_SoundType>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(string),
  typeof(global::Terraria.Audio.SoundType),
}, null), value);
        }

        /// <summary>
        /// Orig signature for the constructor with an int, named numVariants, between the path and
        /// the SoundType. A hook must forward all three values to orig for the original to see
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_SoundType(ref global::Terraria.Audio.SoundStyle self, string soundPath, int numVariants, global::Terraria.Audio.SoundType type);
        /// <summary>
        /// Hook signature for the three-argument constructor. It receives orig first, then self by
        /// ref, then the same three arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_SoundType(orig_ctor_string_int_SoundType orig, ref global::Terraria.Audio.SoundStyle self, string soundPath, int numVariants, global::Terraria.Audio.SoundType type);
        public static event hook_ctor_string_int_SoundType ctor_string_int_SoundType
        {
            // The type array {string, int, SoundType} selects this overload and not the
            // four-argument one taking {string, int, int, SoundType}. Both the count and the order
            // of entries matter: swapping int and SoundType would match neither constructor.
            add => HookEndpointManager.Add<hook_ctor_string_int_SoundType>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(string),
  typeof(int),
  typeof(global::Terraria.Audio.SoundType),
}, null), value);
            // Mirrors the add lookup exactly so the hook is detached from the same three-argument
            // constructor it was attached to.
            remove => HookEndpointManager.Remove<hook_ctor_string_int_SoundType>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(string),
  typeof(int),
  typeof(global::Terraria.Audio.SoundType),
}, null), value);
        }

        /// <summary>
        /// Two ints, variantSuffixesStart and then numVariants, come before the SoundType. Both are
        /// int, so a hook that passes them to orig in swapped order still compiles, and the
        /// argument order has to be checked by eye.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_int_SoundType(ref global::Terraria.Audio.SoundStyle self, string soundPath, int variantSuffixesStart, int numVariants, global::Terraria.Audio.SoundType type);
        /// <summary>
        /// Hook signature for the two-int constructor. The orig it receives expects the ints in the
        /// order this delegate lists them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_int_SoundType(orig_ctor_string_int_int_SoundType orig, ref global::Terraria.Audio.SoundStyle self, string soundPath, int variantSuffixesStart, int numVariants, global::Terraria.Audio.SoundType type);
        public static event hook_ctor_string_int_int_SoundType ctor_string_int_int_SoundType
        {
            // The type array lists int twice, which tells this constructor apart from the
            // single-int one even though both begin with string and end with SoundType.
            add => HookEndpointManager.Add<hook_ctor_string_int_int_SoundType>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(string),
  typeof(int),
  typeof(int),
  typeof(global::Terraria.Audio.SoundType),
}, null), value);
            // Same four-entry lookup as in add, so removal finds the two-int constructor.
            remove => HookEndpointManager.Remove<hook_ctor_string_int_int_SoundType>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(string),
  typeof(int),
  typeof(int),
  typeof(global::Terraria.Audio.SoundType),
}, null), value);
        }

        /// <summary>
        /// The variants argument is a scoped ReadOnlySpan&lt;int&gt;. The language forbids storing
        /// such a span in a field or returning it, so any values a hook needs after the call must
        /// be copied out, for example with ToArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ReadOnlySpan1_SoundType(ref global::Terraria.Audio.SoundStyle self, string soundPath, scoped ReadOnlySpan<int> variants, global::Terraria.Audio.SoundType type);
        /// <summary>
        /// Hook signature for the int-span constructor. The scoped modifier also applies here, so
        /// the hook can read the span or pass it to orig but cannot keep it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ReadOnlySpan1_SoundType(orig_ctor_string_ReadOnlySpan1_SoundType orig, ref global::Terraria.Audio.SoundStyle self, string soundPath, scoped ReadOnlySpan<int> variants, global::Terraria.Audio.SoundType type);
        public static event hook_ctor_string_ReadOnlySpan1_SoundType ctor_string_ReadOnlySpan1_SoundType
        {
            // typeof(ReadOnlySpan<int>) is a closed generic type. The lookup therefore matches
            // only a span of int, not the span of (int, float) tuples used by the other span
            // constructor.
            add => HookEndpointManager.Add<hook_ctor_string_ReadOnlySpan1_SoundType>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(string),
  typeof(System.ReadOnlySpan<int>),
  typeof(global::Terraria.Audio.SoundType),
}, null), value);
            // Removal resolves the same closed span type, so it detaches from the int-span
            // constructor only.
            remove => HookEndpointManager.Remove<hook_ctor_string_ReadOnlySpan1_SoundType>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(string),
  typeof(System.ReadOnlySpan<int>),
  typeof(global::Terraria.Audio.SoundType),
}, null), value);
        }

        /// <summary>
        /// Second span constructor; its elements are (int, float) pairs named weightedVariants. The
        /// _1 suffix on its delegate and event names keeps them distinct, because the int-span
        /// overload already uses ctor_string_ReadOnlySpan1_SoundType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ReadOnlySpan1_SoundType_1(ref global::Terraria.Audio.SoundStyle self, string soundPath, scoped ReadOnlySpan<(int, float)> weightedVariants, global::Terraria.Audio.SoundType type);
        /// <summary>
        /// Hook signature for the weighted-span constructor. As with the int span, the scoped span
        /// can be read or forwarded to orig but not stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ReadOnlySpan1_SoundType_1(orig_ctor_string_ReadOnlySpan1_SoundType_1 orig, ref global::Terraria.Audio.SoundStyle self, string soundPath, scoped ReadOnlySpan<(int, float)> weightedVariants, global::Terraria.Audio.SoundType type);
        public static event hook_ctor_string_ReadOnlySpan1_SoundType_1 ctor_string_ReadOnlySpan1_SoundType_1
        {
            // The tuple element type ReadOnlySpan<(int, float)> is the only difference between
            // this lookup and the int-span one. It is what keeps the hook off the other
            // constructor.
            add => HookEndpointManager.Add<hook_ctor_string_ReadOnlySpan1_SoundType_1>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(string),
  typeof(System.ReadOnlySpan<(int, float)>),
  typeof(global::Terraria.Audio.SoundType),
}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_ReadOnlySpan1_SoundType_1>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(string),
  typeof(System.ReadOnlySpan<(int, float)>),
  typeof(global::Terraria.Audio.SoundType),
}, null), value);
        }

        /// <summary>
        /// Signature of the original IsTheSameAs. It takes the receiver as ref self plus another
        /// SoundStyle by value, named style, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTheSameAs(ref global::Terraria.Audio.SoundStyle self, global::Terraria.Audio.SoundStyle style);
        /// <summary>
        /// A hook can return its own bool without calling orig, which replaces the comparison
        /// result for every caller while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTheSameAs(orig_IsTheSameAs orig, ref global::Terraria.Audio.SoundStyle self, global::Terraria.Audio.SoundStyle style);
        public static event hook_IsTheSameAs IsTheSameAs
        {
            // Instance methods are found by name plus exact parameter types. The string passed to
            // GetMethod must equal the method's real name; the event name plays no part in the
            // lookup.
            add => HookEndpointManager.Add<hook_IsTheSameAs>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("IsTheSameAs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(global::Terraria.Audio.SoundStyle),
}, null), value);
            remove => HookEndpointManager.Remove<hook_IsTheSameAs>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("IsTheSameAs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(global::Terraria.Audio.SoundStyle),
}, null), value);
        }

        /// <summary>
        /// The original returns an XNA SoundEffect. A hook may return the result of orig(ref self)
        /// or a different SoundEffect instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect orig_GetRandomSound(ref global::Terraria.Audio.SoundStyle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect hook_GetRandomSound(orig_GetRandomSound orig, ref global::Terraria.Audio.SoundStyle self);
        public static event hook_GetRandomSound GetRandomSound
        {
            // The empty Type array restricts the match to a parameterless GetRandomSound. An
            // overload that takes arguments would not be reached through this event.
            add => HookEndpointManager.Add<hook_GetRandomSound>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetRandomSound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomSound>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetRandomSound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Original GetRandomPitch takes only the receiver and returns a float. A hook can adjust
        /// that value after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRandomPitch(ref global::Terraria.Audio.SoundStyle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRandomPitch(orig_GetRandomPitch orig, ref global::Terraria.Audio.SoundStyle self);
        public static event hook_GetRandomPitch GetRandomPitch
        {
            // Parameterless lookup, as with GetRandomSound, searching public and non-public
            // instance methods.
            add => HookEndpointManager.Add<hook_GetRandomPitch>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetRandomPitch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomPitch>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetRandomPitch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
        }

        /// <summary>
        /// WithVolume returns a SoundStyle rather than void, so every hook must hand back a value.
        /// For example, returning orig(ref self, volume * 0.5f) would run the original with half
        /// the requested volume, e.g. 0.8 becomes 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.SoundStyle orig_WithVolume(ref global::Terraria.Audio.SoundStyle self, float volume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.SoundStyle hook_WithVolume(orig_WithVolume orig, ref global::Terraria.Audio.SoundStyle self, float volume);
        public static event hook_WithVolume WithVolume
        {
            // Matches WithVolume on its single float parameter. Any other WithVolume overload is
            // ignored.
            add => HookEndpointManager.Add<hook_WithVolume>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("WithVolume", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(float),
}, null), value);
            remove => HookEndpointManager.Remove<hook_WithVolume>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("WithVolume", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(float),
}, null), value);
        }

        /// <summary>
        /// Same shape as WithVolume: one float named pitchVariance in, a SoundStyle out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.SoundStyle orig_WithPitchVariance(ref global::Terraria.Audio.SoundStyle self, float pitchVariance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.SoundStyle hook_WithPitchVariance(orig_WithPitchVariance orig, ref global::Terraria.Audio.SoundStyle self, float pitchVariance);
        public static event hook_WithPitchVariance WithPitchVariance
        {
            // Single-float lookup for WithPitchVariance.
            add => HookEndpointManager.Add<hook_WithPitchVariance>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("WithPitchVariance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(float),
}, null), value);
            remove => HookEndpointManager.Remove<hook_WithPitchVariance>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("WithPitchVariance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(float),
}, null), value);
        }

        /// <summary>
        /// One float named scale in, a SoundStyle out. A hook that skips orig must build the
        /// returned SoundStyle itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.SoundStyle orig_WithVolumeScale(ref global::Terraria.Audio.SoundStyle self, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.SoundStyle hook_WithVolumeScale(orig_WithVolumeScale orig, ref global::Terraria.Audio.SoundStyle self, float scale);
        public static event hook_WithVolumeScale WithVolumeScale
        {
            // Single-float lookup for WithVolumeScale.
            add => HookEndpointManager.Add<hook_WithVolumeScale>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("WithVolumeScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(float),
}, null), value);
            remove => HookEndpointManager.Remove<hook_WithVolumeScale>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("WithVolumeScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(float),
}, null), value);
        }

        /// <summary>
        /// One float named offset in, a SoundStyle out, with the receiver as ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.SoundStyle orig_WithPitchOffset(ref global::Terraria.Audio.SoundStyle self, float offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.SoundStyle hook_WithPitchOffset(orig_WithPitchOffset orig, ref global::Terraria.Audio.SoundStyle self, float offset);
        public static event hook_WithPitchOffset WithPitchOffset
        {
            // Single-float lookup for WithPitchOffset.
            add => HookEndpointManager.Add<hook_WithPitchOffset>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("WithPitchOffset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(float),
}, null), value);
            remove => HookEndpointManager.Remove<hook_WithPitchOffset>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("WithPitchOffset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(float),
}, null), value);
        }

        /// <summary>
        /// Original GetRandomVariantIndex returns an int and takes only the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRandomVariantIndex(ref global::Terraria.Audio.SoundStyle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRandomVariantIndex(orig_GetRandomVariantIndex orig, ref global::Terraria.Audio.SoundStyle self);
        public static event hook_GetRandomVariantIndex GetRandomVariantIndex
        {
            // Parameterless instance lookup for GetRandomVariantIndex.
            add => HookEndpointManager.Add<hook_GetRandomVariantIndex>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetRandomVariantIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomVariantIndex>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetRandomVariantIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
        }

        /// <summary>
        /// CreateVariants is static, so neither of its delegates has a self parameter. Orig takes
        /// only start and count and returns an int array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_CreateVariants(int start, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_CreateVariants(orig_CreateVariants orig, int start, int count);
        public static event hook_CreateVariants CreateVariants
        {
            // Uses BindingFlags.Static in place of Instance. With Instance, the search would skip
            // this static method.
            add => HookEndpointManager.Add<hook_CreateVariants>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("CreateVariants", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
  typeof(int),
  typeof(int),
}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateVariants>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("CreateVariants", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
  typeof(int),
  typeof(int),
}, null), value);
        }

        /// <summary>
        /// Orig for ToString takes the receiver by ref and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Terraria.Audio.SoundStyle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.Audio.SoundStyle self);
        public static event hook_ToString ToString
        {
            // The event shares its name with the method it targets. GetMethod resolves ToString on
            // SoundStyle, not on this class.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
        }

        /// <summary>
        /// PrintMembers takes a StringBuilder and returns bool. A hook that calls orig must pass
        /// the same builder for the original's output to land in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PrintMembers(ref global::Terraria.Audio.SoundStyle self, global::System.Text.StringBuilder builder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PrintMembers(orig_PrintMembers orig, ref global::Terraria.Audio.SoundStyle self, global::System.Text.StringBuilder builder);
        public static event hook_PrintMembers PrintMembers
        {
            // Requires an exact StringBuilder parameter. Because NonPublic is included, a
            // non-public PrintMembers is found as well.
            add => HookEndpointManager.Add<hook_PrintMembers>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("PrintMembers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(System.Text.StringBuilder),
}, null), value);
            remove => HookEndpointManager.Remove<hook_PrintMembers>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("PrintMembers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(System.Text.StringBuilder),
}, null), value);
        }

        /// <summary>
        /// Orig for GetHashCode returns an int and takes only the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Terraria.Audio.SoundStyle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.Audio.SoundStyle self);
        public static event hook_GetHashCode GetHashCode
        {
            // Parameterless instance lookup for GetHashCode.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Equals is overloaded, so the event and delegate names carry a parameter-type suffix.
        /// Only the Type array, here object, decides which Equals the lookup returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Terraria.Audio.SoundStyle self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.Audio.SoundStyle self, object obj);
        public static event hook_Equals_object Equals_object
        {
            // Matches Equals(object) exactly. The SoundStyle overload has a different parameter
            // type and is left alone.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(object),
}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(object),
}, null), value);
        }

        /// <summary>
        /// Targets the Equals overload taking a SoundStyle. Each event binds to exactly one of the
        /// two Equals methods, so covering both entry points takes a hook on each event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SoundStyle(ref global::Terraria.Audio.SoundStyle self, global::Terraria.Audio.SoundStyle other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SoundStyle(orig_Equals_SoundStyle orig, ref global::Terraria.Audio.SoundStyle self, global::Terraria.Audio.SoundStyle other);
        public static event hook_Equals_SoundStyle Equals_SoundStyle
        {
            // Same method name as the object overload; the single SoundStyle entry in the type
            // array is what selects this one.
            add => HookEndpointManager.Add<hook_Equals_SoundStyle>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(global::Terraria.Audio.SoundStyle),
}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_SoundStyle>(typeof(global::Terraria.Audio.SoundStyle).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
  typeof(global::Terraria.Audio.SoundStyle),
}, null), value);
        }


        /// <summary>
        /// Orig for the static initializer has no parameters and no self, because it runs for the
        /// type with no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A type initializer runs at most once per type. A hook attached after SoundStyle has been
        /// initialized therefore does not see that run.
        /// </summary>
        public static event hook_cctor cctor
        {
            // GetConstructor with BindingFlags.Static and no parameter types resolves the type
            // initializer rather than an instance constructor.
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
}, null), value);
            // Same static, parameterless lookup as add, so removal detaches from the type
            // initializer.
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.Audio.SoundStyle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
}, null), value);
        }
    }
}
