#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0618
namespace Terraria.GameContent.UI.ResourceSets
{
    /// <summary>
    /// The class declares no fields, so it keeps no state of its own. Each accessor resolves its
    /// target again on every add or remove, and any tracking of attached handlers is left to
    /// HookEndpointManager.
    /// </summary>
    public static class On_PlayerResourceSetsManager
    {
        /// <summary>
        /// This is the constructor's signature as a handler sees it: calling orig(self) continues
        /// into the original constructor for that instance. EditorBrowsable(Never) keeps these
        /// delegate types public but hides them from IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// A ctor handler receives orig and the instance being built. If it never calls orig, the
        /// constructor's own work is not done for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// Adding or removing a handler goes through the accessors below rather than a backing
        /// delegate field. Plain += and -= therefore attach and detach a runtime hook instead of
        /// storing the handler in this class.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with the Instance flag and an empty Type array selects only the
            // parameterless instance constructor. A constructor that takes parameters would not
            // match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove repeats the exact lookup used by add, so the handler is detached from the
            // same constructor it was attached to. Pass the same delegate value that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// orig takes only the manager instance, matching a target method with no parameters and no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddModdedDisplaySets(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// A handler can run code before or after orig(self), or instead of it. Code placed after
        /// the call sees whatever changes the original method made to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddModdedDisplaySets(orig_AddModdedDisplaySets orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        public static event hook_AddModdedDisplaySets AddModdedDisplaySets
        {
            // GetMethod by name with an empty Type array matches only a parameterless overload
            // named AddModdedDisplaySets. Including NonPublic in the flags lets the lookup bind
            // even when that method is private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddModdedDisplaySets>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("AddModdedDisplaySets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddModdedDisplaySets>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("AddModdedDisplaySets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// BindTo carries a Preferences argument, so both orig and hook pass it along after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences preferences);
        /// <summary>
        /// A handler receives the same Preferences object the caller supplied. It can read it, or
        /// forward a different instance to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences preferences);
        public static event hook_BindTo BindTo
        {
            // The Type array holds typeof(Preferences), so only an overload taking exactly one
            // Preferences parameter is found. Overloads with any other parameter list are ignored
            // by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
        }
        /// <summary>
        /// The parameter is named obj here. Only its position and type matter for matching the
        /// target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnLoad(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences obj);
        /// <summary>
        /// The handler gets the Preferences instance passed to Configuration_OnLoad and chooses
        /// whether the original body runs by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences obj);
        public static event hook_Configuration_OnLoad Configuration_OnLoad
        {
            // The lookup requires a single Preferences parameter and an instance method. A static
            // method of the same name would not match, because Static is absent from the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configuration_OnLoad>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configuration_OnLoad>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
        }
        /// <summary>
        /// Like Configuration_OnLoad, this orig takes the manager and one Preferences argument and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnSave(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences obj);
        /// <summary>
        /// Work done after orig returns happens after the original Configuration_OnSave body has
        /// run on the same Preferences object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnSave(orig_Configuration_OnSave orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences obj);
        public static event hook_Configuration_OnSave Configuration_OnSave
        {
            // The name and Type array together must identify exactly one method. If the name is
            // changed on PlayerResourceSetsManager, this string must be changed to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configuration_OnSave>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configuration_OnSave>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
        }
        /// <summary>
        /// orig takes only the manager, so a CycleResourceSet hook has no extra arguments to
        /// inspect or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleResourceSet(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// The handler can skip orig to suppress the original method for a call, or call it more
        /// than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CycleResourceSet(orig_CycleResourceSet orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        public static event hook_CycleResourceSet CycleResourceSet
        {
            // An empty Type array restricts the match to the parameterless CycleResourceSet.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CycleResourceSet>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("CycleResourceSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CycleResourceSet>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("CycleResourceSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Draw takes no arguments besides the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// The handler stands in for each call to Draw. Any code that runs regardless of orig also
        /// runs on every one of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        public static event hook_Draw Draw
        {
            // The lookup binds to the parameterless instance Draw. Another Draw overload with
            // parameters would need its own event with a matching Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// GetDisplaySet is the only member here whose orig returns a value, an
        /// IPlayerResourcesDisplaySet, looked up from the string nameKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet orig_GetDisplaySet(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, string nameKey);
        /// <summary>
        /// Because hook_GetDisplaySet also returns IPlayerResourcesDisplaySet, a handler must
        /// produce a result. It can return orig's result, alter it, or supply its own without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet hook_GetDisplaySet(orig_GetDisplaySet orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, string nameKey);
        public static event hook_GetDisplaySet GetDisplaySet
        {
            // typeof(string) in the Type array matches a GetDisplaySet overload whose single
            // parameter is a string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplaySet>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("GetDisplaySet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplaySet>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("GetDisplaySet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// LoadContent takes an AssetRequestMode from ReLogic.Content, which is forwarded to orig
        /// unchanged unless the handler passes a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// Code after orig runs once the original LoadContent has finished with the given mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(orig_LoadContent orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::ReLogic.Content.AssetRequestMode mode);
        public static event hook_LoadContent LoadContent
        {
            // The lookup requires exactly one AssetRequestMode parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadContent>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.AssetRequestMode)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadContent>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.AssetRequestMode)}, null), value);
        }
        /// <summary>
        /// ResetToVanilla takes only the manager, so its hook sees no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetToVanilla(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// Skipping orig leaves the manager as it was before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetToVanilla(orig_ResetToVanilla orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        public static event hook_ResetToVanilla ResetToVanilla
        {
            // An empty Type array selects the parameterless ResetToVanilla.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetToVanilla>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("ResetToVanilla", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetToVanilla>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("ResetToVanilla", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetActive receives a string name, which the handler can forward to orig or replace
        /// before the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActive(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, string name);
        /// <summary>
        /// The handler sees the name before the original method acts on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActive(orig_SetActive orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, string name);
        public static event hook_SetActive SetActive
        {
            // The lookup matches only a SetActive overload taking one string. This one can coexist
            // with SetActiveFrame and the other SetActive-prefixed methods because GetMethod
            // compares whole names.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActive>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActive>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// SetActiveFrame takes an IPlayerResourcesDisplaySet, the same interface GetDisplaySet
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveFrame(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet set);
        /// <summary>
        /// The handler receives the set object passed in and may forward it or a different
        /// IPlayerResourcesDisplaySet to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveFrame(orig_SetActiveFrame orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet set);
        public static event hook_SetActiveFrame SetActiveFrame
        {
            // The Type array names the interface type itself, so the target's parameter must be
            // declared as IPlayerResourcesDisplaySet, not as a class that implements it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveFrame>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveFrame>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet)}, null), value);
        }
        /// <summary>
        /// SetActiveFrameFromIndex receives an int index that is passed through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveFrameFromIndex(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, int index);
        /// <summary>
        /// A handler gets the index before the original method uses it and can substitute another
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveFrameFromIndex(orig_SetActiveFrameFromIndex orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, int index);
        public static event hook_SetActiveFrameFromIndex SetActiveFrameFromIndex
        {
            // typeof(int) matches only an overload whose single parameter is a 32-bit int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveFrameFromIndex>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFrameFromIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveFrameFromIndex>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFrameFromIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// orig takes only the manager, so the hook for SetActiveFromLoadedConfigKey carries no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveFromLoadedConfigKey(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// The handler decides whether the original SetActiveFromLoadedConfigKey body runs for the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveFromLoadedConfigKey(orig_SetActiveFromLoadedConfigKey orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        public static event hook_SetActiveFromLoadedConfigKey SetActiveFromLoadedConfigKey
        {
            // This lookup and the one for SetActiveFromOriginalConfigKey differ only in the name
            // string, so each event binds to its own method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveFromLoadedConfigKey>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFromLoadedConfigKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveFromLoadedConfigKey>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFromLoadedConfigKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetActiveFromOriginalConfigKey has the same parameterless shape as
        /// SetActiveFromLoadedConfigKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveFromOriginalConfigKey(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// Code before and after orig(self) brackets the original method's work for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveFromOriginalConfigKey(orig_SetActiveFromOriginalConfigKey orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        public static event hook_SetActiveFromOriginalConfigKey SetActiveFromOriginalConfigKey
        {
            // An empty Type array selects the parameterless instance method of this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveFromOriginalConfigKey>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFromOriginalConfigKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveFromOriginalConfigKey>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFromOriginalConfigKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// TryToHoverOverResources takes only the manager and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToHoverOverResources(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// A handler that skips orig prevents the original method from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryToHoverOverResources(orig_TryToHoverOverResources orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        public static event hook_TryToHoverOverResources TryToHoverOverResources
        {
            // The lookup is by exact name with no parameters, among public and non-public instance
            // methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryToHoverOverResources>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("TryToHoverOverResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryToHoverOverResources>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("TryToHoverOverResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// orig_cctor takes no arguments because the static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler receives only orig. Calling it runs the original static initialisation, and
        /// skipping it leaves that initialisation undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor
        {
            // Static in place of Instance makes GetConstructor return the type initializer rather
            // than the parameterless instance constructor hooked by the ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Remove uses the same Static lookup as add, so it detaches from the type initializer
            // and not from the instance constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS0108
#pragma warning restore CS1591
