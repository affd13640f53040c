/*
 * Lets code intercept static methods of Terraria.Utils through C# events, one event per method
 * overload. Subscribing with += runs an add accessor that finds the target by reflection, by name
 * and exact parameter-type list across public and non-public static members, and passes that
 * MethodInfo and the subscriber to MonoMod's HookEndpointManager.Add. Unsubscribing with -=
 * repeats the same lookup and calls HookEndpointManager.Remove. Each hook_* delegate takes an
 * orig_* delegate first and then the target's parameters in order, and returns the target's return
 * type, so a subscriber decides whether, when and with what arguments the underlying method runs.
 * The class holds no fields: every subscription and removal runs GetMethod again.
 */
namespace Terraria
{
	public static partial class On_Utils
	{
		/// <summary>
		/// Signature a subscriber writes to intercept the eleven-argument DrawSplicedPanel: orig
		/// first, then the sprite batch, texture, x, y, w, h, the four end values and the color, in
		/// the target's order. The target returns void, so its drawing happens only if the hook
		/// calls orig; returning early without it skips the method body entirely.
		/// EditorBrowsable(Never) hides the delegate from editor completion lists but does not
		/// change how it compiles or binds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSplicedPanel(On_Utils.orig_DrawSplicedPanel orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int x, int y, int w, int h, int leftEnd, int rightEnd, int topEnd, int bottomEnd, global::Microsoft.Xna.Framework.Color c);

