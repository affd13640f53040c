#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Achievements {
    /// <summary>Class containing the definitions for all On-hooks for Terraria.Achievements.AchievementManager</summary>
    public static class On_AchievementManager {
        /// <summary>
        /// orig_cctor takes no arguments because a static constructor has no instance; calling it
        /// from a handler runs the next handler or the original type initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook_cctor handler must call orig for the original static initialization to run at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The runtime runs a static constructor at most once, so this event can only affect an
        /// initialization that has not yet happened when the handler is added.
        /// </summary>
        public static event hook_cctor cctor {
            // BindingFlags.Static with Type.EmptyTypes selects the parameterless type initializer,
            // while the Instance flag used by the ctor event selects the instance constructor
            // instead, so the two lookups never resolve to the same member.
            add => HookEndpointManager.Add<hook_cctor>(typeof(AchievementManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            // Remove repeats the add lookup so it resolves the same constructor, and the handler
            // passed here should be the same delegate instance that was added so it can be
            // matched.
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(AchievementManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// orig_ctor receives the object under construction as self; when a handler runs, the
        /// instance already exists but the original constructor body has not run until orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(AchievementManager self);
        /// <summary>
        /// Code after the call to orig sees the fields the original constructor assigns, while code
        /// before it sees every field at its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, AchievementManager self);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.AchievementManager</summary>
        public static event hook_ctor ctor {
            // Instance with EmptyTypes matches only a parameterless instance constructor, so a
            // constructor taking arguments would not be found by this lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(AchievementManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(AchievementManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This pair is declared here but used by the SaveCallback event at the end of the class,
        /// whose target is a parameterless instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveCallback(AchievementManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveCallback(orig_SaveCallback orig, AchievementManager self);

        /// <summary>
        /// orig_Save and hook_Save match only the parameterless Save, while the Save overload that
        /// takes a path and a cloud flag has its own pair under Save_string_bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(AchievementManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, AchievementManager self);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.Save</summary>
        public static event hook_Save Save {
            // Type.EmptyTypes is what picks Save() out of the two Save overloads, because calling
            // GetMethod with only the name and flags would throw AmbiguousMatchException when both
            // overloads match.
            add => HookEndpointManager.Add<hook_Save>(typeof(AchievementManager).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Save>(typeof(AchievementManager).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Names carry the parameter types to tell overloads apart, so Save(string, bool) becomes
        /// Save_string_bool, and the handler receives path and cloud exactly as the caller passed
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save_string_bool(AchievementManager self, string path, bool cloud);
        /// <summary>
        /// A handler may pass orig a different path or cloud value than it received, which changes
        /// what the original overload works with without touching its callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save_string_bool(orig_Save_string_bool orig, AchievementManager self, string path, bool cloud);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.Save_string_bool</summary>
        public static event hook_Save_string_bool Save_string_bool {
            // The array {string, bool} must match the parameter list exactly and in order, so
            // {bool, string} or a missing entry would match nothing and GetMethod would return
            // null.
            add => HookEndpointManager.Add<hook_Save_string_bool>(typeof(AchievementManager).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Save_string_bool>(typeof(AchievementManager).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The return value flows back through the chain: orig returns the list built by the next
        /// handler or the original, and whatever this handler returns is what the caller of
        /// CreateAchievementsList receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<Achievement> orig_CreateAchievementsList(AchievementManager self);
        /// <summary>
        /// A handler can call orig and then add to, remove from or replace the returned
        /// List&lt;Achievement&gt; before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<Achievement> hook_CreateAchievementsList(orig_CreateAchievementsList orig, AchievementManager self);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.CreateAchievementsList</summary>
        public static event hook_CreateAchievementsList CreateAchievementsList {
            add => HookEndpointManager.Add<hook_CreateAchievementsList>(typeof(AchievementManager).GetMethod("CreateAchievementsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_CreateAchievementsList>(typeof(AchievementManager).GetMethod("CreateAchievementsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Load is split by overload the same way Save is: this pair covers only the parameterless
        /// Load, and Load_string_bool covers Load(string, bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(AchievementManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, AchievementManager self);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.Load</summary>
        public static event hook_Load Load {
            // EmptyTypes restricts this lookup to the parameterless Load.
            add => HookEndpointManager.Add<hook_Load>(typeof(AchievementManager).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Load>(typeof(AchievementManager).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load_string_bool(AchievementManager self, string path, bool cloud);
        /// <summary>
        /// Each overload is detoured separately, so a handler here sees every call to Load(string,
        /// bool), while calls to the parameterless Load reach only handlers on the Load event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load_string_bool(orig_Load_string_bool orig, AchievementManager self, string path, bool cloud);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.Load_string_bool</summary>
        public static event hook_Load_string_bool Load_string_bool {
            // The array {string, bool} selects the path-and-cloud overload of Load and must stay
            // in step with orig_Load_string_bool.
            add => HookEndpointManager.Add<hook_Load_string_bool>(typeof(AchievementManager).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Load_string_bool>(typeof(AchievementManager).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// ClearAll handlers receive only the instance, and a handler that skips orig prevents the
        /// original ClearAll body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAll(AchievementManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAll(orig_ClearAll orig, AchievementManager self);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.ClearAll</summary>
        public static event hook_ClearAll ClearAll {
            add => HookEndpointManager.Add<hook_ClearAll>(typeof(AchievementManager).GetMethod("ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ClearAll>(typeof(AchievementManager).GetMethod("ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The achievement reaches the original unchanged unless the handler passes a different one
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AchievementCompleted(AchievementManager self, Achievement achievement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AchievementCompleted(orig_AchievementCompleted orig, AchievementManager self, Achievement achievement);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.AchievementCompleted</summary>
        public static event hook_AchievementCompleted AchievementCompleted {
            // The single-entry array {Achievement} selects the AchievementCompleted overload that
            // takes exactly one Achievement.
            add => HookEndpointManager.Add<hook_AchievementCompleted>(typeof(AchievementManager).GetMethod("AchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(Achievement) }, null), value);
            remove => HookEndpointManager.Remove<hook_AchievementCompleted>(typeof(AchievementManager).GetMethod("AchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(Achievement) }, null), value);
        }

        /// <summary>
        /// Register handlers see each Achievement as it is handed to the manager, and not calling
        /// orig keeps the original Register body from running for that achievement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register(AchievementManager self, Achievement achievement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, AchievementManager self, Achievement achievement);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.Register</summary>
        public static event hook_Register Register {
            // The lookup matches Register by its single Achievement parameter, so it is
            // independent of RegisterIconIndex and RegisterAchievementCategory.
            add => HookEndpointManager.Add<hook_Register>(typeof(AchievementManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(Achievement) }, null), value);
            remove => HookEndpointManager.Remove<hook_Register>(typeof(AchievementManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(Achievement) }, null), value);
        }

        /// <summary>
        /// RegisterIconIndex takes a name and an int, so its lookup array must keep string before
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterIconIndex(AchievementManager self, string achievementName, int iconIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterIconIndex(orig_RegisterIconIndex orig, AchievementManager self, string achievementName, int iconIndex);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.RegisterIconIndex</summary>
        public static event hook_RegisterIconIndex RegisterIconIndex {
            add => HookEndpointManager.Add<hook_RegisterIconIndex>(typeof(AchievementManager).GetMethod("RegisterIconIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterIconIndex>(typeof(AchievementManager).GetMethod("RegisterIconIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// AchievementCategory is part of the signature, so its type appears both in these
        /// delegates and in the reflection lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterAchievementCategory(AchievementManager self, string achievementName, AchievementCategory category);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterAchievementCategory(orig_RegisterAchievementCategory orig, AchievementManager self, string achievementName, AchievementCategory category);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.RegisterAchievementCategory</summary>
        public static event hook_RegisterAchievementCategory RegisterAchievementCategory {
            add => HookEndpointManager.Add<hook_RegisterAchievementCategory>(typeof(AchievementManager).GetMethod("RegisterAchievementCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(AchievementCategory) }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterAchievementCategory>(typeof(AchievementManager).GetMethod("RegisterAchievementCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(AchievementCategory) }, null), value);
        }

        /// <summary>
        /// Whatever a GetAchievement handler returns, whether orig's result or another instance, is
        /// what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Achievement orig_GetAchievement(AchievementManager self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Achievement hook_GetAchievement(orig_GetAchievement orig, AchievementManager self, string achievementName);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.GetAchievement</summary>
        public static event hook_GetAchievement GetAchievement {
            // The single-string array picks the one-parameter GetAchievement by name.
            add => HookEndpointManager.Add<hook_GetAchievement>(typeof(AchievementManager).GetMethod("GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAchievement>(typeof(AchievementManager).GetMethod("GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The two string parameters can only be told apart by position, so a handler must forward
        /// achievementName and conditionName to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AchievementCondition orig_GetCondition(AchievementManager self, string achievementName, string conditionName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AchievementCondition hook_GetCondition(orig_GetCondition orig, AchievementManager self, string achievementName, string conditionName);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.GetCondition</summary>
        public static event hook_GetCondition GetCondition {
            // The array {string, string} matches on count and type only, so the parameter order is
            // not checked by this lookup.
            add => HookEndpointManager.Add<hook_GetCondition>(typeof(AchievementManager).GetMethod("GetCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCondition>(typeof(AchievementManager).GetMethod("GetCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// An int result passes through the chain the same way: if orig returns 5 and a handler
        /// returns orig(self, achievementName) + 1, the caller receives 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIconIndex(AchievementManager self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIconIndex(orig_GetIconIndex orig, AchievementManager self, string achievementName);

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.GetIconIndex</summary>
        public static event hook_GetIconIndex GetIconIndex {
            // The one-string lookup selects GetIconIndex by its single name parameter.
            add => HookEndpointManager.Add<hook_GetIconIndex>(typeof(AchievementManager).GetMethod("GetIconIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIconIndex>(typeof(AchievementManager).GetMethod("GetIconIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.&lt;Save&gt;b__12_0</summary>
        public static event hook_SaveCallback SaveCallback {
            // The target is found by the exact name string "<Save>b__12_0" with no parameters, and
            // if AchievementManager has no instance method by that name, GetMethod returns null
            // instead of a method.
            add => HookEndpointManager.Add<hook_SaveCallback>(typeof(AchievementManager).GetMethod("<Save>b__12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_SaveCallback>(typeof(AchievementManager).GetMethod("<Save>b__12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>Class containing the definitions for all On-hooks for Terraria.Achievements.AchievementManager/Terraria.Achievements.AchievementManager.StoredAchievement</summary>
        public static class StoredAchievement {
            /// <summary>
            /// orig_ctor types self as object, so a handler receives the StoredAchievement instance
            /// without its static type and must cast it to reach its members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            /// <summary>Add or remove hooks for Terraria.Achievements.AchievementManager.StoredAchievement.StoredAchievement</summary>
            public static event hook_ctor ctor {
                // typeof(AchievementManager.StoredAchievement) targets the nested type, so these
                // hooks are separate from the AchievementManager constructor hooks above.
                add => HookEndpointManager.Add<hook_ctor>(typeof(AchievementManager.StoredAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(AchievementManager.StoredAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

        }
    }
}
