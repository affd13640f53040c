/*
 * Lets handlers attach to and detach from the constructor and instance methods of Achievement and
 * of its nested AchievementCompleted type, using MonoMod runtime detours. Each target has two
 * delegates. The orig_ delegate has the target's own signature with the instance first. The hook_
 * delegate also receives that orig_ delegate, so a handler can run the original, change its
 * arguments or result, or skip it. Adding a handler finds the target by reflection, by name and
 * parameter types with public, non-public and instance binding flags, and passes the MethodBase
 * and handler to HookEndpointManager.Add; removing one repeats that lookup and calls
 * HookEndpointManager.Remove. These classes hold no fields, so any record of active hooks lives in
 * HookEndpointManager, and every add or remove redoes the reflection lookup.
 */
namespace Terraria.Achievements
{
    #pragma warning disable CS0067
    #pragma warning disable CS0618
    #pragma warning disable CS0649
    #pragma warning disable CS0169
    #pragma warning disable CS1591
    #pragma warning disable CS8632

    /// <summary>
    ///Enables you to manually manage On Terraria.Achievements.Achievement calls and IL Edits
    ///</summary>
    public static class On_Achievement
    {
        /// <summary>
        /// Hooks for AchievementCompleted. Its members here are a constructor taking an object and
        /// a native integer, plus Invoke, BeginInvoke and EndInvoke, which is the member set every
        /// .NET delegate type carries. So these hooks act on calls made through
        /// AchievementCompleted delegate instances rather than on Achievement itself.
        /// </summary>
        public static class AchievementCompleted
        {
            /// <summary>
            ///Enables you to manually manage On.Terraria.Achievements.Achievement+AchievementCompleted.ctor calls and IL Editing
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.Achievements.Achievement.AchievementCompleted self, object @object, nint method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On_Achievement.AchievementCompleted.orig_ctor orig, Terraria.Achievements.Achievement.AchievementCompleted self, object @object, nint method);

            /// <summary>
            /// The event keeps no handler list of its own and only forwards each subscription to
            /// HookEndpointManager. Subscribing the same handler twice therefore calls Add twice
            /// with it.
            /// </summary>
            public static event On_Achievement.AchievementCompleted.hook_ctor ctor
            {
                add
                {
                    // The constructor is chosen by the parameter types object and nint. Because
                    // nint is System.IntPtr, these are the target object and function pointer that
                    // a delegate constructor takes. GetConstructor returns null when nothing fits.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.AchievementCompleted.hook_ctor>((typeof(Terraria.Achievements.Achievement.AchievementCompleted).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null)), value);
                }

                remove
                {
                    // This repeats the GetConstructor call in the add accessor word for word. Keep
                    // the two in step so that removal names the same constructor the handler was
                    // added to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.AchievementCompleted.hook_ctor>((typeof(Terraria.Achievements.Achievement.AchievementCompleted).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null)), value);
                }
            }

            /// <summary>
            ///Enables you to manually manage On.Terraria.Achievements.Achievement+AchievementCompleted.Invoke calls and IL Editing
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Terraria.Achievements.Achievement.AchievementCompleted self, Terraria.Achievements.Achievement achievement);

            /// <summary>
            /// Invoke runs when the delegate is called directly. A handler sees the Achievement
            /// passed on each such call, and the delegate's targets run only if the handler calls
            /// orig(self, achievement). It may also pass a different Achievement on to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On_Achievement.AchievementCompleted.orig_Invoke orig, Terraria.Achievements.Achievement.AchievementCompleted self, Terraria.Achievements.Achievement achievement);

            public static event On_Achievement.AchievementCompleted.hook_Invoke Invoke
            {
                add
                {
                    // The method is picked by the name Invoke plus a single Achievement parameter
                    // in the type array. If the delegate's parameter list ever changes, both this
                    // array and the orig_Invoke and hook_Invoke signatures must change with it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.AchievementCompleted.hook_Invoke>((typeof(Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.Achievement) }, null)), value);
                }

                remove
                {
                    // Mirrors the add accessor. Any edit to the method name, flags or type array
                    // there has to be repeated here, or a handler cannot be detached from the
                    // method it was attached to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.AchievementCompleted.hook_Invoke>((typeof(Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.Achievement) }, null)), value);
                }
            }

