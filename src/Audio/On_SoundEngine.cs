/*
 * Exposes each listed static method of SoundEngine as a static event so other code can wrap that
 * method with a detour through MonoMod's HookEndpointManager. Every method gets a pair of
 * delegates. The orig delegate has the same shape as the target method. The hook delegate takes
 * that orig plus the same arguments, so a handler can run the original, change its arguments or
 * result, or skip it. Each event's add and remove accessors find the target by reflection, using
 * its name and an exact parameter Type array, and pass the MethodInfo with the handler to
 * HookEndpointManager.Add or Remove. No state is kept here, and the lookup is repeated on every
 * add and every remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Utilities;

namespace Terraria.Audio
{
    /// <summary>
    /// Provides access to detours and hooks for the <see cref="T:Terraria.Audio.SoundEngine"/> type.
    /// </summary>
    public static class On_SoundEngine
    {
        /// <summary>
        /// Same parameterless, void shape as SoundEngine.Initialize. HookEndpointManager supplies
        /// an instance of it to a handler as the way back into the original method.
        /// EditorBrowsable(Never) hides it from editor completion without changing how it can be
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// A handler of this shape decides whether and when the original runs. Code placed before
        /// orig() runs ahead of the original, code after it runs once the original returns, and
        /// leaving the call out means the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// The flags cover public and non-public static methods, and the empty Type array limits
        /// the lookup to an overload with no parameters. Pair each removal with the same delegate
        /// instance that was added, because a fresh lambda with identical code is a different
        /// delegate.
        /// </summary>
        public static event hook_Initialize Initialize { add => HookEndpointManager.Add<hook_Initialize>(typeof(SoundEngine).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Initialize>(typeof(SoundEngine).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// Carries the IServiceProvider argument through unchanged. A hook can pass a different
        /// provider to orig, and the original then runs with that one instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(IServiceProvider services);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, IServiceProvider services);
        /// <summary>
        /// The one-element Type array matches only a Load overload whose single parameter is
        /// exactly IServiceProvider. An overload with a derived or extra parameter would not be
        /// selected.
        /// </summary>
        public static event hook_Load Load { add => HookEndpointManager.Add<hook_Load>(typeof(SoundEngine).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IServiceProvider) }, null), value); remove => HookEndpointManager.Remove<hook_Load>(typeof(SoundEngine).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IServiceProvider) }, null), value); }
        /// <summary>
        /// Parameterless void shape for SoundEngine.Update, handed to a hook so it can run the
        /// original update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        /// <summary>
        /// Resolved the same way as Initialize: a static method by name with an empty parameter
        /// list.
        /// </summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(SoundEngine).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(SoundEngine).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// Parameterless void shape for the original SoundEngine.Reload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reload();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig);
        /// <summary>
        /// A hook that does not call orig stops the original reload from running.
        /// </summary>
        public static event hook_Reload Reload { add => HookEndpointManager.Add<hook_Reload>(typeof(SoundEngine).GetMethod("Reload", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reload>(typeof(SoundEngine).GetMethod("Reload", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// Parameterless void shape for the original StopTrackedSounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopTrackedSounds();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopTrackedSounds(orig_StopTrackedSounds orig);
        /// <summary>
        /// Attached through the same add/remove pattern as the other parameterless void hooks
        /// above.
        /// </summary>
        public static event hook_StopTrackedSounds StopTrackedSounds { add => HookEndpointManager.Add<hook_StopTrackedSounds>(typeof(SoundEngine).GetMethod("StopTrackedSounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_StopTrackedSounds>(typeof(SoundEngine).GetMethod("StopTrackedSounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// Parameterless void shape for the original StopAmbientSounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopAmbientSounds();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopAmbientSounds(orig_StopAmbientSounds orig);
        /// <summary>
        /// Found by exact name, so it does not collide with StopTrackedSounds even though both have
        /// the same empty parameter list.
        /// </summary>
        public static event hook_StopAmbientSounds StopAmbientSounds { add => HookEndpointManager.Add<hook_StopAmbientSounds>(typeof(SoundEngine).GetMethod("StopAmbientSounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_StopAmbientSounds>(typeof(SoundEngine).GetMethod("StopAmbientSounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// The style argument is an in parameter, so it travels by read-only reference. A hook
        /// passes it on to orig with the same in semantics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ActiveSound orig_FindActiveSound(in SoundStyle style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ActiveSound hook_FindActiveSound(orig_FindActiveSound orig, in SoundStyle style);
        /// <summary>
        /// An in parameter is by-reference in reflection, so the Type array uses
        /// typeof(SoundStyle).MakeByRefType(). A plain typeof(SoundStyle) would match no overload
        /// of this name, and the lookup would return null.
        /// </summary>
        public static event hook_FindActiveSound FindActiveSound { add => HookEndpointManager.Add<hook_FindActiveSound>(typeof(SoundEngine).GetMethod("FindActiveSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_FindActiveSound>(typeof(SoundEngine).GetMethod("FindActiveSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle).MakeByRefType() }, null), value); }
        /// <summary>
        /// Returns the original bool, so a hook can see what the original reported before deciding
        /// its own answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestAudioSupport();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestAudioSupport(orig_TestAudioSupport orig);
        /// <summary>
        /// Whatever the hook returns is what callers of SoundEngine.TestAudioSupport receive.
        /// Returning a constant without calling orig fixes the answer regardless of the original
        /// logic.
        /// </summary>
        public static event hook_TestAudioSupport TestAudioSupport { add => HookEndpointManager.Add<hook_TestAudioSupport>(typeof(SoundEngine).GetMethod("TestAudioSupport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_TestAudioSupport>(typeof(SoundEngine).GetMethod("TestAudioSupport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// Read-only reference to a nullable SoundStyle plus an optional position and a callback.
        /// The SlotId the hook returns is the value the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SlotId orig_PlaySound_refNullable1_Nullable1_SoundUpdateCallback(in SoundStyle? style, Vector2? position, SoundUpdateCallback updateCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SlotId hook_PlaySound_refNullable1_Nullable1_SoundUpdateCallback(orig_PlaySound_refNullable1_Nullable1_SoundUpdateCallback orig, in SoundStyle? style, Vector2? position, SoundUpdateCallback updateCallback);
        /// <summary>
        /// Four PlaySound overloads in this class share the name, so only the Type array tells them
        /// apart. Here the first entry is a by-ref Nullable&lt;SoundStyle&gt;, which selects this
        /// overload and not the next one, whose by-ref type is plain SoundStyle.
        /// </summary>
        public static event hook_PlaySound_refNullable1_Nullable1_SoundUpdateCallback PlaySound_refNullable1_Nullable1_SoundUpdateCallback { add => HookEndpointManager.Add<hook_PlaySound_refNullable1_Nullable1_SoundUpdateCallback>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle?).MakeByRefType(), typeof(Vector2?), typeof(SoundUpdateCallback) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_refNullable1_Nullable1_SoundUpdateCallback>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle?).MakeByRefType(), typeof(Vector2?), typeof(SoundUpdateCallback) }, null), value); }
        /// <summary>
        /// Differs from the overload above only in that style is a non-nullable SoundStyle passed
        /// by read-only reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SlotId orig_PlaySound_refSoundStyle_Nullable1_SoundUpdateCallback(in SoundStyle style, Vector2? position, SoundUpdateCallback updateCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SlotId hook_PlaySound_refSoundStyle_Nullable1_SoundUpdateCallback(orig_PlaySound_refSoundStyle_Nullable1_SoundUpdateCallback orig, in SoundStyle style, Vector2? position, SoundUpdateCallback updateCallback);
        /// <summary>
        /// typeof(SoundStyle).MakeByRefType() is a different type from
        /// typeof(SoundStyle?).MakeByRefType(), so subscribing here and to the event above attaches
        /// to two separate methods.
        /// </summary>
        public static event hook_PlaySound_refSoundStyle_Nullable1_SoundUpdateCallback PlaySound_refSoundStyle_Nullable1_SoundUpdateCallback { add => HookEndpointManager.Add<hook_PlaySound_refSoundStyle_Nullable1_SoundUpdateCallback>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle).MakeByRefType(), typeof(Vector2?), typeof(SoundUpdateCallback) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_refSoundStyle_Nullable1_SoundUpdateCallback>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle).MakeByRefType(), typeof(Vector2?), typeof(SoundUpdateCallback) }, null), value); }
        /// <summary>
        /// result is an out parameter, so the original writes the found ActiveSound into it
        /// alongside the bool it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetActiveSound(SlotId slotId, out ActiveSound result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetActiveSound(orig_TryGetActiveSound orig, SlotId slotId, out ActiveSound result);
        /// <summary>
        /// out parameters are by-reference too, hence MakeByRefType for ActiveSound. The C#
        /// compiler requires a hook of this shape to assign result on every return path, either by
        /// calling orig, which assigns it, or by setting it directly.
        /// </summary>
        public static event hook_TryGetActiveSound TryGetActiveSound { add => HookEndpointManager.Add<hook_TryGetActiveSound>(typeof(SoundEngine).GetMethod("TryGetActiveSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SlotId), typeof(ActiveSound).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_TryGetActiveSound>(typeof(SoundEngine).GetMethod("TryGetActiveSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SlotId), typeof(ActiveSound).MakeByRefType() }, null), value); }
        /// <summary>
        /// Takes the nullable style by value, not by reference, and returns a SoundEffectInstance
        /// rather than a SlotId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SoundEffectInstance orig_PlaySound_Nullable1_Nullable1(SoundStyle? style, Vector2? position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SoundEffectInstance hook_PlaySound_Nullable1_Nullable1(orig_PlaySound_Nullable1_Nullable1 orig, SoundStyle? style, Vector2? position);
        /// <summary>
        /// The Type array holds typeof(SoundStyle?) with no MakeByRefType. That is what separates
        /// this overload from the in-parameter PlaySound overload above, which has the same first
        /// two parameter kinds.
        /// </summary>
        public static event hook_PlaySound_Nullable1_Nullable1 PlaySound_Nullable1_Nullable1 { add => HookEndpointManager.Add<hook_PlaySound_Nullable1_Nullable1>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle?), typeof(Vector2?) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_Nullable1_Nullable1>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle?), typeof(Vector2?) }, null), value); }
        /// <summary>
        /// Position here is given as two int values instead of a Vector2?, and the result is the
        /// SoundEffectInstance the original returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SoundEffectInstance orig_PlaySound_Nullable1_int_int(SoundStyle? type, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SoundEffectInstance hook_PlaySound_Nullable1_int_int(orig_PlaySound_Nullable1_int_int orig, SoundStyle? type, int x, int y);
        /// <summary>
        /// The lookup matches a nullable SoundStyle by value followed by exactly two ints, in that
        /// order.
        /// </summary>
        public static event hook_PlaySound_Nullable1_int_int PlaySound_Nullable1_int_int { add => HookEndpointManager.Add<hook_PlaySound_Nullable1_int_int>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle?), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_Nullable1_int_int>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle?), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// The only void PlaySound shape in this class. It takes an int type, a non-nullable
        /// Vector2 position and an int style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_int_Vector2_int(int type, Vector2 position, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_int_Vector2_int(orig_PlaySound_int_Vector2_int orig, int type, Vector2 position, int style);
        /// <summary>
        /// The Type array order int, Vector2, int has to follow the parameter order. Swapping
        /// entries would match nothing, or a different overload.
        /// </summary>
        public static event hook_PlaySound_int_Vector2_int PlaySound_int_Vector2_int { add => HookEndpointManager.Add<hook_PlaySound_int_Vector2_int>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Vector2), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_int_Vector2_int>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Vector2), typeof(int) }, null), value); }
        /// <summary>
        /// Six-argument PlaySound shape: int type, int x and y, int Style, then volumeScale and
        /// pitchOffset floats. A hook can rescale the last two before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SoundEffectInstance orig_PlaySound_int_int_int_int_float_float(int type, int x, int y, int Style, float volumeScale, float pitchOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SoundEffectInstance hook_PlaySound_int_int_int_int_float_float(orig_PlaySound_int_int_int_int_float_float orig, int type, int x, int y, int Style, float volumeScale, float pitchOffset);
        /// <summary>
        /// The Type array has six entries, so it resolves only to the six-parameter overload with
        /// four ints followed by two floats.
        /// </summary>
        public static event hook_PlaySound_int_int_int_int_float_float PlaySound_int_int_int_int_float_float { add => HookEndpointManager.Add<hook_PlaySound_int_int_int_int_float_float>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_int_int_int_int_float_float>(typeof(SoundEngine).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value); }
        /// <summary>
        /// Read-only reference to a non-nullable style and an optional position. The SlotId it
        /// returns is what a later GetActiveSound or TryGetActiveSound call takes as its argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SlotId orig_PlayTrackedSound(in SoundStyle style, Vector2? position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SlotId hook_PlayTrackedSound(orig_PlayTrackedSound orig, in SoundStyle style, Vector2? position);
        /// <summary>
        /// Uses MakeByRefType for the in style and a plain Vector2? for the position, matching the
        /// original's parameter list exactly.
        /// </summary>
        public static event hook_PlayTrackedSound PlayTrackedSound { add => HookEndpointManager.Add<hook_PlayTrackedSound>(typeof(SoundEngine).GetMethod("PlayTrackedSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle).MakeByRefType(), typeof(Vector2?) }, null), value); remove => HookEndpointManager.Remove<hook_PlayTrackedSound>(typeof(SoundEngine).GetMethod("PlayTrackedSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle).MakeByRefType(), typeof(Vector2?) }, null), value); }
        /// <summary>
        /// Takes a non-nullable Vector2 position and a Func&lt;bool&gt; loopingCondition. A hook
        /// may substitute its own condition delegate before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SlotId orig_PlayTrackedLoopedSound(in SoundStyle style, Vector2 position, Func<bool> loopingCondition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SlotId hook_PlayTrackedLoopedSound(orig_PlayTrackedLoopedSound orig, in SoundStyle style, Vector2 position, Func<bool> loopingCondition);
        /// <summary>
        /// The Type array gives typeof(Vector2), not Vector2?, and typeof(Func&lt;bool&gt;). A
        /// method whose position were nullable would not be matched.
        /// </summary>
        public static event hook_PlayTrackedLoopedSound PlayTrackedLoopedSound { add => HookEndpointManager.Add<hook_PlayTrackedLoopedSound>(typeof(SoundEngine).GetMethod("PlayTrackedLoopedSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle).MakeByRefType(), typeof(Vector2), typeof(Func<bool>) }, null), value); remove => HookEndpointManager.Remove<hook_PlayTrackedLoopedSound>(typeof(SoundEngine).GetMethod("PlayTrackedLoopedSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SoundStyle).MakeByRefType(), typeof(Vector2), typeof(Func<bool>) }, null), value); }
        /// <summary>
        /// Maps a SlotId to an ActiveSound by returning it directly, with no success flag, unlike
        /// TryGetActiveSound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ActiveSound orig_GetActiveSound(SlotId slotId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ActiveSound hook_GetActiveSound(orig_GetActiveSound orig, SlotId slotId);
        /// <summary>
        /// Single by-value SlotId parameter, so no MakeByRefType is needed here.
        /// </summary>
        public static event hook_GetActiveSound GetActiveSound { add => HookEndpointManager.Add<hook_GetActiveSound>(typeof(SoundEngine).GetMethod("GetActiveSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SlotId) }, null), value); remove => HookEndpointManager.Remove<hook_GetActiveSound>(typeof(SoundEngine).GetMethod("GetActiveSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(SlotId) }, null), value); }
        /// <summary>
        /// Takes two int coordinates and returns a nullable Vector2. A hook can change the
        /// coordinates it forwards or the Vector2? it hands back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? orig_XYToOptionalPosition(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? hook_XYToOptionalPosition(orig_XYToOptionalPosition orig, int x, int y);
        /// <summary>
        /// Resolved like the other static methods, by name plus the exact two-int Type array. Add
        /// and Remove both redo this lookup before calling HookEndpointManager.
        /// </summary>
        public static event hook_XYToOptionalPosition XYToOptionalPosition { add => HookEndpointManager.Add<hook_XYToOptionalPosition>(typeof(SoundEngine).GetMethod("XYToOptionalPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_XYToOptionalPosition>(typeof(SoundEngine).GetMethod("XYToOptionalPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
    }
}
