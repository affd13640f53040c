/*
 * Lets other code intercept a set of static methods of Utils by subscribing to static events. Each
 * event's add accessor looks up the target method through reflection, using its name, static
 * binding flags and an exact array of parameter types, then hands that MethodBase and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add; remove repeats the same lookup and
 * calls HookEndpointManager.Remove. A subscriber is a hook_ delegate whose first parameter is an
 * orig_ delegate, followed by the target's own parameters; calling orig runs the hooked method, so
 * a hook can wrap, change or replace its result. The orig_ delegates declared later describe plain
 * signatures without the leading orig parameter. The class holds no fields; whatever is registered
 * is held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using ReLogic.Graphics;
using ReLogic.Utilities;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.UI.Chat;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria
{
	public static partial class On_Utils
	{
		/// <summary>
		/// Handler shape for the Vector2 overload of Utils.ToTileCoordinates16. The handler gets
		/// orig plus the vector and returns the Point16 that callers of that overload receive. It
		/// can forward vec to orig unchanged, pass a modified vector, or return its own Point16
		/// without calling orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Point16 hook_ToTileCoordinates16_Vector2(orig_ToTileCoordinates16_Vector2 orig, Vector2 vec);

		/// <summary>
		/// Subscribing with += runs add and unsubscribing with -= runs remove. The event has no
		/// backing delegate field, so it cannot be raised or inspected from this class, and each
		/// subscription goes straight to HookEndpointManager.
		/// </summary>
		public static event hook_ToTileCoordinates16_Vector2 ToTileCoordinates16_Vector2
		{
			// BindingFlags Public | NonPublic | Static finds the method whatever its access level,
			// but only among static members. The Type[] holding just typeof(Vector2) is what
			// selects this overload over the Vector2D one below; a wrong entry would make
			// GetMethod match another overload or return null.
			add => HookEndpointManager.Add<hook_ToTileCoordinates16_Vector2>(typeof(Utils).GetMethod("ToTileCoordinates16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
			// Remove repeats the exact lookup done by add so that it resolves the same MethodBase.
			// The two lines must be kept in step: a remove naming other parameter types would
			// address a different method from the one add hooked.
			remove => HookEndpointManager.Remove<hook_ToTileCoordinates16_Vector2>(typeof(Utils).GetMethod("ToTileCoordinates16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Delegate names carry a suffix of parameter types, such as _Vector2D, because two
		/// delegate types in one class cannot share a name the way overloaded methods can. Here vec
		/// is a Vector2D, matching the typeof(Vector2D) used in the lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Point16 hook_ToTileCoordinates16_Vector2D(orig_ToTileCoordinates16_Vector2D orig, Vector2D vec);

		public static event hook_ToTileCoordinates16_Vector2D ToTileCoordinates16_Vector2D
		{
			// typeof(Vector2D) is the only thing separating this registration from the Vector2 one
			// above, since both look up the name "ToTileCoordinates16".
			add => HookEndpointManager.Add<hook_ToTileCoordinates16_Vector2D>(typeof(Utils).GetMethod("ToTileCoordinates16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2D) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToTileCoordinates16_Vector2D>(typeof(Utils).GetMethod("ToTileCoordinates16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2D) }, null), value);
		}

		/// <summary>
		/// Same pattern as the ToTileCoordinates16 pair, but the handler returns Point instead of
		/// Point16, so its result type must match Point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Point hook_ToTileCoordinates_Vector2(orig_ToTileCoordinates_Vector2 orig, Vector2 vec);

		public static event hook_ToTileCoordinates_Vector2 ToTileCoordinates_Vector2
		{
			// Lookup by name "ToTileCoordinates" with a single Vector2 parameter; the Vector2D
			// overload is registered separately below.
			add => HookEndpointManager.Add<hook_ToTileCoordinates_Vector2>(typeof(Utils).GetMethod("ToTileCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToTileCoordinates_Vector2>(typeof(Utils).GetMethod("ToTileCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Vector2D overload of ToTileCoordinates; the handler returns a Point like the Vector2
		/// form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Point hook_ToTileCoordinates_Vector2D(orig_ToTileCoordinates_Vector2D orig, Vector2D vec);

		public static event hook_ToTileCoordinates_Vector2D ToTileCoordinates_Vector2D
		{
			add => HookEndpointManager.Add<hook_ToTileCoordinates_Vector2D>(typeof(Utils).GetMethod("ToTileCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2D) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToTileCoordinates_Vector2D>(typeof(Utils).GetMethod("ToTileCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2D) }, null), value);
		}

		/// <summary>
		/// First of three ToVector2D overloads; each returns Vector2D and differs only in its
		/// single argument type: Point here, Point16 and Vector2 next.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2D hook_ToVector2D_Point(orig_ToVector2D_Point orig, Point p);

		public static event hook_ToVector2D_Point ToVector2D_Point
		{
			// The lookup array {Point} picks this overload; {Point16} and {Vector2} in the next
			// two events pick the others under the same method name.
			add => HookEndpointManager.Add<hook_ToVector2D_Point>(typeof(Utils).GetMethod("ToVector2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToVector2D_Point>(typeof(Utils).GetMethod("ToVector2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point) }, null), value);
		}

		/// <summary>
		/// Point16 form of ToVector2D; p arrives as a Point16 value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2D hook_ToVector2D_Point16(orig_ToVector2D_Point16 orig, Point16 p);

		public static event hook_ToVector2D_Point16 ToVector2D_Point16
		{
			add => HookEndpointManager.Add<hook_ToVector2D_Point16>(typeof(Utils).GetMethod("ToVector2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point16) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToVector2D_Point16>(typeof(Utils).GetMethod("ToVector2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point16) }, null), value);
		}

		/// <summary>
		/// Vector2 form of ToVector2D; the handler's v is what the caller passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2D hook_ToVector2D_Vector2(orig_ToVector2D_Vector2 orig, Vector2 v);

		public static event hook_ToVector2D_Vector2 ToVector2D_Vector2
		{
			add => HookEndpointManager.Add<hook_ToVector2D_Vector2>(typeof(Utils).GetMethod("ToVector2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToVector2D_Vector2>(typeof(Utils).GetMethod("ToVector2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// ToVector2 has two overloads, Point and Point16, both returning Vector2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ToVector2_Point(orig_ToVector2_Point orig, Point p);

		public static event hook_ToVector2_Point ToVector2_Point
		{
			add => HookEndpointManager.Add<hook_ToVector2_Point>(typeof(Utils).GetMethod("ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToVector2_Point>(typeof(Utils).GetMethod("ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point) }, null), value);
		}

		/// <summary>
		/// Point16 overload of ToVector2; its lookup differs from the previous event only in
		/// typeof(Point16).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ToVector2_Point16(orig_ToVector2_Point16 orig, Point16 p);

		public static event hook_ToVector2_Point16 ToVector2_Point16
		{
			add => HookEndpointManager.Add<hook_ToVector2_Point16>(typeof(Utils).GetMethod("ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point16) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToVector2_Point16>(typeof(Utils).GetMethod("ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point16) }, null), value);
		}

		/// <summary>
		/// ToWorldCoordinates is hooked through six events: a first parameter of Point16, Point or
		/// Vector2, combined with either one Vector2 offset or two floats. Here the offset arrives
		/// as a single Vector2 named autoAddXY.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ToWorldCoordinates_Point16_Vector2(orig_ToWorldCoordinates_Point16_Vector2 orig, Point16 p, Vector2 autoAddXY);

		public static event hook_ToWorldCoordinates_Point16_Vector2 ToWorldCoordinates_Point16_Vector2
		{
			// The array {Point16, Vector2} has two entries. The float form below uses three
			// entries, {Point16, float, float}, so the overloads are told apart by both the count
			// and the types of their parameters.
			add => HookEndpointManager.Add<hook_ToWorldCoordinates_Point16_Vector2>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point16), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToWorldCoordinates_Point16_Vector2>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point16), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The two-float form of the Point16 overload; the offset is split into autoAddX and
		/// autoAddY, which a handler can alter before passing them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ToWorldCoordinates_Point16_float_float(orig_ToWorldCoordinates_Point16_float_float orig, Point16 p, float autoAddX, float autoAddY);

		public static event hook_ToWorldCoordinates_Point16_float_float ToWorldCoordinates_Point16_float_float
		{
			// Three-entry array; dropping either float here would make the lookup ask for a
			// two-parameter method that is not this overload.
			add => HookEndpointManager.Add<hook_ToWorldCoordinates_Point16_float_float>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point16), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToWorldCoordinates_Point16_float_float>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point16), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Point overload with a Vector2 offset; same shape as the Point16 version but p is a
		/// Point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ToWorldCoordinates_Point_Vector2(orig_ToWorldCoordinates_Point_Vector2 orig, Point p, Vector2 autoAddXY);

		public static event hook_ToWorldCoordinates_Point_Vector2 ToWorldCoordinates_Point_Vector2
		{
			add => HookEndpointManager.Add<hook_ToWorldCoordinates_Point_Vector2>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToWorldCoordinates_Point_Vector2>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Point overload with separate float offsets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ToWorldCoordinates_Point_float_float(orig_ToWorldCoordinates_Point_float_float orig, Point p, float autoAddX, float autoAddY);

		public static event hook_ToWorldCoordinates_Point_float_float ToWorldCoordinates_Point_float_float
		{
			add => HookEndpointManager.Add<hook_ToWorldCoordinates_Point_float_float>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToWorldCoordinates_Point_float_float>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Vector2 overload with a Vector2 offset. Both parameters are Vector2, so the lookup array
		/// is {Vector2, Vector2}.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ToWorldCoordinates_Vector2_Vector2(orig_ToWorldCoordinates_Vector2_Vector2 orig, Vector2 v, Vector2 autoAddXY);

		public static event hook_ToWorldCoordinates_Vector2_Vector2 ToWorldCoordinates_Vector2_Vector2
		{
			add => HookEndpointManager.Add<hook_ToWorldCoordinates_Vector2_Vector2>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToWorldCoordinates_Vector2_Vector2>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Vector2 overload with float offsets; lookup array {Vector2, float, float}.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ToWorldCoordinates_Vector2_float_float(orig_ToWorldCoordinates_Vector2_float_float orig, Vector2 v, float autoAddX, float autoAddY);

		public static event hook_ToWorldCoordinates_Vector2_float_float ToWorldCoordinates_Vector2_float_float
		{
			add => HookEndpointManager.Add<hook_ToWorldCoordinates_Vector2_float_float>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToWorldCoordinates_Vector2_float_float>(typeof(Utils).GetMethod("ToWorldCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Top, TopLeft and TopRight all take one Rectangle and return Vector2. Their lookup arrays
		/// are identical, so only the name string separates them; a typo in that string would hook
		/// the wrong method or none.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_Top(orig_Top orig, Rectangle r);

		public static event hook_Top Top
		{
			// Lookup name "Top"; the same {Rectangle} array appears in the next two events.
			add => HookEndpointManager.Add<hook_Top>(typeof(Utils).GetMethod("Top", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
			remove => HookEndpointManager.Remove<hook_Top>(typeof(Utils).GetMethod("Top", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
		}

		/// <summary>
		/// Same shape as hook_Top; r is the caller's Rectangle value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_TopLeft(orig_TopLeft orig, Rectangle r);

		public static event hook_TopLeft TopLeft
		{
			add => HookEndpointManager.Add<hook_TopLeft>(typeof(Utils).GetMethod("TopLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
			remove => HookEndpointManager.Remove<hook_TopLeft>(typeof(Utils).GetMethod("TopLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
		}

		/// <summary>
		/// Same shape as hook_Top, differing only in the method name looked up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_TopRight(orig_TopRight orig, Rectangle r);

		public static event hook_TopRight TopRight
		{
			add => HookEndpointManager.Add<hook_TopRight>(typeof(Utils).GetMethod("TopRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
			remove => HookEndpointManager.Remove<hook_TopRight>(typeof(Utils).GetMethod("TopRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
		}

		/// <summary>
		/// text is passed by ref, so a handler can read the caller's string, replace it, and hand
		/// the same variable to orig by ref. Whatever text holds when the handler returns is what
		/// the caller's variable holds afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrimTextIfNeeded(orig_TrimTextIfNeeded orig, ref string text, DynamicSpriteFont font, float scale, float maxWidth);

		public static event hook_TrimTextIfNeeded TrimTextIfNeeded
		{
			// typeof(string).MakeByRefType() is needed to match a ref string parameter; plain
			// typeof(string) would not match it, and the lookup would return null.
			add => HookEndpointManager.Add<hook_TrimTextIfNeeded>(typeof(Utils).GetMethod("TrimTextIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string).MakeByRefType(), typeof(DynamicSpriteFont), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_TrimTextIfNeeded>(typeof(Utils).GetMethod("TrimTextIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string).MakeByRefType(), typeof(DynamicSpriteFont), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The handler returns the bool that callers of TryCreatingDirectory receive for
		/// folderPath; returning without calling orig means the original body never runs for that
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryCreatingDirectory(orig_TryCreatingDirectory orig, string folderPath);

		public static event hook_TryCreatingDirectory TryCreatingDirectory
		{
			add => HookEndpointManager.Add<hook_TryCreatingDirectory>(typeof(Utils).GetMethod("TryCreatingDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_TryCreatingDirectory>(typeof(Utils).GetMethod("TryCreatingDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// The hook's own float parameter is named value. Inside the event's add and remove
		/// accessors below, value instead refers to the subscriber delegate being registered; the
		/// two are unrelated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_Turn01ToCyclic010(orig_Turn01ToCyclic010 orig, float value);

		public static event hook_Turn01ToCyclic010 Turn01ToCyclic010
		{
			// Here value is the hook_Turn01ToCyclic010 handler passed by +=, not a float.
			add => HookEndpointManager.Add<hook_Turn01ToCyclic010>(typeof(Utils).GetMethod("Turn01ToCyclic010", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_Turn01ToCyclic010>(typeof(Utils).GetMethod("Turn01ToCyclic010", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// UnclampedSmoothStep is hooked in two overloads, double and float. Each has three
		/// parameters in the order min, max, x, and the lookup arrays repeat that type three times.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_UnclampedSmoothStep_double_double_double(orig_UnclampedSmoothStep_double_double_double orig, double min, double max, double x);

		public static event hook_UnclampedSmoothStep_double_double_double UnclampedSmoothStep_double_double_double
		{
			// The {double, double, double} array picks the double overload; the float one below
			// uses {float, float, float}.
			add => HookEndpointManager.Add<hook_UnclampedSmoothStep_double_double_double>(typeof(Utils).GetMethod("UnclampedSmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			remove => HookEndpointManager.Remove<hook_UnclampedSmoothStep_double_double_double>(typeof(Utils).GetMethod("UnclampedSmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// Float overload; its handler must return float, matching the overload it replaces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_UnclampedSmoothStep_float_float_float(orig_UnclampedSmoothStep_float_float_float orig, float min, float max, float x);

		public static event hook_UnclampedSmoothStep_float_float_float UnclampedSmoothStep_float_float_float
		{
			add => HookEndpointManager.Add<hook_UnclampedSmoothStep_float_float_float>(typeof(Utils).GetMethod("UnclampedSmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_UnclampedSmoothStep_float_float_float>(typeof(Utils).GetMethod("UnclampedSmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The single long parameter is the lookup key; the handler returns the DateTime callers
		/// receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DateTime hook_UnixTimeStampToDateTime(orig_UnixTimeStampToDateTime orig, long unixTimeStamp);

		public static event hook_UnixTimeStampToDateTime UnixTimeStampToDateTime
		{
			add => HookEndpointManager.Add<hook_UnixTimeStampToDateTime>(typeof(Utils).GetMethod("UnixTimeStampToDateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
			remove => HookEndpointManager.Remove<hook_UnixTimeStampToDateTime>(typeof(Utils).GetMethod("UnixTimeStampToDateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
		}

		/// <summary>
		/// Both parameters are Vector2, and their order matters when a handler forwards them:
		/// angleVector first, elipseSizes second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_Vector2FromElipse(orig_Vector2FromElipse orig, Vector2 angleVector, Vector2 elipseSizes);

		public static event hook_Vector2FromElipse Vector2FromElipse
		{
			add => HookEndpointManager.Add<hook_Vector2FromElipse>(typeof(Utils).GetMethod("Vector2FromElipse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_Vector2FromElipse>(typeof(Utils).GetMethod("Vector2FromElipse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The parameter type is the constructed generic Asset&lt;Texture2D&gt;. The lookup has to
		/// use exactly that closed type, because typeof(Asset&lt;&gt;) or another type argument
		/// would not match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Width(orig_Width orig, Asset<Texture2D> asset);

		public static event hook_Width Width
		{
			add => HookEndpointManager.Add<hook_Width>(typeof(Utils).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Asset<Texture2D>) }, null), value);
			remove => HookEndpointManager.Remove<hook_Width>(typeof(Utils).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Asset<Texture2D>) }, null), value);
		}

		/// <summary>
		/// Example handler: (orig, Origin, Target, MaxRange) =&gt; orig(Origin, Target, MaxRange *
		/// 2) keeps the original logic but doubles the range passed to it. The handler's result
		/// becomes WithinRange's result for every caller while it stays registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WithinRange(orig_WithinRange orig, Vector2 Origin, Vector2 Target, float MaxRange);

		public static event hook_WithinRange WithinRange
		{
			// Lookup array {Vector2, Vector2, float} mirrors the parameter order Origin, Target,
			// MaxRange.
			add => HookEndpointManager.Add<hook_WithinRange>(typeof(Utils).GetMethod("WithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_WithinRange>(typeof(Utils).GetMethod("WithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// lineAmount is an out parameter, so the C# compiler requires a handler to assign it
		/// before returning. It can do so directly or by passing it as out to orig, which assigns
		/// it in turn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] hook_WordwrapString(orig_WordwrapString orig, string text, DynamicSpriteFont font, int maxWidth, int maxLines, out int lineAmount);

		public static event hook_WordwrapString WordwrapString
		{
			// The out int parameter is matched with typeof(int).MakeByRefType(), because
			// reflection represents out and ref parameters with the same by-ref type.
			add => HookEndpointManager.Add<hook_WordwrapString>(typeof(Utils).GetMethod("WordwrapString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(DynamicSpriteFont), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_WordwrapString>(typeof(Utils).GetMethod("WordwrapString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(DynamicSpriteFont), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// The handler returns the nested List&lt;List&lt;TextSnippet&gt;&gt; that callers get.
		/// Color c sits second, between text and font, in both the delegate and the lookup array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<List<TextSnippet>> hook_WordwrapStringSmart(orig_WordwrapStringSmart orig, string text, Color c, DynamicSpriteFont font, int maxWidth, int maxLines);

		public static event hook_WordwrapStringSmart WordwrapStringSmart
		{
			add => HookEndpointManager.Add<hook_WordwrapStringSmart>(typeof(Utils).GetMethod("WordwrapStringSmart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Color), typeof(DynamicSpriteFont), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_WordwrapStringSmart>(typeof(Utils).GetMethod("WordwrapStringSmart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Color), typeof(DynamicSpriteFont), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Three floats in the order value1, value2, percent; swapping them when calling orig would
		/// change which value is which.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_WrappedLerp(orig_WrappedLerp orig, float value1, float value2, float percent);

		public static event hook_WrappedLerp WrappedLerp
		{
			add => HookEndpointManager.Add<hook_WrappedLerp>(typeof(Utils).GetMethod("WrappedLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_WrappedLerp>(typeof(Utils).GetMethod("WrappedLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// WritePackedVector2, WriteRGB and WriteVector2 return void and take the BinaryWriter
		/// first. A handler that returns without calling orig leaves the original write undone, so
		/// nothing from that call reaches the stream.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WritePackedVector2(orig_WritePackedVector2 orig, BinaryWriter bb, Vector2 v);

		public static event hook_WritePackedVector2 WritePackedVector2
		{
			// Lookup array {BinaryWriter, Vector2}; WriteVector2 below uses the same array, so
			// only the name string tells them apart.
			add => HookEndpointManager.Add<hook_WritePackedVector2>(typeof(Utils).GetMethod("WritePackedVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryWriter), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_WritePackedVector2>(typeof(Utils).GetMethod("WritePackedVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryWriter), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Color c is the value the original would write through bb; a handler may pass a different
		/// Color to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteRGB(orig_WriteRGB orig, BinaryWriter bb, Color c);

		public static event hook_WriteRGB WriteRGB
		{
			add => HookEndpointManager.Add<hook_WriteRGB>(typeof(Utils).GetMethod("WriteRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryWriter), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_WriteRGB>(typeof(Utils).GetMethod("WriteRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryWriter), typeof(Color) }, null), value);
		}

		/// <summary>
		/// Same parameter types as WritePackedVector2 above; only the method name differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteVector2(orig_WriteVector2 orig, BinaryWriter bb, Vector2 v);

		public static event hook_WriteVector2 WriteVector2
		{
			add => HookEndpointManager.Add<hook_WriteVector2>(typeof(Utils).GetMethod("WriteVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryWriter), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_WriteVector2>(typeof(Utils).GetMethod("WriteVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryWriter), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// XY, XZW, YZW and ZW each take one Vector4. XY and ZW return Vector2, while XZW and YZW
		/// return Vector3, so a handler's return type must match its event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_XY(orig_XY orig, Vector4 vec);

		public static event hook_XY XY
		{
			// Lookup name "XY" with {Vector4}; the three events that follow use the same array
			// under their own names.
			add => HookEndpointManager.Add<hook_XY>(typeof(Utils).GetMethod("XY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), value);
			remove => HookEndpointManager.Remove<hook_XY>(typeof(Utils).GetMethod("XY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), value);
		}

		/// <summary>
		/// Vector3-returning form taking a Vector4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_XZW(orig_XZW orig, Vector4 vec);

		public static event hook_XZW XZW
		{
			add => HookEndpointManager.Add<hook_XZW>(typeof(Utils).GetMethod("XZW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), value);
			remove => HookEndpointManager.Remove<hook_XZW>(typeof(Utils).GetMethod("XZW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), value);
		}

		/// <summary>
		/// Vector3-returning form taking a Vector4, differing from XZW only in the name looked up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_YZW(orig_YZW orig, Vector4 vec);

		public static event hook_YZW YZW
		{
			add => HookEndpointManager.Add<hook_YZW>(typeof(Utils).GetMethod("YZW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), value);
			remove => HookEndpointManager.Remove<hook_YZW>(typeof(Utils).GetMethod("YZW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), value);
		}

		/// <summary>
		/// Vector2-returning form taking a Vector4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ZW(orig_ZW orig, Vector4 vec);

		public static event hook_ZW ZW
		{
			add => HookEndpointManager.Add<hook_ZW>(typeof(Utils).GetMethod("ZW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), value);
			remove => HookEndpointManager.Remove<hook_ZW>(typeof(Utils).GetMethod("ZW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), value);
		}

		/// <summary>
		/// Hook for the static constructor of Utils. It takes only orig and returns nothing, so a
		/// handler decides whether and when the original static initialisation runs by calling
		/// orig().
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		public static event hook_cctor cctor
		{
			// GetConstructor with the Static flag and an empty Type[] asks for the parameterless
			// static constructor (the type initializer) rather than an instance constructor.
			add => HookEndpointManager.Add<hook_cctor>(typeof(Utils).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(Utils).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Arrays are reference types, so the handler receives the same firstArray and secondArray
		/// objects as the caller. Any element it changes is visible to the caller and to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_deepCompare(orig_deepCompare orig, int[] firstArray, int[] secondArray);

		public static event hook_deepCompare deepCompare
		{
			// Lookup array {int[], int[]}; typeof(int[]) names the single-dimension int array
			// type.
			add => HookEndpointManager.Add<hook_deepCompare>(typeof(Utils).GetMethod("deepCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]), typeof(int[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_deepCompare>(typeof(Utils).GetMethod("deepCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]), typeof(int[]) }, null), value);
		}

		/// <summary>
		/// Four parameters: three Vector2 values followed by a float named maxChange. A handler
		/// returns the Vector2 that callers of rotateTowards receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_rotateTowards(orig_rotateTowards orig, Vector2 currentPosition, Vector2 currentVelocity, Vector2 targetPosition, float maxChange);

		public static event hook_rotateTowards rotateTowards
		{
			// Lookup name "rotateTowards" with {Vector2, Vector2, Vector2, float}; the case of the
			// name string must match the method exactly, since GetMethod is called without
			// BindingFlags.IgnoreCase.
			add => HookEndpointManager.Add<hook_rotateTowards>(typeof(Utils).GetMethod("rotateTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_rotateTowards>(typeof(Utils).GetMethod("rotateTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// orig_ delegates describe a signature without the leading callable, which is the form a
		/// hook_ delegate receives as its first argument and invokes to run the hooked method. This
		/// one takes two Vector2 values and returns float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_AngleFrom(Vector2 Origin, Vector2 Target);

		/// <summary>
		/// Three floats in, float out: curAngle, targetAngle, amount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_AngleLerp(float curAngle, float targetAngle, float amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_AngleTo(Vector2 Origin, Vector2 Target);

		/// <summary>
		/// Same parameter types as orig_AngleLerp, but the last one is named maxChange.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_AngleTowards(float curAngle, float targetAngle, float maxChange);

		/// <summary>
		/// Returns bool for a vector tested against minimum and maximum vectors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Between(Vector2 vec, Vector2 minimum, Vector2 maximum);

		/// <summary>
		/// Bottom, BottomLeft, BottomRight and Center each take a Rectangle and return Vector2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_Bottom(Rectangle r);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_BottomLeft(Rectangle r);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_BottomRight(Rectangle r);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_Center(Rectangle r);

		/// <summary>
		/// Builds a Rectangle from two Vector2 values, center and size.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_CenteredRectangle(Vector2 center, Vector2 size);

		/// <summary>
		/// Four ref ints, so changes made to minX, minY, maxX and maxY are seen by the caller after
		/// the call; the bool and two fluff ints are passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClampWithinWorld(ref int minX, ref int minY, ref int maxX, ref int maxY, bool lastValuesInclusiveToIteration, int fluffX, int fluffY);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_CleanChatTags(string text);

		/// <summary>
		/// Rectangle first, then the Vector2 point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_ClosestPointInRect(Rectangle r, Vector2 point);

		/// <summary>
		/// Three Vector2 parameters in the order P, A, B.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_ClosestPointOnLine(Vector2 P, Vector2 A, Vector2 B);

		/// <summary>
		/// out bool comes first here, ahead of the long[] input. Any implementation must assign
		/// overFlowing before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long orig_CoinsCombineStacks(out bool overFlowing, long[] coinCounts);

		/// <summary>
		/// Like orig_CoinsCombineStacks, this has a leading out bool, followed by an Item[] and an
		/// int[] named ignoreSlots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long orig_CoinsCount(out bool overFlowing, Item[] inv, int[] ignoreSlots);

		/// <summary>
		/// Takes a long and returns an int[].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] orig_CoinsSplit(long count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_ColorLerp_BlackToWhite(float percent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] orig_ConvertMonoArgsToDotNet(string[] brokenArgs);

		/// <summary>
		/// Returns a NetworkText built from a key string, a string-to-string Dictionary and a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate NetworkText orig_CreateSaveErrorMessage(string localizationKey, Dictionary<string, string> errors, bool doubleNewline);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DirectionFrom(Vector2 Origin, Vector2 Target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DirectionTo(Vector2 Origin, Vector2 Target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_DistanceSQ(Vector2 Origin, Vector2 Target);

		/// <summary>
		/// Distance comes in two forms, told apart by the suffix: Rectangle plus Vector2 here, and
		/// two Vector2 values next.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Distance_Rectangle_Vector2(Rectangle r, Vector2 point);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Distance_Vector2_Vector2(Vector2 Origin, Vector2 Target);

		/// <summary>
		/// Five parameters: a point, a cone centre, then three floats for length, rotation and
		/// maximum angle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DoesFitInCone(Vector2 point, Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

		/// <summary>
		/// DrawBorderString and DrawBorderStringBig share a parameter list except for the
		/// SpriteBatch parameter name; both return a Vector2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DrawBorderString(SpriteBatch sb, string text, Vector2 pos, Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DrawBorderStringBig(SpriteBatch spriteBatch, string text, Vector2 pos, Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);

		/// <summary>
		/// Takes an explicit DynamicSpriteFont and two Colors, text and border, and returns
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawBorderStringFourWay(SpriteBatch sb, DynamicSpriteFont font, string text, float x, float y, Color textColor, Color borderColor, Vector2 origin, float scale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawCursorSingle(SpriteBatch sb, Color color, float rot, float scale, Vector2 manualPosition, int cursorSlot, int specialMode);

		/// <summary>
		/// DrawInvBG has three forms, by Rectangle, by four floats or by four ints, each ending
		/// with a Color.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawInvBG_SpriteBatch_Rectangle_Color(SpriteBatch sb, Rectangle R, Color c);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawInvBG_SpriteBatch_float_float_float_float_Color(SpriteBatch sb, float x, float y, float w, float h, Color c);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawInvBG_SpriteBatch_int_int_int_int_Color(SpriteBatch sb, int x, int y, int w, int h, Color c);

		/// <summary>
		/// The last parameter is the nested type Utils.LaserLineFraming.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLaser(SpriteBatch sb, Texture2D tex, Vector2 start, Vector2 end, Vector2 scale, Utils.LaserLineFraming framing);

		/// <summary>
		/// DrawLine has three forms: Points, Vector2s, and Vector2s with start and end colours plus
		/// a width.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLine_SpriteBatch_Point_Point_Color(SpriteBatch spriteBatch, Point start, Point end, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLine_SpriteBatch_Vector2_Vector2_Color(SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float(SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color colorStart, Color colorEnd, float width);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawPanel(Texture2D texture, int edgeWidth, int edgeShove, SpriteBatch spriteBatch, Vector2 position, float width, Color color);

		/// <summary>
		/// DrawRectForTilesInWorld takes either two Points or a Rectangle, followed by a Color.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color(SpriteBatch spriteBatch, Point start, Point end, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color(SpriteBatch spriteBatch, Rectangle rect, Color color);

		/// <summary>
		/// DrawRect comes in three forms: a Rectangle, two corner Vector2s, or four corner
		/// Vector2s.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRect_SpriteBatch_Rectangle_Color(SpriteBatch spriteBatch, Rectangle rect, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRect_SpriteBatch_Vector2_Vector2_Color(SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color(SpriteBatch spriteBatch, Vector2 topLeft, Vector2 topRight, Vector2 bottomRight, Vector2 bottomLeft, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRectangle(SpriteBatch sb, Vector2 start, Vector2 end, Color colorStart, Color colorEnd, float width);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSettings2Panel(SpriteBatch spriteBatch, Vector2 position, float width, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSettingsPanel(SpriteBatch spriteBatch, Vector2 position, float width, Color color);

		/// <summary>
		/// Eleven parameters: a SpriteBatch, a Texture2D, four ints for position and size, four
		/// ints for the ends, and a Color.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSplicedPanel(SpriteBatch sb, Texture2D texture, int x, int y, int w, int h, int leftEnd, int rightEnd, int topEnd, int bottomEnd, Color c);

		/// <summary>
		/// The int framesOfLenience comes last, after the velocity, a float time and a Vector2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_FactorAcceleration(Vector2 currentVelocity, float timeToInterception, Vector2 descendOfProjectile, int framesOfLenience);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FloatIntersect(float r1StartX, float r1StartY, float r1Width, float r1Height, float r2StartX, float r2StartY, float r2Width, float r2Height);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_Floor(Vector2 vec);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_FormatWith(string original, object obj);

		/// <summary>
		/// The two Frame delegates differ only in their first parameter type,
		/// Asset&lt;Texture2D&gt; or Texture2D; the six int parameters that follow are identical.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_Frame_Asset1_int_int_int_int_int_int(Asset<Texture2D> tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_Frame_Texture2D_int_int_int_int_int_int(Texture2D tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);

		/// <summary>
		/// Returns the nested Utils.ChaseResults type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Utils.ChaseResults orig_GetChaseResults(Vector2 chaserPosition, float chaserSpeed, Vector2 runnerPosition, Vector2 runnerVelocity);

		/// <summary>
		/// Takes no parameters and returns a float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetDayTimeAs24FloatStartingFromMidnight();

		/// <summary>
		/// Two forms: one with no parameters, and one taking a float named timeFrom0To24.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetDayTimeAsDirectionIn24HClock();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetDayTimeAsDirectionIn24HClock_float(float timeFrom0To24);

		/// <summary>
		/// GetLerpValue in double and float forms, each ending with a bool named clamped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_GetLerpValue_double_double_double_bool(double from, double to, double t, bool clamped);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetLerpValue_float_float_float_bool(float from, float to, float t, bool clamped);

		/// <summary>
		/// One form takes a bool[] and the other a jagged bool[][]; both return List&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<int> orig_GetTrueIndexes_BooleanArray(bool[] array);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<int> orig_GetTrueIndexes_BooleanArrayArray(bool[][] arrays);

		/// <summary>
		/// Returns void and takes a NetworkText plus a bool named broadcast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleSaveErrorMessageLogging(NetworkText message, bool broadcast);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasNaNs(Vector2 vec);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Height(Asset<Texture2D> asset);

		/// <summary>
		/// Hex3 and Hex4 both take a Color and return a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Hex3(Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Hex4(Color color);

		/// <summary>
		/// The two IntersectsCone delegates have identical parameter lists and return types; only
		/// their names tell them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IntersectsConeFastInaccurate(Rectangle targetRect, Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IntersectsConeSlowMoreAccurate(Rectangle targetRect, Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);
	}
}