            /// <summary>
            ///Enables you to manually manage On.Terraria.Achievements.Achievement+AchievementCompleted.BeginInvoke calls and IL Editing
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(Terraria.Achievements.Achievement.AchievementCompleted self, Terraria.Achievements.Achievement achievement, System.AsyncCallback callback, object @object);

            /// <summary>
            /// The handler must return an IAsyncResult, because the caller of BeginInvoke gets this
            /// value back and later passes it to EndInvoke. A handler that skips orig therefore has
            /// to produce a result object on its own.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(On_Achievement.AchievementCompleted.orig_BeginInvoke orig, Terraria.Achievements.Achievement.AchievementCompleted self, Terraria.Achievements.Achievement achievement, System.AsyncCallback callback, object @object);

            /// <summary>
            /// Subscribing installs the handler on BeginInvoke only. Calls that go straight through
            /// Invoke are not affected and need the Invoke event instead.
            /// </summary>
            public static event On_Achievement.AchievementCompleted.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The type array lists Achievement, AsyncCallback and object in that order.
                    // This follows the BeginInvoke pattern: the delegate's own parameters come
                    // first, then the callback and the state object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.AchievementCompleted.hook_BeginInvoke>((typeof(Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.Achievement), typeof(System.AsyncCallback), typeof(object) }, null)), value);
                }

                remove
                {
                    // Uses the same three-type lookup as the add accessor, so removal targets the
                    // same BeginInvoke overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.AchievementCompleted.hook_BeginInvoke>((typeof(Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.Achievement), typeof(System.AsyncCallback), typeof(object) }, null)), value);
                }
            }

            /// <summary>
            ///Enables you to manually manage On.Terraria.Achievements.Achievement+AchievementCompleted.EndInvoke calls and IL Editing
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Terraria.Achievements.Achievement.AchievementCompleted self, System.IAsyncResult result);

            /// <summary>
            /// Receives the IAsyncResult produced by a matching BeginInvoke. It returns void
            /// because the delegate's Invoke, as declared by orig_Invoke, returns nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On_Achievement.AchievementCompleted.orig_EndInvoke orig, Terraria.Achievements.Achievement.AchievementCompleted self, System.IAsyncResult result);

            /// <summary>
            /// Like the other events, this only forwards to HookEndpointManager. Detaching a
            /// handler goes through the remove accessor below with the same handler value.
            /// </summary>
            public static event On_Achievement.AchievementCompleted.hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke is chosen by a single IAsyncResult parameter. It is the only
                    // member of the nested type hooked here whose parameter list does not include
                    // Achievement.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.AchievementCompleted.hook_EndInvoke>((typeof(Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null)), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.AchievementCompleted.hook_EndInvoke>((typeof(Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null)), value);
                }
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.ctor calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(Terraria.Achievements.Achievement self, string name);

        /// <summary>
        /// Receives the name string the Achievement is being built with. A handler can pass a
        /// different string to orig(self, name), and the original constructor then works with that
        /// value. If orig is never called, the constructor's own setup does not happen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On_Achievement.orig_ctor orig, Terraria.Achievements.Achievement self, string name);

        /// <summary>
        /// This event and the nested AchievementCompleted.ctor event have the same name but live in
        /// different classes, so each one hooks the constructor of its own type.
        /// </summary>
        public static event On_Achievement.hook_ctor ctor
        {
            add
            {
                // This lookup targets Achievement itself, not the nested delegate type, and
                // selects the constructor by one string parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_ctor>((typeof(Terraria.Achievements.Achievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null)), value);
            }

            remove
            {
                // Removal repeats the string-parameter constructor lookup so it matches the
                // endpoint the add accessor used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_ctor>((typeof(Terraria.Achievements.Achievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.ClearProgress calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearProgress(Terraria.Achievements.Achievement self);

        /// <summary>
        /// Apart from self, the target takes no arguments. A handler can only choose whether to
        /// call orig(self) and what to do before or after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearProgress(On_Achievement.orig_ClearProgress orig, Terraria.Achievements.Achievement self);

        public static event On_Achievement.hook_ClearProgress ClearProgress
        {
            add
            {
                // The empty type array selects the ClearProgress overload declared with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_ClearProgress>((typeof(Terraria.Achievements.Achievement).GetMethod("ClearProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_ClearProgress>((typeof(Terraria.Achievements.Achievement).GetMethod("ClearProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.Load calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(Terraria.Achievements.Achievement self, System.Collections.Generic.Dictionary<string, Newtonsoft.Json.Linq.JObject> conditions);

        /// <summary>
        /// Receives a Dictionary keyed by string with Newtonsoft JObject values. A handler can read
        /// or change entries before calling orig(self, conditions), or pass a different dictionary
        /// to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(On_Achievement.orig_Load orig, Terraria.Achievements.Achievement self, System.Collections.Generic.Dictionary<string, Newtonsoft.Json.Linq.JObject> conditions);

        public static event On_Achievement.hook_Load Load
        {
            add
            {
                // The single parameter type is the closed generic Dictionary<string, JObject>. The
                // same type must appear in orig_Load, hook_Load and this array for the lookup and
                // the delegate shapes to agree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_Load>((typeof(Terraria.Achievements.Achievement).GetMethod("Load", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.Dictionary<string, Newtonsoft.Json.Linq.JObject>) }, null)), value);
            }

            remove
            {
                // Same lookup as the add accessor, so the handler is detached from the same Load
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_Load>((typeof(Terraria.Achievements.Achievement).GetMethod("Load", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.Dictionary<string, Newtonsoft.Json.Linq.JObject>) }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.AddCondition calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCondition(Terraria.Achievements.Achievement self, Terraria.Achievements.AchievementCondition condition);

        /// <summary>
        /// Receives each AchievementCondition passed to AddCondition. A handler that skips
        /// orig(self, condition) keeps that condition from reaching the original method. One that
        /// calls orig with another condition registers that one instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCondition(On_Achievement.orig_AddCondition orig, Terraria.Achievements.Achievement self, Terraria.Achievements.AchievementCondition condition);

        public static event On_Achievement.hook_AddCondition AddCondition
        {
            add
            {
                // The method is picked by the name AddCondition with one AchievementCondition
                // parameter. This keeps it apart from AddConditions, which takes an array and is
                // hooked separately below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_AddCondition>((typeof(Terraria.Achievements.Achievement).GetMethod("AddCondition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.AchievementCondition) }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_AddCondition>((typeof(Terraria.Achievements.Achievement).GetMethod("AddCondition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.AchievementCondition) }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.OnConditionComplete calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnConditionComplete(Terraria.Achievements.Achievement self, Terraria.Achievements.AchievementCondition condition);

        /// <summary>
        /// Receives the condition reported as complete. The original OnConditionComplete logic runs
        /// only for calls where the handler invokes orig(self, condition), so a handler can filter
        /// completions by which condition it forwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnConditionComplete(On_Achievement.orig_OnConditionComplete orig, Terraria.Achievements.Achievement self, Terraria.Achievements.AchievementCondition condition);

        public static event On_Achievement.hook_OnConditionComplete OnConditionComplete
        {
            add
            {
                // The method is chosen by one AchievementCondition parameter, the same parameter
                // type as AddCondition; only the method name tells the two lookups apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_OnConditionComplete>((typeof(Terraria.Achievements.Achievement).GetMethod("OnConditionComplete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.AchievementCondition) }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_OnConditionComplete>((typeof(Terraria.Achievements.Achievement).GetMethod("OnConditionComplete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.AchievementCondition) }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.UseTracker calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseTracker(Terraria.Achievements.Achievement self, Terraria.Achievements.IAchievementTracker tracker);

        /// <summary>
        /// The tracker argument is typed as the IAchievementTracker interface, so a handler may
        /// hand orig any implementation of it instead of the one the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseTracker(On_Achievement.orig_UseTracker orig, Terraria.Achievements.Achievement self, Terraria.Achievements.IAchievementTracker tracker);

        public static event On_Achievement.hook_UseTracker UseTracker
        {
            add
            {
                // The method is picked by the name UseTracker and one IAchievementTracker
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_UseTracker>((typeof(Terraria.Achievements.Achievement).GetMethod("UseTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.IAchievementTracker) }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_UseTracker>((typeof(Terraria.Achievements.Achievement).GetMethod("UseTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.IAchievementTracker) }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.UseTrackerFromCondition calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseTrackerFromCondition(Terraria.Achievements.Achievement self, string conditionName);

        /// <summary>
        /// Receives the condition name as a plain string. A handler can rewrite it before calling
        /// orig(self, conditionName), and the original method then works with the rewritten name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseTrackerFromCondition(On_Achievement.orig_UseTrackerFromCondition orig, Terraria.Achievements.Achievement self, string conditionName);

        public static event On_Achievement.hook_UseTrackerFromCondition UseTrackerFromCondition
        {
            add
            {
                // The method is selected by one string parameter. The lookup itself does not check
                // the name's value; that is left to the original method or the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_UseTrackerFromCondition>((typeof(Terraria.Achievements.Achievement).GetMethod("UseTrackerFromCondition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_UseTrackerFromCondition>((typeof(Terraria.Achievements.Achievement).GetMethod("UseTrackerFromCondition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.UseConditionsCompletedTracker calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseConditionsCompletedTracker(Terraria.Achievements.Achievement self);

        /// <summary>
        /// Hooks the parameterless UseConditionsCompletedTracker only. The overload taking a string
        /// array has its own delegates and event further down, and a handler on one does not see
        /// calls to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseConditionsCompletedTracker(On_Achievement.orig_UseConditionsCompletedTracker orig, Terraria.Achievements.Achievement self);

        public static event On_Achievement.hook_UseConditionsCompletedTracker UseConditionsCompletedTracker
        {
            add
            {
                // The empty type array picks the UseConditionsCompletedTracker overload with no
                // parameters, which keeps this hook off the string[] overload with the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_UseConditionsCompletedTracker>((typeof(Terraria.Achievements.Achievement).GetMethod("UseConditionsCompletedTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_UseConditionsCompletedTracker>((typeof(Terraria.Achievements.Achievement).GetMethod("UseConditionsCompletedTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.UseConditionsCompletedTracker calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseConditionsCompletedTracker_StringArray(Terraria.Achievements.Achievement self, string[] conditions);

        /// <summary>
        /// Events in one class cannot share a name, so the delegates and event for the string[]
        /// overload carry a _StringArray suffix. The method hooked is still named
        /// UseConditionsCompletedTracker.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseConditionsCompletedTracker_StringArray(On_Achievement.orig_UseConditionsCompletedTracker_StringArray orig, Terraria.Achievements.Achievement self, string[] conditions);

        /// <summary>
        /// Subscribe here to reach calls that pass a string array. Subscribing to
        /// UseConditionsCompletedTracker above only reaches the parameterless form.
        /// </summary>
        public static event On_Achievement.hook_UseConditionsCompletedTracker_StringArray UseConditionsCompletedTracker_StringArray
        {
            add
            {
                // The method name matches the parameterless hook above; only the string[] entry in
                // the type array steers this lookup to the array overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_UseConditionsCompletedTracker_StringArray>((typeof(Terraria.Achievements.Achievement).GetMethod("UseConditionsCompletedTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string[]) }, null)), value);
            }

            remove
            {
                // Removal must keep the string[] entry. Dropping it would point the lookup at the
                // parameterless overload, not the one this handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_UseConditionsCompletedTracker_StringArray>((typeof(Terraria.Achievements.Achievement).GetMethod("UseConditionsCompletedTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string[]) }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.ClearTracker calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTracker(Terraria.Achievements.Achievement self);

        /// <summary>
        /// The target takes only self. A handler can run code around orig(self) or leave it out, in
        /// which case the original ClearTracker work does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTracker(On_Achievement.orig_ClearTracker orig, Terraria.Achievements.Achievement self);

        public static event On_Achievement.hook_ClearTracker ClearTracker
        {
            add
            {
                // The empty type array selects the parameterless ClearTracker method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_ClearTracker>((typeof(Terraria.Achievements.Achievement).GetMethod("ClearTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_ClearTracker>((typeof(Terraria.Achievements.Achievement).GetMethod("ClearTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.GetTracker calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.Achievements.IAchievementTracker orig_GetTracker(Terraria.Achievements.Achievement self);

        /// <summary>
        /// Whatever the handler returns is what the caller of GetTracker receives. A pass-through
        /// handler is (orig, self) =&gt; orig(self); returning another IAchievementTracker without
        /// calling orig replaces the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.Achievements.IAchievementTracker hook_GetTracker(On_Achievement.orig_GetTracker orig, Terraria.Achievements.Achievement self);

        public static event On_Achievement.hook_GetTracker GetTracker
        {
            add
            {
                // GetTracker is selected by its name and an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_GetTracker>((typeof(Terraria.Achievements.Achievement).GetMethod("GetTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_GetTracker>((typeof(Terraria.Achievements.Achievement).GetMethod("GetTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.GetConditionTracker calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.Achievements.IAchievementTracker orig_GetConditionTracker(Terraria.Achievements.Achievement self, string name);

        /// <summary>
        /// Receives the condition name and returns an IAchievementTracker. The handler can forward
        /// a different name to orig, or return its own tracker whatever name was asked for.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.Achievements.IAchievementTracker hook_GetConditionTracker(On_Achievement.orig_GetConditionTracker orig, Terraria.Achievements.Achievement self, string name);

        public static event On_Achievement.hook_GetConditionTracker GetConditionTracker
        {
            add
            {
                // The method is picked by one string parameter, the same parameter type as
                // UseTrackerFromCondition and GetCondition; only the name separates these lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_GetConditionTracker>((typeof(Terraria.Achievements.Achievement).GetMethod("GetConditionTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_GetConditionTracker>((typeof(Terraria.Achievements.Achievement).GetMethod("GetConditionTracker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.AddConditions calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddConditions(Terraria.Achievements.Achievement self, Terraria.Achievements.AchievementCondition[] conditions);

        /// <summary>
        /// Receives the whole AchievementCondition array in one call. A handler can build a new
        /// array with entries added or removed and pass that to orig instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddConditions(On_Achievement.orig_AddConditions orig, Terraria.Achievements.Achievement self, Terraria.Achievements.AchievementCondition[] conditions);

        public static event On_Achievement.hook_AddConditions AddConditions
        {
            add
            {
                // The array type AchievementCondition[] in the type array selects AddConditions,
                // not the single-condition AddCondition.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_AddConditions>((typeof(Terraria.Achievements.Achievement).GetMethod("AddConditions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.AchievementCondition[]) }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_AddConditions>((typeof(Terraria.Achievements.Achievement).GetMethod("AddConditions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.AchievementCondition[]) }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.GetCondition calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.Achievements.AchievementCondition orig_GetCondition(Terraria.Achievements.Achievement self, string conditionName);

        /// <summary>
        /// The return value reaches the caller of GetCondition. For example, a handler that calls
        /// orig(self, "a") and returns that result leaves behaviour unchanged, while one that
        /// returns another AchievementCondition for "a" changes what every caller gets for that
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.Achievements.AchievementCondition hook_GetCondition(On_Achievement.orig_GetCondition orig, Terraria.Achievements.Achievement self, string conditionName);

        public static event On_Achievement.hook_GetCondition GetCondition
        {
            add
            {
                // GetCondition is selected by one string parameter and returns an
                // AchievementCondition, matching the return type declared on orig_GetCondition.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_GetCondition>((typeof(Terraria.Achievements.Achievement).GetMethod("GetCondition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_GetCondition>((typeof(Terraria.Achievements.Achievement).GetMethod("GetCondition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null)), value);
            }
        }

        /// <summary>
        ///Enables you to manually manage On.Terraria.Achievements.Achievement.SetCategory calls and IL Editing
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCategory(Terraria.Achievements.Achievement self, Terraria.Achievements.AchievementCategory category);

        /// <summary>
        /// Receives the AchievementCategory being set. A handler can pass a different category to
        /// orig(self, category), or skip orig so the original SetCategory logic does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCategory(On_Achievement.orig_SetCategory orig, Terraria.Achievements.Achievement self, Terraria.Achievements.AchievementCategory category);

        public static event On_Achievement.hook_SetCategory SetCategory
        {
            add
            {
                // The method is picked by the name SetCategory and one AchievementCategory
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_Achievement.hook_SetCategory>((typeof(Terraria.Achievements.Achievement).GetMethod("SetCategory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.AchievementCategory) }, null)), value);
            }

            remove
            {
                // Repeats the add accessor's lookup so the handler is detached from the same
                // SetCategory method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_Achievement.hook_SetCategory>((typeof(Terraria.Achievements.Achievement).GetMethod("SetCategory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Achievements.AchievementCategory) }, null)), value);
            }
        }
    }
}