		/// <summary>
		/// The event has no backing field, only add and remove accessors, so += and -= go straight
		/// to the hook manager and this class keeps no list of subscribers of its own that could be
		/// raised or inspected.
		/// </summary>
		public static event hook_DrawSplicedPanel DrawSplicedPanel
		{
			// GetMethod matches the name and the exact eleven-entry Type array, in declared order:
			// SpriteBatch, Texture2D, eight ints, Color. Dropping, adding or reordering an entry
			// makes the lookup miss this overload. The MethodInfo found is handed with the
			// subscriber to HookEndpointManager.Add.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSplicedPanel>(typeof(global::Terraria.Utils).GetMethod("DrawSplicedPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			// Remove gets the MethodInfo from a lookup identical to the one in add; the two
			// argument lists have to be edited together, or unsubscribing would be aimed at a
			// different method than the one the hook was added to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSplicedPanel>(typeof(global::Terraria.Utils).GetMethod("DrawSplicedPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}

		/// <summary>
		/// Hook for FactorAcceleration with currentVelocity, timeToInterception,
		/// descendOfProjectile and framesOfLenience. The Vector2 the hook returns is what the
		/// caller of the Utils method receives, so a subscriber that only wants to observe must
		/// return orig's result unchanged rather than a default value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_FactorAcceleration(On_Utils.orig_FactorAcceleration orig, global::Microsoft.Xna.Framework.Vector2 currentVelocity, float timeToInterception, global::Microsoft.Xna.Framework.Vector2 descendOfProjectile, int framesOfLenience);

		public static event hook_FactorAcceleration FactorAcceleration
		{
			// The Type array Vector2, float, Vector2, int mirrors the parameter order; GetMethod
			// compares position by position, so each entry must stay in its slot.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FactorAcceleration>(typeof(global::Terraria.Utils).GetMethod("FactorAcceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FactorAcceleration>(typeof(global::Terraria.Utils).GetMethod("FactorAcceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
		}

		/// <summary>
		/// Both rectangles arrive as loose floats: r1StartX, r1StartY, r1Width, r1Height, then the
		/// same four for r2. The bool the hook returns replaces the target's answer for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FloatIntersect(On_Utils.orig_FloatIntersect orig, float r1StartX, float r1StartY, float r1Width, float r1Height, float r2StartX, float r2StartY, float r2Width, float r2Height);

		public static event hook_FloatIntersect FloatIntersect
		{
			// Eight typeof(float) entries select a FloatIntersect with exactly eight float
			// parameters; as all entries share one type, only the count has to match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FloatIntersect>(typeof(global::Terraria.Utils).GetMethod("FloatIntersect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FloatIntersect>(typeof(global::Terraria.Utils).GetMethod("FloatIntersect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for Floor on a single Vector2. Vector2 is a struct passed by value, so changing vec
		/// inside the hook changes only what is forwarded to orig, never the caller's own variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Floor(On_Utils.orig_Floor orig, global::Microsoft.Xna.Framework.Vector2 vec);

		public static event hook_Floor Floor
		{
			// A one-element Type array holding Vector2 selects the single-parameter Floor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Floor>(typeof(global::Terraria.Utils).GetMethod("Floor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Floor>(typeof(global::Terraria.Utils).GetMethod("Floor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Hook for FormatWith(string original, object obj); the string it returns becomes the
		/// caller's result, and both arguments can be forwarded to orig unchanged or replaced
		/// first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_FormatWith(On_Utils.orig_FormatWith orig, string original, object obj);

		public static event hook_FormatWith FormatWith
		{
			// The second entry is typeof(object), matching obj's declared type; the lookup is
			// against declared parameter types, not the runtime type of whatever the caller
			// passes.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FormatWith>(typeof(global::Terraria.Utils).GetMethod("FormatWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FormatWith>(typeof(global::Terraria.Utils).GetMethod("FormatWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
		}

		/// <summary>
		/// First of two hooks on methods named Frame, this one for the overload whose first
		/// parameter is Asset&lt;Texture2D&gt;. The event name carries the parameter list because
		/// one class cannot declare two events with the same name. The Rectangle the hook returns
		/// is what the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_Frame_Asset1_int_int_int_int_int_int(On_Utils.orig_Frame_Asset1_int_int_int_int_int_int orig, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);

		/// <summary>
		/// Subscribers to this event see only calls to the Asset&lt;Texture2D&gt; overload; calls
		/// made with a bare Texture2D reach the next event instead.
		/// </summary>
		public static event hook_Frame_Asset1_int_int_int_int_int_int Frame_Asset1_int_int_int_int_int_int
		{
			// The first entry is the closed generic Asset<Texture2D>; the six trailing ints are
			// the same in both Frame lookups, so this first slot is what separates them.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Frame_Asset1_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Frame_Asset1_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for the Frame overload taking a Texture2D plus horizontalFrames, verticalFrames,
		/// frameX, frameY, sizeOffsetX and sizeOffsetY, returning the Rectangle the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_Frame_Texture2D_int_int_int_int_int_int(On_Utils.orig_Frame_Texture2D_int_int_int_int_int_int orig, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);

		public static event hook_Frame_Texture2D_int_int_int_int_int_int Frame_Texture2D_int_int_int_int_int_int
		{
			// Same name and same six int entries as the Asset lookup above; only typeof(Texture2D)
			// in the first slot makes GetMethod pick this overload instead.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Frame_Texture2D_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Frame_Texture2D_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for GetChaseResults with chaserPosition, chaserSpeed, runnerPosition and
		/// runnerVelocity. Its return type, ChaseResults, is nested inside Terraria.Utils, and the
		/// value the hook returns replaces the target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Utils.ChaseResults hook_GetChaseResults(On_Utils.orig_GetChaseResults orig, global::Microsoft.Xna.Framework.Vector2 chaserPosition, float chaserSpeed, global::Microsoft.Xna.Framework.Vector2 runnerPosition, global::Microsoft.Xna.Framework.Vector2 runnerVelocity);

		public static event hook_GetChaseResults GetChaseResults
		{
			// The float sits second in the list, so the array reads Vector2, float, Vector2,
			// Vector2; moving it would match a different signature or none.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetChaseResults>(typeof(global::Terraria.Utils).GetMethod("GetChaseResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetChaseResults>(typeof(global::Terraria.Utils).GetMethod("GetChaseResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// The target takes no arguments, so the hook receives only orig and returns a float; a
		/// hook that never calls orig fully replaces the computation for every caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetDayTimeAs24FloatStartingFromMidnight(On_Utils.orig_GetDayTimeAs24FloatStartingFromMidnight orig);

		public static event hook_GetDayTimeAs24FloatStartingFromMidnight GetDayTimeAs24FloatStartingFromMidnight
		{
			// The empty Type array restricts GetMethod to a
			// GetDayTimeAs24FloatStartingFromMidnight that takes no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDayTimeAs24FloatStartingFromMidnight>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAs24FloatStartingFromMidnight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDayTimeAs24FloatStartingFromMidnight>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAs24FloatStartingFromMidnight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks only the parameterless GetDayTimeAsDirectionIn24HClock; the overload taking
		/// timeFrom0To24 has its own event, so a subscriber here does not see those calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDayTimeAsDirectionIn24HClock(On_Utils.orig_GetDayTimeAsDirectionIn24HClock orig);

		public static event hook_GetDayTimeAsDirectionIn24HClock GetDayTimeAsDirectionIn24HClock
		{
			// The empty Type array is what keeps this lookup from binding the single-float
			// overload that shares the name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDayTimeAsDirectionIn24HClock>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAsDirectionIn24HClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDayTimeAsDirectionIn24HClock>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAsDirectionIn24HClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// The _float suffix names the overload taking timeFrom0To24; the hook receives that float
		/// after orig and returns the Vector2 the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDayTimeAsDirectionIn24HClock_float(On_Utils.orig_GetDayTimeAsDirectionIn24HClock_float orig, float timeFrom0To24);

		public static event hook_GetDayTimeAsDirectionIn24HClock_float GetDayTimeAsDirectionIn24HClock_float
		{
			// typeof(float) is the only difference from the parameterless lookup two events above;
			// both resolve a method named GetDayTimeAsDirectionIn24HClock.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDayTimeAsDirectionIn24HClock_float>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAsDirectionIn24HClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDayTimeAsDirectionIn24HClock_float>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAsDirectionIn24HClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// Double-precision GetLerpValue hook receiving from, to, t and the clamped flag; the
		/// double it returns replaces the target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_GetLerpValue_double_double_double_bool(On_Utils.orig_GetLerpValue_double_double_double_bool orig, double from, double to, double t, bool clamped);

		public static event hook_GetLerpValue_double_double_double_bool GetLerpValue_double_double_double_bool
		{
			// The three double entries select this overload over the float one; the trailing
			// typeof(bool) is common to both.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLerpValue_double_double_double_bool>(typeof(global::Terraria.Utils).GetMethod("GetLerpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLerpValue_double_double_double_bool>(typeof(global::Terraria.Utils).GetMethod("GetLerpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Single-precision GetLerpValue hook, same parameter names as the double version. Each
		/// overload is a separate method with its own detour, so hooking one does not intercept
		/// calls to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetLerpValue_float_float_float_bool(On_Utils.orig_GetLerpValue_float_float_float_bool orig, float from, float to, float t, bool clamped);

		public static event hook_GetLerpValue_float_float_float_bool GetLerpValue_float_float_float_bool
		{
			// Entries float, float, float, bool; changing any float to double would rebind this
			// event to the other overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLerpValue_float_float_float_bool>(typeof(global::Terraria.Utils).GetMethod("GetLerpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLerpValue_float_float_float_bool>(typeof(global::Terraria.Utils).GetMethod("GetLerpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Hook for GetTrueIndexes on one bool[]; the List&lt;int&gt; the hook returns is what the
		/// caller receives, so returning orig's list keeps the target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<int> hook_GetTrueIndexes_BooleanArray(On_Utils.orig_GetTrueIndexes_BooleanArray orig, bool[] array);

		public static event hook_GetTrueIndexes_BooleanArray GetTrueIndexes_BooleanArray
		{
			// typeof(bool[]) is a one-dimensional array type, distinct from the bool[][] used by
			// the next lookup, so the two events bind different overloads.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTrueIndexes_BooleanArray>(typeof(global::Terraria.Utils).GetMethod("GetTrueIndexes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTrueIndexes_BooleanArray>(typeof(global::Terraria.Utils).GetMethod("GetTrueIndexes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool[]) }, null), value);
		}

		/// <summary>
		/// Hook for the GetTrueIndexes overload taking a jagged bool[][] named arrays, returning a
		/// List&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<int> hook_GetTrueIndexes_BooleanArrayArray(On_Utils.orig_GetTrueIndexes_BooleanArrayArray orig, bool[][] arrays);

		public static event hook_GetTrueIndexes_BooleanArrayArray GetTrueIndexes_BooleanArrayArray
		{
			// typeof(bool[][]) is the jagged-array type; a rectangular bool[,] is a different type
			// and would not be matched by this entry.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTrueIndexes_BooleanArrayArray>(typeof(global::Terraria.Utils).GetMethod("GetTrueIndexes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool[][]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTrueIndexes_BooleanArrayArray>(typeof(global::Terraria.Utils).GetMethod("GetTrueIndexes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool[][]) }, null), value);
		}

		/// <summary>
		/// Hook for HandleSaveErrorMessageLogging with a NetworkText message and a broadcast flag.
		/// The target returns void, so its effects happen only if the hook calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleSaveErrorMessageLogging(On_Utils.orig_HandleSaveErrorMessageLogging orig, global::Terraria.Localization.NetworkText message, bool broadcast);

		public static event hook_HandleSaveErrorMessageLogging HandleSaveErrorMessageLogging
		{
			// Type list NetworkText, bool, in declared order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleSaveErrorMessageLogging>(typeof(global::Terraria.Utils).GetMethod("HandleSaveErrorMessageLogging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleSaveErrorMessageLogging>(typeof(global::Terraria.Utils).GetMethod("HandleSaveErrorMessageLogging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Hook for HasNaNs on a Vector2; the bool the hook returns becomes the answer the caller
		/// acts on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasNaNs(On_Utils.orig_HasNaNs orig, global::Microsoft.Xna.Framework.Vector2 vec);

		public static event hook_HasNaNs HasNaNs
		{
			// Single Vector2 entry, the same list used by Floor, Round and several others here;
			// the name string is what tells these lookups apart.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasNaNs>(typeof(global::Terraria.Utils).GetMethod("HasNaNs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasNaNs>(typeof(global::Terraria.Utils).GetMethod("HasNaNs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Hook for Height on an Asset&lt;Texture2D&gt;; the int the hook returns is what the
		/// caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Height(On_Utils.orig_Height orig, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset);

		public static event hook_Height Height
		{
			// The closed generic Asset<Texture2D> is the sole entry.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Height>(typeof(global::Terraria.Utils).GetMethod("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Height>(typeof(global::Terraria.Utils).GetMethod("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>) }, null), value);
		}

		/// <summary>
		/// Hook for Hex3 on a Color, returning the string the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_Hex3(On_Utils.orig_Hex3 orig, global::Microsoft.Xna.Framework.Color color);

		public static event hook_Hex3 Hex3
		{
			// Hex3 and Hex4 both take one Color; they differ only by name, so each has its own
			// event and lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hex3>(typeof(global::Terraria.Utils).GetMethod("Hex3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hex3>(typeof(global::Terraria.Utils).GetMethod("Hex3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}

		/// <summary>
		/// Hook for Hex4 on a Color; as a separate method from Hex3, it has its own detour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_Hex4(On_Utils.orig_Hex4 orig, global::Microsoft.Xna.Framework.Color color);

		public static event hook_Hex4 Hex4
		{
			// Lookup by the name Hex4 with the same single Color entry as the Hex3 lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hex4>(typeof(global::Terraria.Utils).GetMethod("Hex4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hex4>(typeof(global::Terraria.Utils).GetMethod("Hex4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}

		/// <summary>
		/// Hook for IntersectsConeFastInaccurate with targetRect, coneCenter, coneLength,
		/// coneRotation and maximumAngle; the bool it returns replaces the target's answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IntersectsConeFastInaccurate(On_Utils.orig_IntersectsConeFastInaccurate orig, global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

		public static event hook_IntersectsConeFastInaccurate IntersectsConeFastInaccurate
		{
			// Rectangle, Vector2, then three floats for coneLength, coneRotation and maximumAngle,
			// in that order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IntersectsConeFastInaccurate>(typeof(global::Terraria.Utils).GetMethod("IntersectsConeFastInaccurate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IntersectsConeFastInaccurate>(typeof(global::Terraria.Utils).GetMethod("IntersectsConeFastInaccurate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for IntersectsConeSlowMoreAccurate; its parameters match the Fast variant exactly,
		/// but it is a separate method, so a subscriber to one event is not called for the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IntersectsConeSlowMoreAccurate(On_Utils.orig_IntersectsConeSlowMoreAccurate orig, global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

		public static event hook_IntersectsConeSlowMoreAccurate IntersectsConeSlowMoreAccurate
		{
			// Same Type array as the Fast lookup; only the name string differs.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IntersectsConeSlowMoreAccurate>(typeof(global::Terraria.Utils).GetMethod("IntersectsConeSlowMoreAccurate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IntersectsConeSlowMoreAccurate>(typeof(global::Terraria.Utils).GetMethod("IntersectsConeSlowMoreAccurate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for IsPowerOfTwo on an int x; the returned bool replaces the target's answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsPowerOfTwo(On_Utils.orig_IsPowerOfTwo orig, int x);

		public static event hook_IsPowerOfTwo IsPowerOfTwo
		{
			// One typeof(int) entry.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPowerOfTwo>(typeof(global::Terraria.Utils).GetMethod("IsPowerOfTwo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPowerOfTwo>(typeof(global::Terraria.Utils).GetMethod("IsPowerOfTwo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for Left on a Rectangle r, returning the Vector2 the caller gets. Rectangle is a
		/// struct, so r is the hook's own copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Left(On_Utils.orig_Left orig, global::Microsoft.Xna.Framework.Rectangle r);

		public static event hook_Left Left
		{
			// Single Rectangle entry; Right further down uses the same list under a different
			// name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Left>(typeof(global::Terraria.Utils).GetMethod("Left", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Left>(typeof(global::Terraria.Utils).GetMethod("Left", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
		}

		/// <summary>
		/// Hook for Lerp with value1, value2 and amount as doubles; the double it returns is the
		/// caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_Lerp(On_Utils.orig_Lerp orig, double value1, double value2, double amount);

		public static event hook_Lerp Lerp
		{
			// Three typeof(double) entries; a float Lerp would not match this array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lerp>(typeof(global::Terraria.Utils).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lerp>(typeof(global::Terraria.Utils).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// Hook for LineRectangleDistance with rect, lineStart and lineEnd; the float returned
		/// replaces the target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_LineRectangleDistance(On_Utils.orig_LineRectangleDistance orig, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);

		public static event hook_LineRectangleDistance LineRectangleDistance
		{
			// Rectangle first, then two Vector2 entries for the line's ends.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LineRectangleDistance>(typeof(global::Terraria.Utils).GetMethod("LineRectangleDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LineRectangleDistance>(typeof(global::Terraria.Utils).GetMethod("LineRectangleDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Hook for LogAndChatAndConsoleInfoMessage on one string. The target returns void, so
		/// whatever it writes out happens only if the hook calls orig; the hook may also pass a
		/// different message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogAndChatAndConsoleInfoMessage(On_Utils.orig_LogAndChatAndConsoleInfoMessage orig, string message);

		public static event hook_LogAndChatAndConsoleInfoMessage LogAndChatAndConsoleInfoMessage
		{
			// Lookup by name with a single string entry.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogAndChatAndConsoleInfoMessage>(typeof(global::Terraria.Utils).GetMethod("LogAndChatAndConsoleInfoMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogAndChatAndConsoleInfoMessage>(typeof(global::Terraria.Utils).GetMethod("LogAndChatAndConsoleInfoMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Hook for LogAndConsoleErrorMessage on one string; skipping orig suppresses whatever the
		/// target does with the message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogAndConsoleErrorMessage(On_Utils.orig_LogAndConsoleErrorMessage orig, string message);

		public static event hook_LogAndConsoleErrorMessage LogAndConsoleErrorMessage
		{
			// Single string entry, shared with the other one-string logging lookups; the name
			// string separates them.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogAndConsoleErrorMessage>(typeof(global::Terraria.Utils).GetMethod("LogAndConsoleErrorMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogAndConsoleErrorMessage>(typeof(global::Terraria.Utils).GetMethod("LogAndConsoleErrorMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Hook for LogAndConsoleInfoMessage on one string; a distinct method from the Chat variant
		/// above, with its own event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogAndConsoleInfoMessage(On_Utils.orig_LogAndConsoleInfoMessage orig, string message);

		public static event hook_LogAndConsoleInfoMessage LogAndConsoleInfoMessage
		{
			// Single string entry under the name LogAndConsoleInfoMessage.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogAndConsoleInfoMessage>(typeof(global::Terraria.Utils).GetMethod("LogAndConsoleInfoMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogAndConsoleInfoMessage>(typeof(global::Terraria.Utils).GetMethod("LogAndConsoleInfoMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Hook for LogAndConsoleInfoMessageFormat with format and args. This delegate declares
		/// args as a plain object[] with no params modifier, so inside the hook it is one array
		/// that can be forwarded to orig as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogAndConsoleInfoMessageFormat(On_Utils.orig_LogAndConsoleInfoMessageFormat orig, string format, object[] args);

		public static event hook_LogAndConsoleInfoMessageFormat LogAndConsoleInfoMessageFormat
		{
			// typeof(object[]) is the entry to use even if the target declares params, since
			// params does not change a parameter's type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogAndConsoleInfoMessageFormat>(typeof(global::Terraria.Utils).GetMethod("LogAndConsoleInfoMessageFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogAndConsoleInfoMessageFormat>(typeof(global::Terraria.Utils).GetMethod("LogAndConsoleInfoMessageFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
		}

		/// <summary>
		/// Hook for MajorMinor on a System.Version v; the Version the hook returns is what the
		/// caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Version hook_MajorMinor(On_Utils.orig_MajorMinor orig, global::System.Version v);

		public static event hook_MajorMinor MajorMinor
		{
			// Single System.Version entry.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MajorMinor>(typeof(global::Terraria.Utils).GetMethod("MajorMinor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Version) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MajorMinor>(typeof(global::Terraria.Utils).GetMethod("MajorMinor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Version) }, null), value);
		}

		/// <summary>
		/// Hook for MajorMinorBuild on a System.Version; same parameter list as MajorMinor,
		/// separate method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Version hook_MajorMinorBuild(On_Utils.orig_MajorMinorBuild orig, global::System.Version v);

		public static event hook_MajorMinorBuild MajorMinorBuild
		{
			// Same Type array as the MajorMinor lookup; the name string selects this one.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MajorMinorBuild>(typeof(global::Terraria.Utils).GetMethod("MajorMinorBuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Version) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MajorMinorBuild>(typeof(global::Terraria.Utils).GetMethod("MajorMinorBuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Version) }, null), value);
		}

		/// <summary>
		/// Hook for Modified with a Rectangle r and four ints x, y, w, h; the Rectangle returned is
		/// the caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_Modified(On_Utils.orig_Modified orig, global::Microsoft.Xna.Framework.Rectangle r, int x, int y, int w, int h);

		public static event hook_Modified Modified
		{
			// Rectangle followed by four int entries, matching r, x, y, w, h.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Modified>(typeof(global::Terraria.Utils).GetMethod("Modified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Modified>(typeof(global::Terraria.Utils).GetMethod("Modified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for ModulusPositive with myInteger and modulusNumber; the int returned replaces the
		/// target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ModulusPositive(On_Utils.orig_ModulusPositive orig, int myInteger, int modulusNumber);

		public static event hook_ModulusPositive ModulusPositive
		{
			// Two int entries in declared order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModulusPositive>(typeof(global::Terraria.Utils).GetMethod("ModulusPositive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModulusPositive>(typeof(global::Terraria.Utils).GetMethod("ModulusPositive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for MoveTowards with currentPosition, targetPosition and maxAmountAllowedToMove;
		/// the Vector2 returned is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_MoveTowards(On_Utils.orig_MoveTowards orig, global::Microsoft.Xna.Framework.Vector2 currentPosition, global::Microsoft.Xna.Framework.Vector2 targetPosition, float maxAmountAllowedToMove);

		public static event hook_MoveTowards MoveTowards
		{
			// Vector2, Vector2, float.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTowards>(typeof(global::Terraria.Utils).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTowards>(typeof(global::Terraria.Utils).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for MultiLerp with percent and floats. The array is a reference, so writing to its
		/// elements inside the hook changes the caller's array too, not just what orig sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_MultiLerp(On_Utils.orig_MultiLerp orig, float percent, float[] floats);

		public static event hook_MultiLerp MultiLerp
		{
			// float then float[]; the array type must appear as typeof(float[]).
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MultiLerp>(typeof(global::Terraria.Utils).GetMethod("MultiLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MultiLerp>(typeof(global::Terraria.Utils).GetMethod("MultiLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float[]) }, null), value);
		}

		/// <summary>
		/// Hook for MultiplyRGB with firstColor and secondColor; the Color returned replaces the
		/// target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_MultiplyRGB(On_Utils.orig_MultiplyRGB orig, global::Microsoft.Xna.Framework.Color firstColor, global::Microsoft.Xna.Framework.Color secondColor);

		public static event hook_MultiplyRGB MultiplyRGB
		{
			// Shares the Color, Color list with the MultiplyRGBA lookup; only the name string
			// differs.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MultiplyRGB>(typeof(global::Terraria.Utils).GetMethod("MultiplyRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MultiplyRGB>(typeof(global::Terraria.Utils).GetMethod("MultiplyRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}

		/// <summary>
		/// Hook for MultiplyRGBA on two Colors; a separate method from MultiplyRGB, with its own
		/// event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_MultiplyRGBA(On_Utils.orig_MultiplyRGBA orig, global::Microsoft.Xna.Framework.Color firstColor, global::Microsoft.Xna.Framework.Color secondColor);

		public static event hook_MultiplyRGBA MultiplyRGBA
		{
			// Color, Color under the name MultiplyRGBA.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MultiplyRGBA>(typeof(global::Terraria.Utils).GetMethod("MultiplyRGBA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MultiplyRGBA>(typeof(global::Terraria.Utils).GetMethod("MultiplyRGBA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}

		/// <summary>
		/// Hook for Next with a UnifiedRandom and an IntRange; the int the hook returns is what the
		/// caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Next(On_Utils.orig_Next orig, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.IntRange range);

		public static event hook_Next Next
		{
			// UnifiedRandom then IntRange, both from Terraria.Utilities.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Next>(typeof(global::Terraria.Utils).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Utilities.IntRange) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Next>(typeof(global::Terraria.Utils).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Utilities.IntRange) }, null), value);
		}

		/// <summary>
		/// First of three NextBool hooks, for the overload taking only the UnifiedRandom r; the
		/// bool returned replaces the target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextBool_UnifiedRandom(On_Utils.orig_NextBool_UnifiedRandom orig, global::Terraria.Utilities.UnifiedRandom r);

		public static event hook_NextBool_UnifiedRandom NextBool_UnifiedRandom
		{
			// A one-entry array picks the NextBool taking only the generator; the int and int,int
			// overloads have their own events.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextBool_UnifiedRandom>(typeof(global::Terraria.Utils).GetMethod("NextBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextBool_UnifiedRandom>(typeof(global::Terraria.Utils).GetMethod("NextBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
		}

		/// <summary>
		/// Hook for the NextBool overload taking r and consequent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextBool_UnifiedRandom_int(On_Utils.orig_NextBool_UnifiedRandom_int orig, global::Terraria.Utilities.UnifiedRandom r, int consequent);

		public static event hook_NextBool_UnifiedRandom_int NextBool_UnifiedRandom_int
		{
			// UnifiedRandom plus one int selects this NextBool among the three.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextBool_UnifiedRandom_int>(typeof(global::Terraria.Utils).GetMethod("NextBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextBool_UnifiedRandom_int>(typeof(global::Terraria.Utils).GetMethod("NextBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for the NextBool overload taking r, antecedent and consequent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextBool_UnifiedRandom_int_int(On_Utils.orig_NextBool_UnifiedRandom_int_int orig, global::Terraria.Utilities.UnifiedRandom r, int antecedent, int consequent);

		public static event hook_NextBool_UnifiedRandom_int_int NextBool_UnifiedRandom_int_int
		{
			// UnifiedRandom plus two ints: the longest of the three NextBool lists.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextBool_UnifiedRandom_int_int>(typeof(global::Terraria.Utils).GetMethod("NextBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextBool_UnifiedRandom_int_int>(typeof(global::Terraria.Utils).GetMethod("NextBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for NextFloatDirection on a UnifiedRandom; the float returned is the caller's
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloatDirection(On_Utils.orig_NextFloatDirection orig, global::Terraria.Utilities.UnifiedRandom r);

		public static event hook_NextFloatDirection NextFloatDirection
		{
			// Single UnifiedRandom entry under the name NextFloatDirection, distinct from the
			// NextFloat lookups that follow.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloatDirection>(typeof(global::Terraria.Utils).GetMethod("NextFloatDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloatDirection>(typeof(global::Terraria.Utils).GetMethod("NextFloatDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
		}

		/// <summary>
		/// Hook for the NextFloat overload taking only the UnifiedRandom r.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloat_UnifiedRandom(On_Utils.orig_NextFloat_UnifiedRandom orig, global::Terraria.Utilities.UnifiedRandom r);

		public static event hook_NextFloat_UnifiedRandom NextFloat_UnifiedRandom
		{
			// First of four NextFloat lookups in this class; they differ only in what follows the
			// UnifiedRandom entry: nothing here, then FloatRange, float, or float and float.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat_UnifiedRandom>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat_UnifiedRandom>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
		}

		/// <summary>
		/// Hook for NextFloat with a UnifiedRandom and a FloatRange range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloat_UnifiedRandom_FloatRange(On_Utils.orig_NextFloat_UnifiedRandom_FloatRange orig, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.FloatRange range);

		public static event hook_NextFloat_UnifiedRandom_FloatRange NextFloat_UnifiedRandom_FloatRange
		{
			// FloatRange in the second slot separates this from the single-float overload below.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat_UnifiedRandom_FloatRange>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Utilities.FloatRange) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat_UnifiedRandom_FloatRange>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Utilities.FloatRange) }, null), value);
		}

		/// <summary>
		/// Hook for NextFloat with r and maxValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloat_UnifiedRandom_float(On_Utils.orig_NextFloat_UnifiedRandom_float orig, global::Terraria.Utilities.UnifiedRandom r, float maxValue);

		public static event hook_NextFloat_UnifiedRandom_float NextFloat_UnifiedRandom_float
		{
			// UnifiedRandom then one float.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat_UnifiedRandom_float>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat_UnifiedRandom_float>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for NextFloat with r, minValue and maxValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloat_UnifiedRandom_float_float(On_Utils.orig_NextFloat_UnifiedRandom_float_float orig, global::Terraria.Utilities.UnifiedRandom r, float minValue, float maxValue);

		public static event hook_NextFloat_UnifiedRandom_float_float NextFloat_UnifiedRandom_float_float
		{
			// UnifiedRandom then two floats, minValue before maxValue.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat_UnifiedRandom_float_float>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat_UnifiedRandom_float_float>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for NextVector2Circular with r, circleHalfWidth and circleHalfHeight; the Vector2
		/// returned replaces the target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2Circular(On_Utils.orig_NextVector2Circular orig, global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);

		public static event hook_NextVector2Circular NextVector2Circular
		{
			// UnifiedRandom, float, float; NextVector2CircularEdge, NextVector2Square and
			// NextVector2Unit share this list and differ by name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextVector2Circular>(typeof(global::Terraria.Utils).GetMethod("NextVector2Circular", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextVector2Circular>(typeof(global::Terraria.Utils).GetMethod("NextVector2Circular", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for NextVector2CircularEdge, same parameters as NextVector2Circular but a separate
		/// method and detour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2CircularEdge(On_Utils.orig_NextVector2CircularEdge orig, global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);

		public static event hook_NextVector2CircularEdge NextVector2CircularEdge
		{
			// Same Type array as the Circular lookup; the name string selects this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextVector2CircularEdge>(typeof(global::Terraria.Utils).GetMethod("NextVector2CircularEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextVector2CircularEdge>(typeof(global::Terraria.Utils).GetMethod("NextVector2CircularEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for NextVector2FromRectangle with r and rect; the Vector2 returned is what the
		/// caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2FromRectangle(On_Utils.orig_NextVector2FromRectangle orig, global::Terraria.Utilities.UnifiedRandom r, global::Microsoft.Xna.Framework.Rectangle rect);

		public static event hook_NextVector2FromRectangle NextVector2FromRectangle
		{
			// UnifiedRandom then Rectangle.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextVector2FromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextVector2FromRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextVector2FromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextVector2FromRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
		}

		/// <summary>
		/// Hook for NextVector2Square with r, min and max.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2Square(On_Utils.orig_NextVector2Square orig, global::Terraria.Utilities.UnifiedRandom r, float min, float max);

		public static event hook_NextVector2Square NextVector2Square
		{
			// UnifiedRandom, float, float under the name NextVector2Square.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextVector2Square>(typeof(global::Terraria.Utils).GetMethod("NextVector2Square", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextVector2Square>(typeof(global::Terraria.Utils).GetMethod("NextVector2Square", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for NextVector2Unit with r, startRotation and rotationRange.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2Unit(On_Utils.orig_NextVector2Unit orig, global::Terraria.Utilities.UnifiedRandom r, float startRotation, float rotationRange);

		public static event hook_NextVector2Unit NextVector2Unit
		{
			// UnifiedRandom, float, float under the name NextVector2Unit.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextVector2Unit>(typeof(global::Terraria.Utils).GetMethod("NextVector2Unit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextVector2Unit>(typeof(global::Terraria.Utils).GetMethod("NextVector2Unit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for OffsetSize with rect, xSize and ySize; the Rectangle returned replaces the
		/// target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_OffsetSize(On_Utils.orig_OffsetSize orig, global::Microsoft.Xna.Framework.Rectangle rect, int xSize, int ySize);

		public static event hook_OffsetSize OffsetSize
		{
			// Rectangle followed by two ints.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OffsetSize>(typeof(global::Terraria.Utils).GetMethod("OffsetSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OffsetSize>(typeof(global::Terraria.Utils).GetMethod("OffsetSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for OpenFolder on a folderPath string. The target returns void, so nothing it does
		/// happens unless the hook calls orig; the hook may pass a different path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenFolder(On_Utils.orig_OpenFolder orig, string folderPath);

		public static event hook_OpenFolder OpenFolder
		{
			// Single string entry under the name OpenFolder.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenFolder>(typeof(global::Terraria.Utils).GetMethod("OpenFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenFolder>(typeof(global::Terraria.Utils).GetMethod("OpenFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Hook for OpenFolderXdg on a folderPath string; a separate method from OpenFolder, hooked
		/// separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenFolderXdg(On_Utils.orig_OpenFolderXdg orig, string folderPath);

		public static event hook_OpenFolderXdg OpenFolderXdg
		{
			// Single string entry under the name OpenFolderXdg.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenFolderXdg>(typeof(global::Terraria.Utils).GetMethod("OpenFolderXdg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenFolderXdg>(typeof(global::Terraria.Utils).GetMethod("OpenFolderXdg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Hook for OpenToURL on a url string; as with the other void targets, its effect depends
		/// on the hook calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenToURL(On_Utils.orig_OpenToURL orig, string url);

		public static event hook_OpenToURL OpenToURL
		{
			// Single string entry under the name OpenToURL.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenToURL>(typeof(global::Terraria.Utils).GetMethod("OpenToURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenToURL>(typeof(global::Terraria.Utils).GetMethod("OpenToURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Hook for OriginFlip with rect, origin and effects; the Vector2 returned is what the
		/// caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_OriginFlip(On_Utils.orig_OriginFlip orig, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

		public static event hook_OriginFlip OriginFlip
		{
			// SpriteEffects, the XNA graphics enum, must appear as its own type here rather than
			// as int, because GetMethod compares declared parameter types.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OriginFlip>(typeof(global::Terraria.Utils).GetMethod("OriginFlip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OriginFlip>(typeof(global::Terraria.Utils).GetMethod("OriginFlip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
		}

		/// <summary>
		/// Hook for ParseArguements on a string[] args, returning the Dictionary&lt;string,
		/// string&gt; the caller receives. The array is shared with the caller, so edits to its
		/// elements in the hook are visible outside it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_ParseArguements(On_Utils.orig_ParseArguements orig, string[] args);

		public static event hook_ParseArguements ParseArguements
		{
			// Single typeof(string[]) entry; the method name is spelled as in the lookup string.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseArguements>(typeof(global::Terraria.Utils).GetMethod("ParseArguements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseArguements>(typeof(global::Terraria.Utils).GetMethod("ParseArguements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value);
		}

		/// <summary>
		/// Hook for PingPongFrom01To010 on a float value; the float returned replaces the target's
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_PingPongFrom01To010(On_Utils.orig_PingPongFrom01To010 orig, float value);

		public static event hook_PingPongFrom01To010 PingPongFrom01To010
		{
			// Single float entry.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PingPongFrom01To010>(typeof(global::Terraria.Utils).GetMethod("PingPongFrom01To010", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PingPongFrom01To010>(typeof(global::Terraria.Utils).GetMethod("PingPongFrom01To010", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// First of three PlotLine hooks, for the overload taking Point16 p0 and p1, a
		/// TileActionAttempt plot and a jump flag; the bool returned is the caller's result.
		/// TileActionAttempt is a type nested in Terraria.Utils.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotLine_Point16_Point16_TileActionAttempt_bool(On_Utils.orig_PlotLine_Point16_Point16_TileActionAttempt_bool orig, global::Terraria.DataStructures.Point16 p0, global::Terraria.DataStructures.Point16 p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

		public static event hook_PlotLine_Point16_Point16_TileActionAttempt_bool PlotLine_Point16_Point16_TileActionAttempt_bool
		{
			// The three PlotLine lookups all end with TileActionAttempt and bool and differ only
			// in the leading endpoint types: Point16 pair here, XNA Point pair, or four ints.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlotLine_Point16_Point16_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlotLine_Point16_Point16_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Hook for the PlotLine overload whose endpoints are Microsoft.Xna.Framework.Point values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotLine_Point_Point_TileActionAttempt_bool(On_Utils.orig_PlotLine_Point_Point_TileActionAttempt_bool orig, global::Microsoft.Xna.Framework.Point p0, global::Microsoft.Xna.Framework.Point p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

		public static event hook_PlotLine_Point_Point_TileActionAttempt_bool PlotLine_Point_Point_TileActionAttempt_bool
		{
			// typeof(Point) here versus Point16 in the previous lookup: two different types, so
			// each lookup matches only its own overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlotLine_Point_Point_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlotLine_Point_Point_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Hook for the PlotLine overload taking the endpoints as x0, y0, x1, y1 ints, then plot
		/// and jump.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotLine_int_int_int_int_TileActionAttempt_bool(On_Utils.orig_PlotLine_int_int_int_int_TileActionAttempt_bool orig, int x0, int y0, int x1, int y1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

		public static event hook_PlotLine_int_int_int_int_TileActionAttempt_bool PlotLine_int_int_int_int_TileActionAttempt_bool
		{
			// Four ints then TileActionAttempt and bool, six entries in all.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlotLine_int_int_int_int_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlotLine_int_int_int_int_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Hook for PlotTileArea with x, y and plot; the bool returned replaces the target's
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotTileArea(On_Utils.orig_PlotTileArea orig, int x, int y, global::Terraria.Utils.TileActionAttempt plot);

		public static event hook_PlotTileArea PlotTileArea
		{
			// int, int, TileActionAttempt.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlotTileArea>(typeof(global::Terraria.Utils).GetMethod("PlotTileArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlotTileArea>(typeof(global::Terraria.Utils).GetMethod("PlotTileArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
		}

		/// <summary>
		/// Hook for the PlotTileLine overload using ReLogic's Vector2D for start and end and a
		/// double width.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt(On_Utils.orig_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt orig, global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);

		public static event hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt
		{
			// Vector2D pairs with a double width here; the next event covers the XNA Vector2 and
			// float version of the same name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt>(typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt>(typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
		}

		/// <summary>
		/// Hook for the PlotTileLine overload taking XNA Vector2 start and end and a float width.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt(On_Utils.orig_PlotTileLine_Vector2_Vector2_float_TileActionAttempt orig, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, float width, global::Terraria.Utils.TileActionAttempt plot);

		public static event hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt PlotTileLine_Vector2_Vector2_float_TileActionAttempt
		{
			// Vector2, Vector2, float, TileActionAttempt; using double in the third slot would
			// select nothing or the other overload's shape.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt>(typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt>(typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
		}

		/// <summary>
		/// Hook for PlotTileTale, whose parameters match the Vector2D PlotTileLine exactly; it is a
		/// separate method, looked up by its own name as spelled.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotTileTale(On_Utils.orig_PlotTileTale orig, global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);

		public static event hook_PlotTileTale PlotTileTale
		{
			// Same Type array as the Vector2D PlotTileLine lookup; the name string PlotTileTale is
			// what selects this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlotTileTale>(typeof(global::Terraria.Utils).GetMethod("PlotTileTale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlotTileTale>(typeof(global::Terraria.Utils).GetMethod("PlotTileTale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
		}

		/// <summary>
		/// Hook for PoofOfSmoke at a Vector2 position; the target returns void, so its effect
		/// happens only if the hook calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PoofOfSmoke(On_Utils.orig_PoofOfSmoke orig, global::Microsoft.Xna.Framework.Vector2 position);

		public static event hook_PoofOfSmoke PoofOfSmoke
		{
			// Single Vector2 entry under the name PoofOfSmoke.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PoofOfSmoke>(typeof(global::Terraria.Utils).GetMethod("PoofOfSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PoofOfSmoke>(typeof(global::Terraria.Utils).GetMethod("PoofOfSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Hook for PressingControl on a KeyboardState kb; the bool returned is what the caller
		/// acts on. KeyboardState is passed by value, so the hook works on its own copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PressingControl(On_Utils.orig_PressingControl orig, global::Microsoft.Xna.Framework.Input.KeyboardState kb);

		public static event hook_PressingControl PressingControl
		{
			// Single KeyboardState entry from Microsoft.Xna.Framework.Input.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PressingControl>(typeof(global::Terraria.Utils).GetMethod("PressingControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.KeyboardState) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PressingControl>(typeof(global::Terraria.Utils).GetMethod("PressingControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.KeyboardState) }, null), value);
		}

		/// <summary>
		/// Hook for PressingShift on a KeyboardState; same parameter list as PressingControl,
		/// separate method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PressingShift(On_Utils.orig_PressingShift orig, global::Microsoft.Xna.Framework.Input.KeyboardState kb);

		public static event hook_PressingShift PressingShift
		{
			// Same Type array as the PressingControl lookup; the name string selects
			// PressingShift.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PressingShift>(typeof(global::Terraria.Utils).GetMethod("PressingShift", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.KeyboardState) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PressingShift>(typeof(global::Terraria.Utils).GetMethod("PressingShift", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.KeyboardState) }, null), value);
		}

		/// <summary>
		/// Hook for PrettifyPercentDisplay with percent and originalFormat; the string returned
		/// replaces the target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_PrettifyPercentDisplay(On_Utils.orig_PrettifyPercentDisplay orig, float percent, string originalFormat);

		public static event hook_PrettifyPercentDisplay PrettifyPercentDisplay
		{
			// float then string.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrettifyPercentDisplay>(typeof(global::Terraria.Utils).GetMethod("PrettifyPercentDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrettifyPercentDisplay>(typeof(global::Terraria.Utils).GetMethod("PrettifyPercentDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(string) }, null), value);
		}

		/// <summary>
		/// Hook for RandomConsecutive with a double random and an int odds; the int returned is the
		/// caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RandomConsecutive(On_Utils.orig_RandomConsecutive orig, double random, int odds);

		public static event hook_RandomConsecutive RandomConsecutive
		{
			// double then int.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomConsecutive>(typeof(global::Terraria.Utils).GetMethod("RandomConsecutive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomConsecutive>(typeof(global::Terraria.Utils).GetMethod("RandomConsecutive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for RandomFloat on seed passed by ref. The hook receives the caller's own variable,
		/// so it must pass seed to orig by ref for orig's update to reach the caller, and any value
		/// the hook assigns to seed is also seen by the caller afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_RandomFloat(On_Utils.orig_RandomFloat orig, ref ulong seed);

		public static event hook_RandomFloat RandomFloat
		{
			// typeof(ulong).MakeByRefType() is needed because reflection represents a ref ulong
			// parameter as a distinct by-reference type; plain typeof(ulong) would not match it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomFloat>(typeof(global::Terraria.Utils).GetMethod("RandomFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType() }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomFloat>(typeof(global::Terraria.Utils).GetMethod("RandomFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Hook for RandomInt with ref seed and max; seed is shared with the caller in the same way
		/// as in RandomFloat, and the int returned replaces the target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RandomInt_refUInt64_int(On_Utils.orig_RandomInt_refUInt64_int orig, ref ulong seed, int max);

		public static event hook_RandomInt_refUInt64_int RandomInt_refUInt64_int
		{
			// By-reference ulong then int; this and the next lookup share the name RandomInt and
			// differ by the trailing ints.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomInt_refUInt64_int>(typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomInt_refUInt64_int>(typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for the RandomInt overload taking ref seed, min and max.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RandomInt_refUInt64_int_int(On_Utils.orig_RandomInt_refUInt64_int_int orig, ref ulong seed, int min, int max);

		public static event hook_RandomInt_refUInt64_int_int RandomInt_refUInt64_int_int
		{
			// By-reference ulong then two ints, min before max.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomInt_refUInt64_int_int>(typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomInt_refUInt64_int_int>(typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for RandomNext with ref seed and bits; the int returned is the caller's result, and
		/// writes to seed reach the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RandomNext(On_Utils.orig_RandomNext orig, ref ulong seed, int bits);

		public static event hook_RandomNext RandomNext
		{
			// By-reference ulong then int, under the name RandomNext.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomNext>(typeof(global::Terraria.Utils).GetMethod("RandomNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomNext>(typeof(global::Terraria.Utils).GetMethod("RandomNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for RandomNextSeed. Unlike the other seed methods here, seed is taken by value and
		/// a new ulong is returned, so the caller sees only what the hook returns, never changes to
		/// the parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_RandomNextSeed(On_Utils.orig_RandomNextSeed orig, ulong seed);

		public static event hook_RandomNextSeed RandomNextSeed
		{
			// Plain typeof(ulong) without MakeByRefType, matching the by-value parameter; adding
			// MakeByRefType here would miss this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomNextSeed>(typeof(global::Terraria.Utils).GetMethod("RandomNextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomNextSeed>(typeof(global::Terraria.Utils).GetMethod("RandomNextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
		}

		/// <summary>
		/// Hook for RandomVector2 with random, min and max; the Vector2 returned replaces the
		/// target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RandomVector2(On_Utils.orig_RandomVector2 orig, global::Terraria.Utilities.UnifiedRandom random, float min, float max);

		public static event hook_RandomVector2 RandomVector2
		{
			// UnifiedRandom, float, float.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomVector2>(typeof(global::Terraria.Utils).GetMethod("RandomVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomVector2>(typeof(global::Terraria.Utils).GetMethod("RandomVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for RandomVector2D, the double-precision counterpart returning ReLogic's Vector2D.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_RandomVector2D(On_Utils.orig_RandomVector2D orig, global::Terraria.Utilities.UnifiedRandom random, double min, double max);

		public static event hook_RandomVector2D RandomVector2D
		{
			// UnifiedRandom then two doubles; float entries here would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomVector2D>(typeof(global::Terraria.Utils).GetMethod("RandomVector2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(double), typeof(double) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomVector2D>(typeof(global::Terraria.Utils).GetMethod("RandomVector2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// Hook for ReadEmbeddedResource on a path string; the string returned is what the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ReadEmbeddedResource(On_Utils.orig_ReadEmbeddedResource orig, string path);

		public static event hook_ReadEmbeddedResource ReadEmbeddedResource
		{
			// Single string entry under the name ReadEmbeddedResource.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadEmbeddedResource>(typeof(global::Terraria.Utils).GetMethod("ReadEmbeddedResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadEmbeddedResource>(typeof(global::Terraria.Utils).GetMethod("ReadEmbeddedResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Hook for ReadPackedVector2 on a BinaryReader bb. Whatever the target would consume from
		/// bb is consumed only if orig runs, so a hook returning its own value without calling
		/// orig, or reading the same bytes itself, changes where the stream stands for whatever the
		/// caller reads next.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ReadPackedVector2(On_Utils.orig_ReadPackedVector2 orig, global::System.IO.BinaryReader bb);

		public static event hook_ReadPackedVector2 ReadPackedVector2
		{
			// Single System.IO.BinaryReader entry.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadPackedVector2>(typeof(global::Terraria.Utils).GetMethod("ReadPackedVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadPackedVector2>(typeof(global::Terraria.Utils).GetMethod("ReadPackedVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
		}

		/// <summary>
		/// Hook for ReadRGB on a BinaryReader; the Color returned is the caller's result, and the
		/// same point about bytes consumed from bb applies when orig is skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_ReadRGB(On_Utils.orig_ReadRGB orig, global::System.IO.BinaryReader bb);

		public static event hook_ReadRGB ReadRGB
		{
			// Single BinaryReader entry under the name ReadRGB.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadRGB>(typeof(global::Terraria.Utils).GetMethod("ReadRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadRGB>(typeof(global::Terraria.Utils).GetMethod("ReadRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
		}

		/// <summary>
		/// Hook for ReadVector2 on a BinaryReader; as with the other reader hooks, skipping orig
		/// also skips whatever reads the target makes from bb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ReadVector2(On_Utils.orig_ReadVector2 orig, global::System.IO.BinaryReader bb);

		public static event hook_ReadVector2 ReadVector2
		{
			// Single BinaryReader entry under the name ReadVector2.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadVector2>(typeof(global::Terraria.Utils).GetMethod("ReadVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadVector2>(typeof(global::Terraria.Utils).GetMethod("ReadVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
		}

		/// <summary>
		/// Hook for ReceiveBitArray with BitArrLength and reader; the BitArray returned is what the
		/// caller receives. The int comes before the reader in this signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.BitArray hook_ReceiveBitArray(On_Utils.orig_ReceiveBitArray orig, int BitArrLength, global::System.IO.BinaryReader reader);

		public static event hook_ReceiveBitArray ReceiveBitArray
		{
			// int then BinaryReader; SendBitArray below puts its BitArray first, so the two lists
			// are not mirror images.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReceiveBitArray>(typeof(global::Terraria.Utils).GetMethod("ReceiveBitArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.IO.BinaryReader) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReceiveBitArray>(typeof(global::Terraria.Utils).GetMethod("ReceiveBitArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.IO.BinaryReader) }, null), value);
		}

		/// <summary>
		/// Hook for RectangleLineCollision with rectTopLeft, rectBottomRight, lineStart and
		/// lineEnd, all Vector2; the bool returned replaces the target's answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RectangleLineCollision(On_Utils.orig_RectangleLineCollision orig, global::Microsoft.Xna.Framework.Vector2 rectTopLeft, global::Microsoft.Xna.Framework.Vector2 rectBottomRight, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);

		public static event hook_RectangleLineCollision RectangleLineCollision
		{
			// Four Vector2 entries; since all share one type, only the count has to match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RectangleLineCollision>(typeof(global::Terraria.Utils).GetMethod("RectangleLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RectangleLineCollision>(typeof(global::Terraria.Utils).GetMethod("RectangleLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Hook for Remap with fromValue, fromMin, fromMax, toMin, toMax and clamped; the float
		/// returned is the caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Remap(On_Utils.orig_Remap orig, float fromValue, float fromMin, float fromMax, float toMin, float toMax, bool clamped);

		public static event hook_Remap Remap
		{
			// Five floats then bool, six entries in declared order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remap>(typeof(global::Terraria.Utils).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remap>(typeof(global::Terraria.Utils).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Hook for Repeat with value and length as ints; the int returned replaces the target's
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Repeat(On_Utils.orig_Repeat orig, int value, int length);

		public static event hook_Repeat Repeat
		{
			// Two int entries under the name Repeat.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Repeat>(typeof(global::Terraria.Utils).GetMethod("Repeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Repeat>(typeof(global::Terraria.Utils).GetMethod("Repeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Hook for Right on a Rectangle r; same parameter list as Left, separate method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Right(On_Utils.orig_Right orig, global::Microsoft.Xna.Framework.Rectangle r);

		public static event hook_Right Right
		{
			// Single Rectangle entry under the name Right.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Right>(typeof(global::Terraria.Utils).GetMethod("Right", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Right>(typeof(global::Terraria.Utils).GetMethod("Right", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
		}

		/// <summary>
		/// Hook for RotateRandom with spinninpoint and maxRadians; the Vector2 returned is what the
		/// caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RotateRandom(On_Utils.orig_RotateRandom orig, global::Microsoft.Xna.Framework.Vector2 spinninpoint, double maxRadians);

		public static event hook_RotateRandom RotateRandom
		{
			// Vector2 then double; RotatedByRandom below uses the same list under another name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotateRandom>(typeof(global::Terraria.Utils).GetMethod("RotateRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotateRandom>(typeof(global::Terraria.Utils).GetMethod("RotateRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double) }, null), value);
		}

		/// <summary>
		/// Hook for RotatedByRandom with spinninpoint and maxRadians; separate from RotateRandom
		/// despite the identical parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RotatedByRandom(On_Utils.orig_RotatedByRandom orig, global::Microsoft.Xna.Framework.Vector2 spinninpoint, double maxRadians);

		public static event hook_RotatedByRandom RotatedByRandom
		{
			// Vector2 then double under the name RotatedByRandom.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotatedByRandom>(typeof(global::Terraria.Utils).GetMethod("RotatedByRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotatedByRandom>(typeof(global::Terraria.Utils).GetMethod("RotatedByRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double) }, null), value);
		}

		/// <summary>
		/// Hook for the RotatedBy overload on ReLogic's Vector2D with spinningpoint, radians and
		/// center; the Vector2D returned replaces the target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_RotatedBy_Vector2D_double_Vector2D(On_Utils.orig_RotatedBy_Vector2D_double_Vector2D orig, global::ReLogic.Utilities.Vector2D spinningpoint, double radians, global::ReLogic.Utilities.Vector2D center);

		public static event hook_RotatedBy_Vector2D_double_Vector2D RotatedBy_Vector2D_double_Vector2D
		{
			// Vector2D, double, Vector2D; the Vector2D entries separate this from the XNA Vector2
			// overload of the same name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotatedBy_Vector2D_double_Vector2D>(typeof(global::Terraria.Utils).GetMethod("RotatedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotatedBy_Vector2D_double_Vector2D>(typeof(global::Terraria.Utils).GetMethod("RotatedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// Hook for the RotatedBy overload on XNA Vector2 with spinningpoint, radians and center.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RotatedBy_Vector2_double_Vector2(On_Utils.orig_RotatedBy_Vector2_double_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 spinningpoint, double radians, global::Microsoft.Xna.Framework.Vector2 center);

		public static event hook_RotatedBy_Vector2_double_Vector2 RotatedBy_Vector2_double_Vector2
		{
			// Vector2, double, Vector2; radians is a double in both RotatedBy lookups, so the
			// vector types alone pick the overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotatedBy_Vector2_double_Vector2>(typeof(global::Terraria.Utils).GetMethod("RotatedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotatedBy_Vector2_double_Vector2>(typeof(global::Terraria.Utils).GetMethod("RotatedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Hook for Round on a Vector2 input; the Vector2 returned is the caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Round(On_Utils.orig_Round orig, global::Microsoft.Xna.Framework.Vector2 input);

		public static event hook_Round Round
		{
			// Single Vector2 entry under the name Round.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Round>(typeof(global::Terraria.Utils).GetMethod("Round", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Round>(typeof(global::Terraria.Utils).GetMethod("Round", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Hook for SafeNormalize with v and defaultValue; the Vector2 the hook returns is what the
		/// caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_SafeNormalize(On_Utils.orig_SafeNormalize orig, global::Microsoft.Xna.Framework.Vector2 v, global::Microsoft.Xna.Framework.Vector2 defaultValue);

		public static event hook_SafeNormalize SafeNormalize
		{
			// Two Vector2 entries, v then defaultValue.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SafeNormalize>(typeof(global::Terraria.Utils).GetMethod("SafeNormalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SafeNormalize>(typeof(global::Terraria.Utils).GetMethod("SafeNormalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Hook for SendBitArray with arr and writer. The target returns void, so whatever it
		/// writes happens only if the hook calls orig, and skipping it leaves the writer's stream
		/// unchanged by the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendBitArray(On_Utils.orig_SendBitArray orig, global::System.Collections.BitArray arr, global::System.IO.BinaryWriter writer);

		public static event hook_SendBitArray SendBitArray
		{
			// BitArray then BinaryWriter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendBitArray>(typeof(global::Terraria.Utils).GetMethod("SendBitArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.BitArray), typeof(global::System.IO.BinaryWriter) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendBitArray>(typeof(global::Terraria.Utils).GetMethod("SendBitArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.BitArray), typeof(global::System.IO.BinaryWriter) }, null), value);
		}

		/// <summary>
		/// Hook for ShowFancyErrorMessage with message, returnToMenu and returnToState; its effect
		/// depends on the hook calling orig, and the hook may pass different values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowFancyErrorMessage(On_Utils.orig_ShowFancyErrorMessage orig, string message, int returnToMenu, global::Terraria.UI.UIState returnToState);

		public static event hook_ShowFancyErrorMessage ShowFancyErrorMessage
		{
			// string, int, UIState from Terraria.UI.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowFancyErrorMessage>(typeof(global::Terraria.Utils).GetMethod("ShowFancyErrorMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Terraria.UI.UIState) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowFancyErrorMessage>(typeof(global::Terraria.Utils).GetMethod("ShowFancyErrorMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Terraria.UI.UIState) }, null), value);
		}

		/// <summary>
		/// First of three Size hooks, for the overload taking an Asset&lt;Texture2D&gt;; the
		/// Vector2 returned is the caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Size_Asset1(On_Utils.orig_Size_Asset1 orig, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> tex);

		public static event hook_Size_Asset1 Size_Asset1
		{
			// The three Size lookups differ only in their single parameter type: Asset<Texture2D>
			// here, then Rectangle, then Texture2D.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Size_Asset1>(typeof(global::Terraria.Utils).GetMethod("Size", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Size_Asset1>(typeof(global::Terraria.Utils).GetMethod("Size", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>) }, null), value);
		}

		/// <summary>
		/// Hook for the Size overload taking a Rectangle r.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Size_Rectangle(On_Utils.orig_Size_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle r);

		public static event hook_Size_Rectangle Size_Rectangle
		{
			// Single Rectangle entry under the name Size.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Size_Rectangle>(typeof(global::Terraria.Utils).GetMethod("Size", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Size_Rectangle>(typeof(global::Terraria.Utils).GetMethod("Size", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
		}

		/// <summary>
		/// Hook for the Size overload taking a bare Texture2D.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Size_Texture2D(On_Utils.orig_Size_Texture2D orig, global::Microsoft.Xna.Framework.Graphics.Texture2D tex);

		public static event hook_Size_Texture2D Size_Texture2D
		{
			// Single Texture2D entry; distinct from the Asset<Texture2D> lookup, so calls with an
			// asset wrapper are not seen here.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Size_Texture2D>(typeof(global::Terraria.Utils).GetMethod("Size", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Size_Texture2D>(typeof(global::Terraria.Utils).GetMethod("Size", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D) }, null), value);
		}

		/// <summary>
		/// Hook for the double SmoothStep with min, max and x; the double returned replaces the
		/// target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_SmoothStep_double_double_double(On_Utils.orig_SmoothStep_double_double_double orig, double min, double max, double x);

		public static event hook_SmoothStep_double_double_double SmoothStep_double_double_double
		{
			// Three double entries select this SmoothStep over the float one.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothStep_double_double_double>(typeof(global::Terraria.Utils).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothStep_double_double_double>(typeof(global::Terraria.Utils).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// Hook for the float SmoothStep with min, max and x.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_SmoothStep_float_float_float(On_Utils.orig_SmoothStep_float_float_float orig, float min, float max, float x);

		public static event hook_SmoothStep_float_float_float SmoothStep_float_float_float
		{
			// Three float entries; a separate method from the double overload, with its own
			// detour.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothStep_float_float_float>(typeof(global::Terraria.Utils).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothStep_float_float_float>(typeof(global::Terraria.Utils).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for SolveQuadratic with a, b and c, writing result1 and result2 as out parameters.
		/// C# requires the hook to assign both before it returns, which calling orig with them as
		/// out arguments does; the bool returned is the caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolveQuadratic(On_Utils.orig_SolveQuadratic orig, float a, float b, float c, out float result1, out float result2);

		public static event hook_SolveQuadratic SolveQuadratic
		{
			// Reflection represents out parameters as by-reference types, so the two result slots
			// are given with MakeByRefType just like ref ones.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SolveQuadratic>(typeof(global::Terraria.Utils).GetMethod("SolveQuadratic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SolveQuadratic>(typeof(global::Terraria.Utils).GetMethod("SolveQuadratic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Hook for ToByteArray on a string str; the byte[] returned is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte[] hook_ToByteArray(On_Utils.orig_ToByteArray orig, string str);

		public static event hook_ToByteArray ToByteArray
		{
			// Single string entry under the name ToByteArray.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToByteArray>(typeof(global::Terraria.Utils).GetMethod("ToByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToByteArray>(typeof(global::Terraria.Utils).GetMethod("ToByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Hook for ToDirectionInt on a bool value; the int returned replaces the target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ToDirectionInt(On_Utils.orig_ToDirectionInt orig, bool value);

		public static event hook_ToDirectionInt ToDirectionInt
		{
			// Single bool entry under the name ToDirectionInt.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToDirectionInt>(typeof(global::Terraria.Utils).GetMethod("ToDirectionInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToDirectionInt>(typeof(global::Terraria.Utils).GetMethod("ToDirectionInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// Hook for ToInt on a bool; same parameter list as ToDirectionInt, but a separate method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ToInt(On_Utils.orig_ToInt orig, bool value);

		public static event hook_ToInt ToInt
		{
			// Single bool entry under the name ToInt.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToInt>(typeof(global::Terraria.Utils).GetMethod("ToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToInt>(typeof(global::Terraria.Utils).GetMethod("ToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// Hook for ToPoint16 on a Vector2 v; the Point16 returned is the caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.Point16 hook_ToPoint16(On_Utils.orig_ToPoint16 orig, global::Microsoft.Xna.Framework.Vector2 v);

		public static event hook_ToPoint16 ToPoint16
		{
			// Single Vector2 entry under the name ToPoint16, a different name from the ToPoint
			// overloads that follow.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToPoint16>(typeof(global::Terraria.Utils).GetMethod("ToPoint16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToPoint16>(typeof(global::Terraria.Utils).GetMethod("ToPoint16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// First of three ToPoint hooks, for the overload taking a Point16 p and returning an XNA
		/// Point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_ToPoint_Point16(On_Utils.orig_ToPoint_Point16 orig, global::Terraria.DataStructures.Point16 p);

		public static event hook_ToPoint_Point16 ToPoint_Point16
		{
			// The three ToPoint lookups differ only in their single parameter type: Point16 here,
			// then Vector2, then Vector2D.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToPoint_Point16>(typeof(global::Terraria.Utils).GetMethod("ToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToPoint_Point16>(typeof(global::Terraria.Utils).GetMethod("ToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16) }, null), value);
		}

		/// <summary>
		/// Hook for the ToPoint overload taking an XNA Vector2 v.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_ToPoint_Vector2(On_Utils.orig_ToPoint_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 v);

		public static event hook_ToPoint_Vector2 ToPoint_Vector2
		{
			// Single Vector2 entry; this and the Vector2D lookup below bind different methods
			// despite sharing the name ToPoint.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToPoint_Vector2>(typeof(global::Terraria.Utils).GetMethod("ToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToPoint_Vector2>(typeof(global::Terraria.Utils).GetMethod("ToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Hook for the ToPoint overload taking ReLogic's Vector2D.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_ToPoint_Vector2D(On_Utils.orig_ToPoint_Vector2D orig, global::ReLogic.Utilities.Vector2D v);

		public static event hook_ToPoint_Vector2D ToPoint_Vector2D
		{
			// Single Vector2D entry from ReLogic.Utilities.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToPoint_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToPoint_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// Hook for ToRotation on a Vector2 v; the float returned replaces the target's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_ToRotation(On_Utils.orig_ToRotation orig, global::Microsoft.Xna.Framework.Vector2 v);

		public static event hook_ToRotation ToRotation
		{
			// Single Vector2 entry under the name ToRotation.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToRotation>(typeof(global::Terraria.Utils).GetMethod("ToRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToRotation>(typeof(global::Terraria.Utils).GetMethod("ToRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Hook for ToRotationVector2 on a float f; the Vector2 returned is what the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToRotationVector2(On_Utils.orig_ToRotationVector2 orig, float f);

		public static event hook_ToRotationVector2 ToRotationVector2
		{
			// Single float entry under the name ToRotationVector2.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToRotationVector2>(typeof(global::Terraria.Utils).GetMethod("ToRotationVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToRotationVector2>(typeof(global::Terraria.Utils).GetMethod("ToRotationVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// Hook for ToScreenPosition on a Vector2 worldPosition; the Vector2 the hook returns is
		/// the position the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToScreenPosition(On_Utils.orig_ToScreenPosition orig, global::Microsoft.Xna.Framework.Vector2 worldPosition);
		/// <summary>
		/// Last event in the class, and like every other one here it only forwards subscriptions to
		/// the hook manager.
		/// </summary>
		public static event hook_ToScreenPosition ToScreenPosition
		{
			// Single Vector2 entry under the name ToScreenPosition.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToScreenPosition>(typeof(global::Terraria.Utils).GetMethod("ToScreenPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			// Same lookup as add, so removal targets the method the hook was added to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToScreenPosition>(typeof(global::Terraria.Utils).GetMethod("ToScreenPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
	}
}
