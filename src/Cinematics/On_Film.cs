namespace Terraria.Cinematics
{
    /// <summary>
    /// Provides hooks and detour infrastructure for the <see cref="global::Terraria.Cinematics.Film"/> type.
    /// </summary>
    public static class On_Film
    {
        #region Detour delegate types

        /// <summary>
        /// Detour delegate for the AddSequence method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="start">The start index of the sequence.</param>
        /// <param name="duration">The duration of the sequence.</param>
        /// <param name="frameEvent">The frame event that is placed inside the sequence.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AddSequence(global::Terraria.Cinematics.Film self, int start, int duration, global::Terraria.Cinematics.FrameEvent frameEvent);

        /// <summary>
        /// Detour delegate that intercepts the AddSequence method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="start">The start index of the sequence.</param>
        /// <param name="duration">The duration of the sequence.</param>
        /// <param name="frameEvent">The frame event that is placed inside the sequence.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AddSequence(orig_AddSequence orig, global::Terraria.Cinematics.Film self, int start, int duration, global::Terraria.Cinematics.FrameEvent frameEvent);

        /// <summary>
        /// Detour delegate for the AppendSequence method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="duration">The duration.</param>
        /// <param name="frameEvent">The frame event.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AppendSequence(global::Terraria.Cinematics.Film self, int duration, global::Terraria.Cinematics.FrameEvent frameEvent);

        /// <summary>
        /// Detour delegate that intercepts the AppendSequence method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="duration">The duration.</param>
        /// <param name="frameEvent">The frame event.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AppendSequence(orig_AppendSequence orig, global::Terraria.Cinematics.Film self, int duration, global::Terraria.Cinematics.FrameEvent frameEvent);

        /// <summary>
        /// Detour delegate for the AddSequences method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="start">The start index of the sequence.</param>
        /// <param name="duration">The duration of the sequence.</param>
        /// <param name="frameEvents">The frame events.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AddSequences(global::Terraria.Cinematics.Film self, int start, int duration, global::Terraria.Cinematics.FrameEvent[] frameEvents);

        /// <summary>
        /// Detour delegate that intercepts the AddSequences method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="start">The start index of the sequence.</param>
        /// <param name="duration">The duration of the sequence.</param>
        /// <param name="frameEvents">The frame events.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AddSequences(orig_AddSequences orig, global::Terraria.Cinematics.Film self, int start, int duration, global::Terraria.Cinematics.FrameEvent[] frameEvents);

        /// <summary>
        /// Detour delegate for the AppendSequences method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="duration">The duration.</param>
        /// <param name="frameEvents">The frame events.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AppendSequences(global::Terraria.Cinematics.Film self, int duration, global::Terraria.Cinematics.FrameEvent[] frameEvents);

        /// <summary>
        /// Detour delegate that intercepts the AppendSequences method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="duration">The duration.</param>
        /// <param name="frameEvents">The frame events.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AppendSequences(orig_AppendSequences orig, global::Terraria.Cinematics.Film self, int duration, global::Terraria.Cinematics.FrameEvent[] frameEvents);

        /// <summary>
        /// Detour delegate for the AppendEmptySequence method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="duration">The duration.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AppendEmptySequence(global::Terraria.Cinematics.Film self, int duration);

        /// <summary>
        /// Detour delegate that intercepts the AppendEmptySequence method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="duration">The duration.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AppendEmptySequence(orig_AppendEmptySequence orig, global::Terraria.Cinematics.Film self, int duration);

        /// <summary>
        /// Detour delegate for the AppendKeyFrame method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="frameEvent">The frame event.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AppendKeyFrame(global::Terraria.Cinematics.Film self, global::Terraria.Cinematics.FrameEvent frameEvent);

        /// <summary>
        /// Detour delegate that intercepts the AppendKeyFrame method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="frameEvent">The frame event.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AppendKeyFrame(orig_AppendKeyFrame orig, global::Terraria.Cinematics.Film self, global::Terraria.Cinematics.FrameEvent frameEvent);

        /// <summary>
        /// Detour delegate for the AppendKeyFrames method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="frameEvents">The frame events.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AppendKeyFrames(global::Terraria.Cinematics.Film self, global::Terraria.Cinematics.FrameEvent[] frameEvents);

        /// <summary>
        /// Detour delegate that intercepts the AppendKeyFrames method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="frameEvents">The frame events.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AppendKeyFrames(orig_AppendKeyFrames orig, global::Terraria.Cinematics.Film self, global::Terraria.Cinematics.FrameEvent[] frameEvents);

        /// <summary>
        /// Detour delegate for the AddKeyFrame method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="frame">The frame.</param>
        /// <param name="frameEvent">The frame event.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AddKeyFrame(global::Terraria.Cinematics.Film self, int frame, global::Terraria.Cinematics.FrameEvent frameEvent);

        /// <summary>
        /// Detour delegate that intercepts the AddKeyFrame method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="frame">The frame.</param>
        /// <param name="frameEvent">The frame event.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AddKeyFrame(orig_AddKeyFrame orig, global::Terraria.Cinematics.Film self, int frame, global::Terraria.Cinematics.FrameEvent frameEvent);

        /// <summary>
        /// Detour delegate for the AddKeyFrames method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="frame">The frame.</param>
        /// <param name="frameEvents">The frame events.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AddKeyFrames(global::Terraria.Cinematics.Film self, int frame, global::Terraria.Cinematics.FrameEvent[] frameEvents);

        /// <summary>
        /// Detour delegate that intercepts the AddKeyFrames method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="frame">The frame.</param>
        /// <param name="frameEvents">The frame events.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AddKeyFrames(orig_AddKeyFrames orig, global::Terraria.Cinematics.Film self, int frame, global::Terraria.Cinematics.FrameEvent[] frameEvents);

        /// <summary>
        /// Detour delegate for the OnUpdate method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="gameTime">The game time.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_OnUpdate(global::Terraria.Cinematics.Film self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Detour delegate that intercepts the OnUpdate method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        /// <param name="gameTime">The game time.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool hook_OnUpdate(orig_OnUpdate orig, global::Terraria.Cinematics.Film self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Detour delegate for the OnBegin method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnBegin(global::Terraria.Cinematics.Film self);

        /// <summary>
        /// Detour delegate that intercepts the OnBegin method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Terraria.Cinematics.Film self);

        /// <summary>
        /// Detour delegate for the OnEnd method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnEnd(global::Terraria.Cinematics.Film self);

        /// <summary>
        /// Detour delegate that intercepts the OnEnd method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Terraria.Cinematics.Film self);

        /// <summary>
        /// Detour delegate for the EmptyFrameEvent method.
        /// </summary>
        /// <param name="evt">The event data.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_EmptyFrameEvent(global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Detour delegate that intercepts the EmptyFrameEvent method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="evt">The event data.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_EmptyFrameEvent(orig_EmptyFrameEvent orig, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Detour delegate for the ctor method.
        /// </summary>
        /// <param name="self">The instance this refers to.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Terraria.Cinematics.Film self);

        /// <summary>
        /// Detour delegate that intercepts the ctor method.
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of this method.</param>
        /// <param name="self">The instance this refers to.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Cinematics.Film self);

        #endregion

        #region Detour registration properties

        /// <summary>
        /// Event that gets triggered when the AddSequence method is invoked.
        /// </summary>
        public static event hook_AddSequence AddSequence
        {
            // Each add registers the hook with the endpoint manager, so several hooks on one
            // method chain; each receives an orig that runs the next hook or the original method.
            add
            {
                // The explicit type array picks this exact overload by signature. It must list the
                // parameters after self in the same order as orig_AddSequence, or the hook would
                // be attached to a different method or to none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Cinematics.FrameEvent) }, null), value);
            }
            // Removing a hook that was never added uses the same delegate identity as add, so pass
            // the same delegate instance that was registered.
            remove
            {
                // Removal repeats the same lookup so it resolves the MethodBase the hook was added
                // to; the two arrays must stay identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Cinematics.FrameEvent) }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the AppendSequence method is invoked.
        /// </summary>
        public static event hook_AppendSequence AppendSequence
        {
            add
            {
                // Selects AppendSequence by its (int, FrameEvent) signature; unlike AddSequence it
                // takes no start index.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendSequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent) }, null), value);
            }
            remove
            {
                // Same lookup as add; keep both arrays in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendSequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent) }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the AddSequences method is invoked.
        /// </summary>
        public static event hook_AddSequences AddSequences
        {
            add
            {
                // The array parameter type FrameEvent[] is what separates AddSequences from
                // AddSequence, which shares the same leading int, int parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSequences>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]) }, null), value);
            }
            remove
            {
                // Same lookup as add, so the hook is detached from the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSequences>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]) }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the AppendSequences method is invoked.
        /// </summary>
        public static event hook_AppendSequences AppendSequences
        {
            add
            {
                // FrameEvent[] distinguishes AppendSequences from the single-event AppendSequence.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendSequences>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]) }, null), value);
            }
            remove
            {
                // Same lookup as add; keep both arrays in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendSequences>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]) }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the AppendEmptySequence method is invoked.
        /// </summary>
        public static event hook_AppendEmptySequence AppendEmptySequence
        {
            add
            {
                // AppendEmptySequence takes only a duration, so the array has one int entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendEmptySequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendEmptySequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Same lookup as add; keep both arrays in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendEmptySequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendEmptySequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the AppendKeyFrame method is invoked.
        /// </summary>
        public static event hook_AppendKeyFrame AppendKeyFrame
        {
            add
            {
                // Selects the single-event AppendKeyFrame by its one FrameEvent parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendKeyFrame>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent) }, null), value);
            }
            remove
            {
                // Same lookup as add; keep both arrays in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendKeyFrame>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent) }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the AppendKeyFrames method is invoked.
        /// </summary>
        public static event hook_AppendKeyFrames AppendKeyFrames
        {
            add
            {
                // The array type FrameEvent[] separates AppendKeyFrames from AppendKeyFrame.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendKeyFrames>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent[]) }, null), value);
            }
            remove
            {
                // Same lookup as add; keep both arrays in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendKeyFrames>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent[]) }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the AddKeyFrame method is invoked.
        /// </summary>
        public static event hook_AddKeyFrame AddKeyFrame
        {
            add
            {
                // AddKeyFrame takes a frame index before the event; the array order must follow
                // orig_AddKeyFrame.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddKeyFrame>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent) }, null), value);
            }
            remove
            {
                // Same lookup as add; keep both arrays in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddKeyFrame>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent) }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the AddKeyFrames method is invoked.
        /// </summary>
        public static event hook_AddKeyFrames AddKeyFrames
        {
            add
            {
                // FrameEvent[] distinguishes AddKeyFrames from AddKeyFrame, which shares the
                // leading int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddKeyFrames>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]) }, null), value);
            }
            remove
            {
                // Same lookup as add; keep both arrays in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddKeyFrames>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]) }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the OnUpdate method is invoked.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate returns bool, so a hook must return a value itself. A hook that
                // replaces the original decides the result alone; one that calls orig can pass its
                // result through or override it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove
            {
                // Same signature lookup as add, so removal finds the method the hook was attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the OnBegin method is invoked.
        /// </summary>
        public static event hook_OnBegin OnBegin
        {
            add
            {
                // The empty type array selects the parameterless OnBegin overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Matches the lookup in add so the same method is resolved when detaching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the OnEnd method is invoked.
        /// </summary>
        public static event hook_OnEnd OnEnd
        {
            add
            {
                // The empty type array selects the parameterless OnEnd overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Matches the lookup in add so the same method is resolved when detaching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the EmptyFrameEvent method is invoked.
        /// </summary>
        public static event hook_EmptyFrameEvent EmptyFrameEvent
        {
            add
            {
                // EmptyFrameEvent is looked up with Static instead of Instance, which is why its
                // delegates carry no self parameter. Searching with Instance would find no method
                // here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmptyFrameEvent>(typeof(global::Terraria.Cinematics.Film).GetMethod("EmptyFrameEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
            }
            remove
            {
                // Uses the same Static lookup as add so the same method is resolved when the hook
                // is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmptyFrameEvent>(typeof(global::Terraria.Cinematics.Film).GetMethod("EmptyFrameEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
            }
        }

        /// <summary>
        /// Event that gets triggered when the ctor method is invoked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array selects only the parameterless
                // constructor. A hook that skips orig leaves the Film's constructor body unrun for
                // that instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Cinematics.Film).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Same parameterless-constructor lookup as add, so the removed hook matches the
                // attached one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Cinematics.Film).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Contains event properties and delegate types for <see cref="global::Terraria.Cinematics.Film.Sequence"/>.
        /// </summary>
        public static class Sequence
        {
            /// <summary>
            /// Event that gets triggered when the ctor method is invoked.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The type array follows the constructor's parameter order (frameEvent, start,
                    // duration), which differs from AddSequence's (start, duration, frameEvent).
                    // The orig_ctor and hook_ctor delegates below must keep the same order, or
                    // arguments would be bound to the wrong parameters. Self is typed as object
                    // here, so a hook has to cast it to reach Sequence members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Cinematics.Film.Sequence).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    // This repeats the exact lookup used in add so removal resolves the same
                    // constructor the hook was attached to; any change to one array must be made
                    // to the other.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Cinematics.Film.Sequence).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent), typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable Advanced hides these delegate types from default code completion;
            /// they are still public and usable by name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(object self, global::Terraria.Cinematics.FrameEvent frameEvent, int start, int duration);
            /// <summary>
            /// Inside this nested class, hook_ctor names this delegate, not On_Film.hook_ctor, so
            /// the ctor event above takes the Sequence signature. Renaming or moving it would
            /// silently bind the event to the Film constructor delegate. The hook chooses whether
            /// to call orig; skipping it replaces the constructor body for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Terraria.Cinematics.FrameEvent frameEvent, int start, int duration);
        }

        #endregion
    }
}
