/*
 * Turns each listed Game method, and its parameterless constructor, into a static event whose
 * handlers wrap that member through MonoMod's HookEndpointManager. Adding a handler uses
 * reflection to find the target by name and exact parameter types, including non-public instance
 * members, and passes it with the handler to HookEndpointManager.Add. Removing a handler repeats
 * the same lookup and calls Remove. Each event has two delegate types. orig_X has the target's
 * signature, with the instance as an explicit first parameter named self. hook_X takes that orig
 * delegate before the same arguments and returns what the target returns. The class keeps no state
 * of its own; HookEndpointManager holds the registrations.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace Terraria.Server
{
	/// <summary>
	/// Every entry follows the same pattern. A new one needs an orig and hook delegate pair plus an
	/// add/remove lookup whose name and Type array exactly match the target member.
	/// </summary>
	public static class On_Game
	{
        /// <summary>
        /// orig_BeginDraw returns bool, so whatever value a hook returns, from orig or its own, is
        /// the result that callers of BeginDraw receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BeginDraw(Game self);
		/// <summary>
		/// These custom accessors have no backing delegate field, so subscribing here registers
		/// directly with HookEndpointManager and this class stores nothing.
		/// </summary>
		public static event hook_BeginDraw BeginDraw
		{
			// NonPublic together with Instance lets the lookup find protected or private
			// overrides. The empty Type array selects the overload with no parameters, and the
			// null binder and modifiers keep default matching.
			add => HookEndpointManager.Add<hook_BeginDraw>(typeof(Game).GetMethod("BeginDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Remove repeats the exact lookup that add used, so it resolves the same MethodBase
			// the handler was registered on.
			remove => HookEndpointManager.Remove<hook_BeginDraw>(typeof(Game).GetMethod("BeginDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        /// <summary>
        /// The handler receives orig first and then self. Calling orig(self) runs the wrapped
        /// BeginDraw and supplies its bool. Returning without calling it skips the wrapped method
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BeginDraw(orig_BeginDraw orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginRun(Game self);
		/// <summary>
		/// BeginRun takes no arguments, so a hook can only run code around orig(self) or leave it
		/// out.
		/// </summary>
		public static event hook_BeginRun BeginRun
		{
			add => HookEndpointManager.Add<hook_BeginRun>(typeof(Game).GetMethod("BeginRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_BeginRun>(typeof(Game).GetMethod("BeginRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginRun(orig_BeginRun orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(Game self);
		/// <summary>
		/// This event wraps the parameterless Dispose. The one below wraps Dispose(bool), and the
		/// two events need different names because they cannot both be called Dispose.
		/// </summary>
		public static event hook_Dispose Dispose
		{
			// Game may declare Dispose twice. Here the empty Type array selects Dispose(). Looking
			// it up by name alone could be ambiguous between the two overloads.
			add => HookEndpointManager.Add<hook_Dispose>(typeof(Game).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Dispose>(typeof(Game).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose_bool(Game self, bool disposing);
		public static event hook_Dispose_bool Dispose_bool
		{
			// With new Type[]{typeof(bool)} the lookup selects Dispose(bool) instead of Dispose().
			// Subscribing to Dispose therefore does not intercept this overload, and subscribing
			// here does not intercept that one.
			add => HookEndpointManager.Add<hook_Dispose_bool>(typeof(Game).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_Dispose_bool>(typeof(Game).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, Game self, bool disposing);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(Game self, Microsoft.Xna.Framework.GameTime gameTime);
		/// <summary>
		/// Draw is found by its single GameTime parameter. The Type array has to name
		/// Microsoft.Xna.Framework.GameTime exactly, or the lookup will not match the declared
		/// overload.
		/// </summary>
		public static event hook_Draw Draw
		{
			add => HookEndpointManager.Add<hook_Draw>(typeof(Game).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.GameTime)}, null), value);
			remove => HookEndpointManager.Remove<hook_Draw>(typeof(Game).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.GameTime)}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, Game self, Microsoft.Xna.Framework.GameTime gameTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndDraw(Game self);
		/// <summary>
		/// EndDraw follows the same parameterless lookup as BeginDraw, but its delegates return
		/// void instead of bool.
		/// </summary>
		public static event hook_EndDraw EndDraw
		{
			add => HookEndpointManager.Add<hook_EndDraw>(typeof(Game).GetMethod("EndDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_EndDraw>(typeof(Game).GetMethod("EndDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndDraw(orig_EndDraw orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndRun(Game self);
		/// <summary>
		/// EndRun resolves the parameterless instance overload, the same way as BeginRun above.
		/// </summary>
		public static event hook_EndRun EndRun
		{
			add => HookEndpointManager.Add<hook_EndRun>(typeof(Game).GetMethod("EndRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_EndRun>(typeof(Game).GetMethod("EndRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndRun(orig_EndRun orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Exit(Game self);
		/// <summary>
		/// Exit is wrapped like the other void, parameterless members. A hook that never calls
		/// orig(self) keeps the wrapped Exit from running.
		/// </summary>
		public static event hook_Exit Exit
		{
			add => HookEndpointManager.Add<hook_Exit>(typeof(Game).GetMethod("Exit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Exit>(typeof(Game).GetMethod("Exit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Exit(orig_Exit orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize(Game self);
		/// <summary>
		/// Initialize uses the shared pattern. Work done before orig(self) sees the instance in the
		/// state it had before the wrapped Initialize runs.
		/// </summary>
		public static event hook_Initialize Initialize
		{
			add => HookEndpointManager.Add<hook_Initialize>(typeof(Game).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Initialize>(typeof(Game).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadContent(Game self);
		/// <summary>
		/// LoadContent is resolved the same way. Its pairing with UnloadContent below lives in Game
		/// and is not enforced by this class.
		/// </summary>
		public static event hook_LoadContent LoadContent
		{
			add => HookEndpointManager.Add<hook_LoadContent>(typeof(Game).GetMethod("LoadContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadContent>(typeof(Game).GetMethod("LoadContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(orig_LoadContent orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnActivated(Game self, object sender, EventArgs args);
		/// <summary>
		/// OnActivated is matched on the pair (object, EventArgs), in that order. Changing either
		/// type or their order in the array would stop the lookup from finding the method.
		/// </summary>
		public static event hook_OnActivated OnActivated
		{
			add => HookEndpointManager.Add<hook_OnActivated>(typeof(Game).GetMethod("OnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(System.EventArgs)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnActivated>(typeof(Game).GetMethod("OnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(System.EventArgs)}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActivated(orig_OnActivated orig, Game self, object sender, EventArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeactivated(Game self, object sender, EventArgs args);
		/// <summary>
		/// OnDeactivated has the same (object, EventArgs) signature as OnActivated, so the two
		/// differ only in the name passed to GetMethod.
		/// </summary>
		public static event hook_OnDeactivated OnDeactivated
		{
			add => HookEndpointManager.Add<hook_OnDeactivated>(typeof(Game).GetMethod("OnDeactivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(System.EventArgs)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnDeactivated>(typeof(Game).GetMethod("OnDeactivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(System.EventArgs)}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivated(orig_OnDeactivated orig, Game self, object sender, EventArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExiting(Game self, object sender, EventArgs args);
		/// <summary>
		/// OnExiting is another (object, EventArgs) target. The Type array uses System.EventArgs,
		/// which is the same type as the delegates' EventArgs through the System using.
		/// </summary>
		public static event hook_OnExiting OnExiting
		{
			add => HookEndpointManager.Add<hook_OnExiting>(typeof(Game).GetMethod("OnExiting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(System.EventArgs)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnExiting>(typeof(Game).GetMethod("OnExiting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(System.EventArgs)}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExiting(orig_OnExiting orig, Game self, object sender, EventArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetElapsedTime(Game self);
		/// <summary>
		/// ResetElapsedTime takes no arguments and is wrapped like the other void, parameterless
		/// members.
		/// </summary>
		public static event hook_ResetElapsedTime ResetElapsedTime
		{
			add => HookEndpointManager.Add<hook_ResetElapsedTime>(typeof(Game).GetMethod("ResetElapsedTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_ResetElapsedTime>(typeof(Game).GetMethod("ResetElapsedTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetElapsedTime(orig_ResetElapsedTime orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Run(Game self);
		/// <summary>
		/// Run is resolved by name with an empty Type array. If Run has overloads with parameters,
		/// they are not intercepted.
		/// </summary>
		public static event hook_Run Run
		{
			add => HookEndpointManager.Add<hook_Run>(typeof(Game).GetMethod("Run", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Run>(typeof(Game).GetMethod("Run", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Run(orig_Run orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RunOneFrame(Game self);
		/// <summary>
		/// RunOneFrame follows the same parameterless pattern as Run.
		/// </summary>
		public static event hook_RunOneFrame RunOneFrame
		{
			add => HookEndpointManager.Add<hook_RunOneFrame>(typeof(Game).GetMethod("RunOneFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_RunOneFrame>(typeof(Game).GetMethod("RunOneFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunOneFrame(orig_RunOneFrame orig, Game self);
		/// <summary>
		/// This is the second bool-returning target besides BeginDraw, and it takes an Exception.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShowMissingRequirementMessage(Game self, Exception exception);
		public static event hook_ShowMissingRequirementMessage ShowMissingRequirementMessage
		{
			// Its single parameter is matched as System.Exception. An overload taking a more
			// specific exception type would not be selected.
			add => HookEndpointManager.Add<hook_ShowMissingRequirementMessage>(typeof(Game).GetMethod("ShowMissingRequirementMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Exception)}, null), value);
			remove => HookEndpointManager.Remove<hook_ShowMissingRequirementMessage>(typeof(Game).GetMethod("ShowMissingRequirementMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Exception)}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowMissingRequirementMessage(orig_ShowMissingRequirementMessage orig, Game self, Exception exception);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SuppressDraw(Game self);
		/// <summary>
		/// SuppressDraw uses the shared void, parameterless pattern.
		/// </summary>
		public static event hook_SuppressDraw SuppressDraw
		{
			add => HookEndpointManager.Add<hook_SuppressDraw>(typeof(Game).GetMethod("SuppressDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_SuppressDraw>(typeof(Game).GetMethod("SuppressDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SuppressDraw(orig_SuppressDraw orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Tick(Game self);
		/// <summary>
		/// Tick resolves the parameterless instance method, like Run and RunOneFrame.
		/// </summary>
		public static event hook_Tick Tick
		{
			add => HookEndpointManager.Add<hook_Tick>(typeof(Game).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Tick>(typeof(Game).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(orig_Tick orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnloadContent(Game self);
		/// <summary>
		/// UnloadContent uses the same lookup as LoadContent, with its own name.
		/// </summary>
		public static event hook_UnloadContent UnloadContent
		{
			add => HookEndpointManager.Add<hook_UnloadContent>(typeof(Game).GetMethod("UnloadContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UnloadContent>(typeof(Game).GetMethod("UnloadContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadContent(orig_UnloadContent orig, Game self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(Game self, Microsoft.Xna.Framework.GameTime gameTime);
		/// <summary>
		/// Update is matched on a single GameTime parameter, like Draw.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add<hook_Update>(typeof(Game).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.GameTime)}, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(Game).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.GameTime)}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, Game self, Microsoft.Xna.Framework.GameTime gameTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Game self);
		/// <summary>
		/// This event wraps a constructor rather than a method, so add and remove use
		/// GetConstructor. The empty Type array selects the parameterless constructor, and
		/// NonPublic also finds it when it is not public.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(Game).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(Game).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Game self);
	}
}
