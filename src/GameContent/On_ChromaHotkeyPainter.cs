/*
 * Exposes members of ChromaHotkeyPainter, and of its nested PainterColors, ReactiveRGBKey and
 * PaintKey types, as static events so that other code can wrap them at run time. Each target gets
 * a pair of delegates. orig_X matches the target's own signature, with the instance passed first
 * as self. hook_X takes that orig plus the same arguments. Subscribing to an event finds the
 * target by reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls Remove. The classes here hold no fields, so
 * every registration lives in the hook manager.
 */
namespace Terraria.GameContent {
    #pragma warning disable CS0618 // Type or member is obsolete
    /// <summary>
    /// A static container that is never instantiated. Each member is either a delegate type, an
    /// event that forwards to the hook manager, or a nested static class. Events aimed at
    /// ChromaHotkeyPainter sit directly in this class. Events for its nested types sit in
    /// same-named nested classes, which lets names such as ctor, Bind and Update appear once per
    /// target type without clashing.
    /// </summary>
    public static class On_ChromaHotkeyPainter {
        /// <summary>
        /// Contains delegates for:<br />
        /// <see cref="PainterColors.cctor"/>
        /// </summary>
        public static class PainterColors {
            /// <summary>
            /// EditorBrowsable(Never) hides the delegate type from editor completion lists. The
            /// type still compiles, so handlers can name it explicitly. orig_cctor has no self
            /// parameter because its target is the static constructor of PainterColors, and by the
            /// language rules that runs at most once per type rather than once per instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// The handler receives only orig. Calling orig() runs the static initializer body, and
            /// skipping the call leaves every static field that body would set at its default
            /// value. A static constructor runs at most once, so a handler registered after
            /// PainterColors has first been initialized has no call left to observe.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Attaches or detaches a hook_cctor handler on the PainterColors type initializer. The
            /// target is named here through typeof rather than through a string. Renaming the type
            /// is therefore caught at compile time, whereas the string-based method lookups further
            /// down only fail once an accessor actually runs.
            /// </summary>
            public static event hook_cctor cctor {
                // GetConstructor is asked for Static with Type.EmptyTypes, because a static
                // constructor never takes parameters. NonPublic is included because type
                // initializers are private. The resulting ConstructorInfo and the handler are then
                // passed to HookEndpointManager.Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PainterColors).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                // Removal repeats the exact lookup instead of reusing a stored result, so add and
                // remove resolve to the same constructor. To take a handler off, pass a delegate
                // equal to the one that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PainterColors).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Contains delegates for:<br />
        /// <see cref="ReactiveRGBKey.Bind"/><br />
        /// <see cref="ReactiveRGBKey.Clear"/><br />
        /// <see cref="ReactiveRGBKey.Refresh"/><br />
        /// <see cref="ReactiveRGBKey.Unbind"/><br />
        /// <see cref="ReactiveRGBKey.Update"/><br />
        /// <see cref="ReactiveRGBKey.ctor"/>
        /// </summary>
        public static class ReactiveRGBKey {
            /// <summary>
            /// Every ReactiveRGBKey delegate types self as object rather than as the nested class,
            /// so a handler that needs the instance's members must cast it or use reflection.
            /// orig_Bind takes only the instance because the reflected Bind has no parameters,
            /// matching the Type.EmptyTypes lookup in its event below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Bind(object self);
            /// <summary>
            /// A hook_Bind handler wraps Bind. Work placed before orig(self) runs ahead of the
            /// original body, and work placed after it runs once that body has returned. Omitting
            /// the call suppresses the body entirely for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Bind(orig_Bind orig, object self);

            /// <summary>
            /// orig_Clear mirrors the parameterless instance method Clear, so its only argument is
            /// the instance the call was made on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clear(object self);
            /// <summary>
            /// Both Clear delegates return void, so a Clear handler can change only side effects
            /// and ordering, never a result that callers read.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_Clear orig, object self);

            /// <summary>
            /// Refresh is another parameterless void instance method of ReactiveRGBKey, so its orig
            /// has the same single-argument shape as Bind and Clear.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Refresh(object self);
            /// <summary>
            /// To skip a refresh for some instances, a handler can test self and return without
            /// calling orig. For any other instance it forwards with orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, object self);

            /// <summary>
            /// Unbind is resolved separately from Bind. Hooking one never touches the other, so
            /// logic that pairs the two, such as tracking which instances are bound, needs a
            /// handler on each event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Unbind(object self);
            /// <summary>
            /// As with the other void hooks, the Unbind handler controls only whether and when the
            /// original body runs, relative to its own code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Unbind(orig_Unbind orig, object self);

            /// <summary>
            /// These Update delegates belong to ReactiveRGBKey and take an object self. They are
            /// distinct from the painter-level orig_Update and hook_Update declared further down,
            /// which take a ChromaHotkeyPainter, and the nesting keeps the two names apart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(object self);
            /// <summary>
            /// A handler here sees every call made on a ReactiveRGBKey instance, so any work it
            /// adds runs as often as callers invoke Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self);

            /// <summary>
            /// Describes the four-argument instance constructor: a Keys value, a Color, a TimeSpan
            /// duration and a string named whatIsThisKeyFor, in that order. self is the object
            /// under construction and is handed to the handler before the constructor body has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Microsoft.Xna.Framework.Input.Keys key, global::Microsoft.Xna.Framework.Color color, global::System.TimeSpan duration, string whatIsThisKeyFor);
            /// <summary>
            /// A constructor handler can rewrite arguments before forwarding them. For example,
            /// orig(self, key, color, TimeSpan.FromSeconds(2), whatIsThisKeyFor) replaces whatever
            /// duration the caller gave with two seconds. Not calling orig leaves the new object's
            /// fields at their default values, because field initializers run as part of that body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Microsoft.Xna.Framework.Input.Keys key, global::Microsoft.Xna.Framework.Color color, global::System.TimeSpan duration, string whatIsThisKeyFor);

            /// <summary>
            /// Every event accessor follows one pattern: find the target by name, binding flags and
            /// exact parameter types, then pass the resulting MethodBase and the handler to the
            /// hook manager.
            /// </summary>
            public static event hook_Bind Bind {
                // The flags combine NonPublic, Public and Instance, so Bind is found whatever its
                // access level, and Type.EmptyTypes limits the match to a parameterless overload.
                // Because the name is a string, a rename of the target only surfaces when an add
                // or remove runs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Bind>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Bind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Remove performs its own lookup with identical arguments. Both expressions must
                // stay in step: a change to one alone would make removal search for a different
                // method than the one hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Bind>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Bind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Adds or removes a hook_Clear handler on ReactiveRGBKey.Clear, found with the same
            /// flags and empty parameter list as Bind.
            /// </summary>
            public static event hook_Clear Clear {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Subscribing with += and later using -= with the same delegate instance undoes the
            /// registration. The same lambda written twice produces two distinct delegates, so keep
            /// a reference to the one that was added.
            /// </summary>
            public static event hook_Refresh Refresh {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Hooks ReactiveRGBKey.Unbind. Like every other lookup in this class, the reflected
            /// type is fixed by typeof, so only methods declared for ReactiveRGBKey are candidates.
            /// </summary>
            public static event hook_Unbind Unbind {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unbind>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Unbind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unbind>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Unbind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Reached as On_ChromaHotkeyPainter.ReactiveRGBKey.Update, whereas the painter-level
            /// event is On_ChromaHotkeyPainter.Update. Subscribing to the wrong one wraps a
            /// different method with a different self type.
            /// </summary>
            public static event hook_Update Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// The constructor event uses GetConstructor instead of GetMethod and lists the four
            /// parameter types in declaration order. Changing that order or any one type would
            /// select a different constructor, or none.
            /// </summary>
            public static event hook_ctor ctor {
                // Instance is passed rather than Static because this hooks the per-object
                // constructor, unlike PainterColors' type initializer above.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Input.Keys), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.TimeSpan), typeof(string)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Input.Keys), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.TimeSpan), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Contains delegates for:<br />
        /// <see cref="PaintKey.Bind"/><br />
        /// <see cref="PaintKey.GetXNAKeysInUse"/><br />
        /// <see cref="PaintKey.SetAlert"/><br />
        /// <see cref="PaintKey.SetClear"/><br />
        /// <see cref="PaintKey.SetSolid"/><br />
        /// <see cref="PaintKey.Unbind"/><br />
        /// <see cref="PaintKey.UsesKey"/><br />
        /// <see cref="PaintKey.ctor"/>
        /// </summary>
        public static class PaintKey {
            /// <summary>
            /// PaintKey's delegates follow the same scheme as ReactiveRGBKey's: self is typed as
            /// object, each orig_X matches the reflected method's parameters after self, and each
            /// hook_X puts orig first. This orig_Bind is PaintKey's parameterless Bind, a separate
            /// target from ReactiveRGBKey's Bind despite the shared name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Bind(object self);
            /// <summary>
            /// The two Bind hooks have the same shape but are distinct delegate types. A lambda can
            /// be converted to either, but a delegate instance created as one type cannot be
            /// subscribed to the other event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Bind(orig_Bind orig, object self);

            /// <summary>
            /// GetXNAKeysInUse returns a List of Keys, so, unlike the void hooks, its handler
            /// controls the value callers receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> orig_GetXNAKeysInUse(object self);
            /// <summary>
            /// For example, returning new List&lt;Keys&gt;(orig(self)) { Keys.F1 } gives callers
            /// the original keys plus F1 and leaves the list returned by orig unchanged. Adding to
            /// that list directly would instead mutate whatever object the original handed back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> hook_GetXNAKeysInUse(orig_GetXNAKeysInUse orig, object self);

            /// <summary>
            /// SetAlert takes a base colour, a flash colour, a float time and a float
            /// flashesPerSecond, in that order. Its event's lookup lists Color, Color, float, float
            /// to match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetAlert(object self, global::Microsoft.Xna.Framework.Color colorBase, global::Microsoft.Xna.Framework.Color colorFlash, float time, float flashesPerSecond);
            /// <summary>
            /// A handler can rescale arguments before forwarding them. Given time 2 and
            /// flashesPerSecond 4, calling orig(self, colorBase, colorFlash, time, flashesPerSecond
            /// * 2) passes 8 instead of 4 and leaves both colours and the time as given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetAlert(orig_SetAlert orig, object self, global::Microsoft.Xna.Framework.Color colorBase, global::Microsoft.Xna.Framework.Color colorFlash, float time, float flashesPerSecond);

            /// <summary>
            /// SetClear has no arguments besides self, so a handler can only run code around it or
            /// suppress it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetClear(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetClear(orig_SetClear orig, object self);

            /// <summary>
            /// SetSolid takes one Color, matched by the single-element type array in its event. A
            /// handler may forward a different colour to orig to recolour the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetSolid(object self, global::Microsoft.Xna.Framework.Color color);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetSolid(orig_SetSolid orig, object self, global::Microsoft.Xna.Framework.Color color);

            /// <summary>
            /// PaintKey's Unbind, hooked independently of both PaintKey.Bind and
            /// ReactiveRGBKey.Unbind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Unbind(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Unbind(orig_Unbind orig, object self);

            /// <summary>
            /// UsesKey answers a bool for a given Keys value, so its hook decides that answer for
            /// every caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_UsesKey(object self, global::Microsoft.Xna.Framework.Input.Keys key);
            /// <summary>
            /// For example, returning key == Keys.Q || orig(self, key) reports Q as used for every
            /// PaintKey and defers to the original for any other key. Because || short-circuits,
            /// orig is not called at all when key is Q.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UsesKey(orig_UsesKey orig, object self, global::Microsoft.Xna.Framework.Input.Keys key);

            /// <summary>
            /// The PaintKey constructor takes a string triggerName and a List&lt;string&gt; keys.
            /// Whatever list reference the handler forwards to orig is what the new instance is
            /// built from, so swapping in another list changes its input.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, string triggerName, global::System.Collections.Generic.List<string> keys);
            /// <summary>
            /// Forwarding the caller's list object, rather than a copy, keeps any later change to
            /// that list visible through the same reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, string triggerName, global::System.Collections.Generic.List<string> keys);

            /// <summary>
            /// These events look up members on typeof(ChromaHotkeyPainter.PaintKey). Apart from
            /// that type and their own delegate types, they follow the same add and remove pattern
            /// as the ReactiveRGBKey events above.
            /// </summary>
            public static event hook_Bind Bind {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Bind>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("Bind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Bind>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("Bind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Hooks the parameterless GetXNAKeysInUse. The hook_GetXNAKeysInUse type ties the
            /// handler's return type to List&lt;Keys&gt;.
            /// </summary>
            public static event hook_GetXNAKeysInUse GetXNAKeysInUse {
                // Type.EmptyTypes selects the overload with no parameters, so another
                // GetXNAKeysInUse that takes arguments would not be matched here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetXNAKeysInUse>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("GetXNAKeysInUse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetXNAKeysInUse>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("GetXNAKeysInUse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Attaches a handler to the four-argument SetAlert described above.
            /// </summary>
            public static event hook_SetAlert SetAlert {
                // Because explicit parameter types are given, adding another SetAlert overload
                // with a different parameter list would not change which method this event hooks.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAlert>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetAlert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAlert>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetAlert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float)}, null), value);
            }
            /// <summary>
            /// Hooks SetClear, found by name with an empty parameter list.
            /// </summary>
            public static event hook_SetClear SetClear {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetClear>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetClear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetClear>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetClear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Hooks SetSolid(Color).
            /// </summary>
            public static event hook_SetSolid SetSolid {
                // The single-type array has to name Color exactly; a parameter of any other type
                // would not match the lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSolid>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSolid>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            /// <summary>
            /// Hooks PaintKey.Unbind, with the same lookup shape as PaintKey.Bind.
            /// </summary>
            public static event hook_Unbind Unbind {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unbind>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("Unbind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unbind>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("Unbind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Hooks UsesKey(Keys). The handler's bool return replaces the original's answer unless
            /// it returns what orig gives back.
            /// </summary>
            public static event hook_UsesKey UsesKey {
                // The Keys parameter type comes from XNA's input namespace, spelled out fully so
                // the lookup does not depend on using directives.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UsesKey>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("UsesKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Input.Keys)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UsesKey>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("UsesKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Input.Keys)}, null), value);
            }
            /// <summary>
            /// The PaintKey constructor event, resolved with instance flags because it targets the
            /// per-object constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // The parameter list is string then List<string>, and the generic type must match
                // exactly. A constructor declared with IList<string> or another collection type
                // would not be found by this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Collections.Generic.List<string>)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Collections.Generic.List<string>)}, null), value);
            }
        }

        /// <summary>
        /// From here on the delegates target ChromaHotkeyPainter itself. Unlike the nested groups,
        /// they type self as ChromaHotkeyPainter, so handlers can use its accessible members
        /// without a cast. orig_ctor stands for the parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ChromaHotkeyPainter self);
        /// <summary>
        /// A constructor handler runs around the painter's construction. Code after orig(self) sees
        /// the instance once the original body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// CollectBoundKeys takes no arguments and returns nothing, so its hook can act before or
        /// after it, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectBoundKeys(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectBoundKeys(orig_CollectBoundKeys orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// PressKey takes one Keys value. A handler can filter or substitute the key before
        /// forwarding, for example calling orig(self, Keys.Space) whatever key was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PressKey(global::Terraria.GameContent.ChromaHotkeyPainter self, global::Microsoft.Xna.Framework.Input.Keys key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PressKey(orig_PressKey orig, global::Terraria.GameContent.ChromaHotkeyPainter self, global::Microsoft.Xna.Framework.Input.Keys key);

        /// <summary>
        /// FindReactiveKey returns object rather than a specific type, so nothing in these
        /// delegates checks the runtime type of a value a handler returns in place of the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_FindReactiveKey(global::Terraria.GameContent.ChromaHotkeyPainter self, global::Microsoft.Xna.Framework.Input.Keys keyTarget);
        /// <summary>
        /// A handler that logs keyTarget and then returns orig(self, keyTarget) unchanged observes
        /// every lookup without altering its outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_FindReactiveKey(orig_FindReactiveKey orig, global::Terraria.GameContent.ChromaHotkeyPainter self, global::Microsoft.Xna.Framework.Input.Keys keyTarget);

        /// <summary>
        /// The painter's own Update, separate from ReactiveRGBKey.Update. self here is a
        /// ChromaHotkeyPainter, not an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// keys is typed object here, although the event below looks up a parameter of type
        /// List&lt;ChromaHotkeyPainter.PaintKey&gt;. A handler therefore sees the list as object
        /// and must cast it to that list type to read or change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGroupColorBase(global::Terraria.GameContent.ChromaHotkeyPainter self, object keys, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Forwarding keys unchanged to orig keeps the original list. Passing a filtered copy,
        /// after casting, makes the original body colour only the keys left in that copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGroupColorBase(orig_SetGroupColorBase orig, global::Terraria.GameContent.ChromaHotkeyPainter self, object keys, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// SetGroupClear has the same object-typed keys argument as SetGroupColorBase, but no
        /// colour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGroupClear(global::Terraria.GameContent.ChromaHotkeyPainter self, object keys);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGroupClear(orig_SetGroupClear orig, global::Terraria.GameContent.ChromaHotkeyPainter self, object keys);

        /// <summary>
        /// The Step_ delegates, eleven pairs from Step_KeybindsMenu to Step_Throw, all share one
        /// shape: a ChromaHotkeyPainter self, no other arguments and no result. Each hooks a
        /// separate method, so wrapping one step leaves the others untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_KeybindsMenu(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_KeybindsMenu(orig_Step_KeybindsMenu orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// Step_UpdateReactiveKeys, a parameterless step like the rest of the group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_UpdateReactiveKeys(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_UpdateReactiveKeys(orig_Step_UpdateReactiveKeys orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// Step_ClearAll. A handler that skips orig here prevents only this step's body, not any
        /// other step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_ClearAll(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_ClearAll(orig_Step_ClearAll orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// Step_SmartKeys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_SmartKeys(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_SmartKeys(orig_Step_SmartKeys orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// Step_Movement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Movement(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Movement(orig_Step_Movement orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// Step_Mount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Mount(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Mount(orig_Step_Mount orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// Step_Grapple.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Grapple(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Grapple(orig_Step_Grapple orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// Step_Jump.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Jump(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Jump(orig_Step_Jump orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// Step_QuickHeal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_QuickHeal(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_QuickHeal(orig_Step_QuickHeal orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// Step_QuickMana.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_QuickMana(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_QuickMana(orig_Step_QuickMana orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// Step_Throw, the last of the step delegates. Its event appears with the others below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Throw(global::Terraria.GameContent.ChromaHotkeyPainter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Throw(orig_Step_Throw orig, global::Terraria.GameContent.ChromaHotkeyPainter self);

        /// <summary>
        /// Painter-level events look up methods on typeof(ChromaHotkeyPainter) with instance flags,
        /// so they hook methods declared on the painter itself and not those of its nested types.
        /// </summary>
        public static event hook_CollectBoundKeys CollectBoundKeys {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectBoundKeys>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("CollectBoundKeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectBoundKeys>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("CollectBoundKeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks PressKey(Keys).
        /// </summary>
        public static event hook_PressKey PressKey {
            // The Keys parameter type is part of the lookup, so only the PressKey overload taking
            // exactly one Keys is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PressKey>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("PressKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Input.Keys)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PressKey>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("PressKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Input.Keys)}, null), value);
        }
        /// <summary>
        /// Hooks FindReactiveKey(Keys). The returned object flows back through the handler to every
        /// caller.
        /// </summary>
        public static event hook_FindReactiveKey FindReactiveKey {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindReactiveKey>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("FindReactiveKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Input.Keys)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindReactiveKey>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("FindReactiveKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Input.Keys)}, null), value);
        }
        /// <summary>
        /// Hooks the painter's Update, found by name with no parameters and instance binding.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks SetGroupColorBase.
        /// </summary>
        public static event hook_SetGroupColorBase SetGroupColorBase {
            // The reflected parameter list here is List<PaintKey> followed by Color. This is where
            // the object-typed keys argument of the delegate gets its actual runtime type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGroupColorBase>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("SetGroupColorBase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey>), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGroupColorBase>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("SetGroupColorBase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey>), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }
        /// <summary>
        /// Hooks SetGroupClear, whose single parameter is again looked up as List&lt;PaintKey&gt;.
        /// </summary>
        public static event hook_SetGroupClear SetGroupClear {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGroupClear>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("SetGroupClear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGroupClear>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("SetGroupClear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey>)}, null), value);
        }
        /// <summary>
        /// Hooks Step_KeybindsMenu. Each step event performs its own lookup, so subscribing to
        /// several steps means several independent registrations.
        /// </summary>
        public static event hook_Step_KeybindsMenu Step_KeybindsMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_KeybindsMenu>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_KeybindsMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_KeybindsMenu>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_KeybindsMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks Step_UpdateReactiveKeys.
        /// </summary>
        public static event hook_Step_UpdateReactiveKeys Step_UpdateReactiveKeys {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_UpdateReactiveKeys>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_UpdateReactiveKeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_UpdateReactiveKeys>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_UpdateReactiveKeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks Step_ClearAll.
        /// </summary>
        public static event hook_Step_ClearAll Step_ClearAll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_ClearAll>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_ClearAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_ClearAll>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_ClearAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks Step_SmartKeys.
        /// </summary>
        public static event hook_Step_SmartKeys Step_SmartKeys {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_SmartKeys>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_SmartKeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_SmartKeys>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_SmartKeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks Step_Movement.
        /// </summary>
        public static event hook_Step_Movement Step_Movement {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Movement>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Movement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Movement>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Movement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks Step_Mount.
        /// </summary>
        public static event hook_Step_Mount Step_Mount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Mount>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Mount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Mount>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Mount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks Step_Grapple.
        /// </summary>
        public static event hook_Step_Grapple Step_Grapple {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Grapple>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Grapple", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Grapple>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Grapple", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks Step_Jump.
        /// </summary>
        public static event hook_Step_Jump Step_Jump {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Jump>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Jump", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Jump>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Jump", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks Step_QuickHeal.
        /// </summary>
        public static event hook_Step_QuickHeal Step_QuickHeal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_QuickHeal>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_QuickHeal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_QuickHeal>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_QuickHeal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks Step_QuickMana.
        /// </summary>
        public static event hook_Step_QuickMana Step_QuickMana {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_QuickMana>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_QuickMana", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_QuickMana>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_QuickMana", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks Step_Throw, the last of the step events.
        /// </summary>
        public static event hook_Step_Throw Step_Throw {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Throw>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Throw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Throw>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Throw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The painter's constructor event. Each event registers its own target, so using this one
        /// does not depend on any other event having been subscribed first.
        /// </summary>
        public static event hook_ctor ctor {
            // The parameterless instance constructor is found with Type.EmptyTypes, so a hook here
            // sees each ChromaHotkeyPainter built through that constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal repeats the GetConstructor call with the same flags and empty type list, so
            // it resolves to the same constructor that add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
