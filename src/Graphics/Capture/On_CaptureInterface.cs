/*
 * Exposes one static event for each of a set of methods and constructors of CaptureInterface and
 * of its nested types ModeEdgeSelection, ModeDragBounds, ModeChangeSettings, CaptureInterfaceMode
 * and Settings, so other code can wrap those members at run time. Each event pairs an orig_
 * delegate, which matches the target's signature, with a hook_ delegate that takes that orig_
 * delegate first and then the same arguments. Subscribing looks up the target by reflection, using
 * its name, static or instance binding flags and exact parameter types. It then passes the found
 * member and the handler to HookEndpointManager.Add. Unsubscribing repeats that lookup and calls
 * HookEndpointManager.Remove. The class holds no fields, so HookEndpointManager is where
 * registrations are kept.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using Terraria.Graphics.Capture;

namespace Terraria.Graphics.Capture
{
	/// <summary>
	/// A static holder, so it is never instantiated; callers write On_CaptureInterface.Member +=
	/// handler. The nested static classes keep hooks for CaptureInterface's nested types apart from
	/// same-named outer ones, such as Update, Draw, UsingMap and ctor.
	/// </summary>
	public static class On_CaptureInterface
	{
		/// <summary>
		/// Signature of the static, parameterless FillModes target, typed to return object. A
		/// handler gets an instance of this delegate and calls it to run the original body. If the
		/// handler never calls it, the original does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_FillModes();
		/// <summary>
		/// The handler's return value is what the caller of FillModes receives. A handler can
		/// return orig() unchanged, return a changed result, or return something else without
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_FillModes(orig_FillModes orig);
		/// <summary>
		/// The event has custom add and remove accessors and no backing delegate field. Because of
		/// that, += and -= are the only operations on it: it cannot be invoked or read as a
		/// delegate, even from inside this class.
		/// </summary>
		public static event hook_FillModes FillModes
		{
			add
			{
				// BindingFlags.Static together with Public and NonPublic finds the method whatever
				// its access level. The empty Type[] with a null binder matches only a
				// parameterless overload. If nothing matches, GetMethod returns null.
				HookEndpointManager.Add<hook_FillModes>(typeof(CaptureInterface).GetMethod("FillModes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				// Uses the same lookup as the add accessor, so a handler is removed from the
				// member it was added to. If the name, flags or Type[] change in one accessor,
				// they must change in the other as well.
				HookEndpointManager.Remove<hook_FillModes>(typeof(CaptureInterface).GetMethod("FillModes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Target is the static, parameterless GetArea, which returns a Rectangle. Rectangle is a
		/// struct, so orig() hands back a copy. The handler can change that copy before returning
		/// it without touching anything orig itself holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_GetArea();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle hook_GetArea(orig_GetArea orig);
		/// <summary>
		/// Subscribe with On_CaptureInterface.GetArea += (orig) =&gt; { var r = orig(); return r;
		/// }. The lambda matches hook_GetArea because it takes the orig delegate and returns a
		/// Rectangle.
		/// </summary>
		public static event hook_GetArea GetArea
		{
			add
			{
				// Static lookup with no parameter types; it matches only an overload of GetArea
				// that takes no arguments.
				HookEndpointManager.Add<hook_GetArea>(typeof(CaptureInterface).GetMethod("GetArea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetArea>(typeof(CaptureInterface).GetMethod("GetArea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Instance target: self is the CaptureInterface on which Update was called. It is passed
		/// as an explicit first parameter because a free-standing delegate has no this. A handler
		/// must pass the same or another instance on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(CaptureInterface self);
		/// <summary>
		/// The handler gets orig and self in that order. Calling orig(self) runs the original
		/// Update on that instance, and code placed before or after that call runs around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, CaptureInterface self);
		public static event hook_Update Update
		{
			add
			{
				// BindingFlags.Instance instead of Static: only a non-static Update with no
				// parameters matches. A static method of that name would be skipped.
				HookEndpointManager.Add<hook_Update>(typeof(CaptureInterface).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(CaptureInterface).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Instance Draw taking one SpriteBatch. The handler receives the same SpriteBatch
		/// reference the caller passed and can forward it or a different one to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(CaptureInterface self, SpriteBatch sb);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, CaptureInterface self, SpriteBatch sb);
		public static event hook_Draw Draw
		{
			add
			{
				// Type[] { typeof(SpriteBatch) } picks the overload whose only parameter is
				// exactly SpriteBatch. An overload with extra or different parameters does not
				// match.
				HookEndpointManager.Add<hook_Draw>(typeof(CaptureInterface).GetMethod("Draw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(CaptureInterface).GetMethod("Draw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
		}

		/// <summary>
		/// Instance ToggleCamera with one bool. A handler may call orig with the opposite value, or
		/// skip orig, to change the outcome for that call only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleCamera(CaptureInterface self, bool On);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleCamera(orig_ToggleCamera orig, CaptureInterface self, bool On);
		public static event hook_ToggleCamera ToggleCamera
		{
			add
			{
				// The lookup matches an instance ToggleCamera whose single parameter is bool.
				HookEndpointManager.Add<hook_ToggleCamera>(typeof(CaptureInterface).GetMethod("ToggleCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ToggleCamera>(typeof(CaptureInterface).GetMethod("ToggleCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Instance UpdateButtons taking a Vector2 and returning bool. Vector2 is a struct, so the
		/// handler and orig each work on their own copy of mouse. Changes the handler makes are
		/// seen by orig only if it passes the changed value on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UpdateButtons(CaptureInterface self, Vector2 mouse);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateButtons(orig_UpdateButtons orig, CaptureInterface self, Vector2 mouse);
		public static event hook_UpdateButtons UpdateButtons
		{
			add
			{
				// Lookup by name, instance flags and a single Vector2 parameter.
				HookEndpointManager.Add<hook_UpdateButtons>(typeof(CaptureInterface).GetMethod("UpdateButtons", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateButtons>(typeof(CaptureInterface).GetMethod("UpdateButtons", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Static QuickScreenshot with no parameters and no result. A handler only adds work around
		/// orig() or suppresses it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickScreenshot();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QuickScreenshot(orig_QuickScreenshot orig);
		public static event hook_QuickScreenshot QuickScreenshot
		{
			add
			{
				// Static, parameterless match for QuickScreenshot.
				HookEndpointManager.Add<hook_QuickScreenshot>(typeof(CaptureInterface).GetMethod("QuickScreenshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_QuickScreenshot>(typeof(CaptureInterface).GetMethod("QuickScreenshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Instance DrawButtons with one SpriteBatch, the same shape as Draw. The separate delegate
		/// types keep the two events from being mixed up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawButtons(CaptureInterface self, SpriteBatch sb);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawButtons(orig_DrawButtons orig, CaptureInterface self, SpriteBatch sb);
		public static event hook_DrawButtons DrawButtons
		{
			add
			{
				// Matches an instance DrawButtons whose only parameter is SpriteBatch.
				HookEndpointManager.Add<hook_DrawButtons>(typeof(CaptureInterface).GetMethod("DrawButtons", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawButtons>(typeof(CaptureInterface).GetMethod("DrawButtons", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
		}

		/// <summary>
		/// Static GetMapCoords with three ints and an out Point. The handler passes the ints
		/// through in order (PinX, PinY, Goal) and receives result through the out parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetMapCoords(int PinX, int PinY, int Goal, out Point result);
		/// <summary>
		/// Because result is out, C# requires the handler to assign it on every path before
		/// returning. Calling orig(PinX, PinY, Goal, out result) does that. A handler that skips
		/// orig must set result itself, for example result = Point.Zero, and return a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMapCoords(orig_GetMapCoords orig, int PinX, int PinY, int Goal, out Point result);
		public static event hook_GetMapCoords GetMapCoords
		{
			add
			{
				// typeof(Point).MakeByRefType() gives Point&, which is how reflection shows an out
				// Point parameter. Plain typeof(Point) would not match, and the lookup would
				// return null. The three int types come first to follow the parameter order.
				HookEndpointManager.Add<hook_GetMapCoords>(typeof(CaptureInterface).GetMethod("GetMapCoords", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(Point).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMapCoords>(typeof(CaptureInterface).GetMethod("GetMapCoords", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(Point).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Static ConstraintPoints with no parameters and no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConstraintPoints();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConstraintPoints(orig_ConstraintPoints orig);
		public static event hook_ConstraintPoints ConstraintPoints
		{
			add
			{
				// Static, parameterless lookup for ConstraintPoints.
				HookEndpointManager.Add<hook_ConstraintPoints>(typeof(CaptureInterface).GetMethod("ConstraintPoints", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ConstraintPoints>(typeof(CaptureInterface).GetMethod("ConstraintPoints", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static PointWorldClamp taking a ref Point and an int named fluff. The point is shared by
		/// reference with the caller, so any change orig or the handler makes to it is visible to
		/// the caller after return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PointWorldClamp(ref Point point, int fluff);
		/// <summary>
		/// The handler must forward ref point for orig's changes to reach the caller. For example,
		/// a handler that sets point.X = 5 and then calls orig(ref point, fluff) has orig start
		/// from X = 5, and the caller sees whatever orig leaves there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PointWorldClamp(orig_PointWorldClamp orig, ref Point point, int fluff);
		public static event hook_PointWorldClamp PointWorldClamp
		{
			add
			{
				// A ref parameter also appears as Point& in reflection, so MakeByRefType is needed
				// here just as for the out parameter of GetMapCoords. The order is Point& first,
				// then int.
				HookEndpointManager.Add<hook_PointWorldClamp>(typeof(CaptureInterface).GetMethod("PointWorldClamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Point).MakeByRefType(), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PointWorldClamp>(typeof(CaptureInterface).GetMethod("PointWorldClamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Point).MakeByRefType(), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Instance UsingMap on CaptureInterface, returning bool. The nested mode classes below
		/// have their own UsingMap events with object-typed self; this one takes a
		/// CaptureInterface.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UsingMap(CaptureInterface self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UsingMap(orig_UsingMap orig, CaptureInterface self);
		public static event hook_UsingMap UsingMap
		{
			add
			{
				// Instance, parameterless lookup on typeof(CaptureInterface). The UsingMap methods
				// of the nested types are not reached by this lookup.
				HookEndpointManager.Add<hook_UsingMap>(typeof(CaptureInterface).GetMethod("UsingMap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UsingMap>(typeof(CaptureInterface).GetMethod("UsingMap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static ResetFocus with no parameters and no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetFocus();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetFocus(orig_ResetFocus orig);
		public static event hook_ResetFocus ResetFocus
		{
			add
			{
				// Static, parameterless lookup for ResetFocus.
				HookEndpointManager.Add<hook_ResetFocus>(typeof(CaptureInterface).GetMethod("ResetFocus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetFocus>(typeof(CaptureInterface).GetMethod("ResetFocus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Instance Scrolling with no parameters. The handler gets the CaptureInterface instance as
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Scrolling(CaptureInterface self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Scrolling(orig_Scrolling orig, CaptureInterface self);
		public static event hook_Scrolling Scrolling
		{
			add
			{
				// Instance, parameterless lookup for Scrolling.
				HookEndpointManager.Add<hook_Scrolling>(typeof(CaptureInterface).GetMethod("Scrolling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Scrolling>(typeof(CaptureInterface).GetMethod("Scrolling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Instance UpdateCamera with no parameters and no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateCamera(CaptureInterface self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateCamera(orig_UpdateCamera orig, CaptureInterface self);
		public static event hook_UpdateCamera UpdateCamera
		{
			add
			{
				// Instance, parameterless lookup for UpdateCamera.
				HookEndpointManager.Add<hook_UpdateCamera>(typeof(CaptureInterface).GetMethod("UpdateCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateCamera>(typeof(CaptureInterface).GetMethod("UpdateCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Instance DrawCameraLock taking one SpriteBatch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawCameraLock(CaptureInterface self, SpriteBatch sb);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawCameraLock(orig_DrawCameraLock orig, CaptureInterface self, SpriteBatch sb);
		public static event hook_DrawCameraLock DrawCameraLock
		{
			add
			{
				// Matches an instance DrawCameraLock with a single SpriteBatch parameter.
				HookEndpointManager.Add<hook_DrawCameraLock>(typeof(CaptureInterface).GetMethod("DrawCameraLock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawCameraLock>(typeof(CaptureInterface).GetMethod("DrawCameraLock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
		}

		/// <summary>
		/// Static StartCamera taking a CaptureSettings. The handler can inspect or replace the
		/// argument before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartCamera(CaptureSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartCamera(orig_StartCamera orig, CaptureSettings settings);
		public static event hook_StartCamera StartCamera
		{
			add
			{
				// Static lookup whose only parameter type is CaptureSettings.
				HookEndpointManager.Add<hook_StartCamera>(typeof(CaptureInterface).GetMethod("StartCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(CaptureSettings) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartCamera>(typeof(CaptureInterface).GetMethod("StartCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(CaptureSettings) }, null), value);
			}
		}

		/// <summary>
		/// Static EndCamera with no parameters and no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndCamera();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndCamera(orig_EndCamera orig);
		public static event hook_EndCamera EndCamera
		{
			add
			{
				// Static, parameterless lookup for EndCamera.
				HookEndpointManager.Add<hook_EndCamera>(typeof(CaptureInterface).GetMethod("EndCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndCamera>(typeof(CaptureInterface).GetMethod("EndCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hook for CaptureInterface's parameterless instance constructor. self is the object being
		/// built. Code in the handler before orig(self) runs before the original constructor body;
		/// code after it sees the object as that constructor left it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(CaptureInterface self);
		/// <summary>
		/// The constructor hook returns void like any other void hook. The object is already
		/// allocated when the handler runs, so the handler cannot replace which instance the caller
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, CaptureInterface self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with BindingFlags.Instance and an empty Type[] selects the
				// parameterless instance constructor. The Static constructor is hooked separately
				// by the cctor events.
				HookEndpointManager.Add<hook_ctor>(typeof(CaptureInterface).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(CaptureInterface).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks for members of CaptureInterface.ModeEdgeSelection. In every delegate here, self is
		/// typed as object rather than as that nested type, so a handler must cast self to reach
		/// its members.
		/// </summary>
		public static class ModeEdgeSelection
		{
			/// <summary>
			/// Instance UsingMap of ModeEdgeSelection, returning bool. It is separate from the
			/// outer CaptureInterface.UsingMap event because the lookup runs on the nested type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_UsingMap(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UsingMap(orig_UsingMap orig, object self);
			public static event hook_UsingMap UsingMap
			{
				add
				{
					// The lookup uses typeof(CaptureInterface.ModeEdgeSelection), so it finds the
					// nested type's own instance, parameterless UsingMap.
					HookEndpointManager.Add<hook_UsingMap>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("UsingMap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_UsingMap>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("UsingMap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of ModeEdgeSelection, with self passed as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor on the nested type with instance flags and no parameter
					// types.
					HookEndpointManager.Add<hook_ctor>(typeof(CaptureInterface.ModeEdgeSelection).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(CaptureInterface.ModeEdgeSelection).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Instance Update of ModeEdgeSelection; self is passed as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, object self);
			public static event hook_Update Update
			{
				add
				{
					// Instance, parameterless Update lookup on the nested type.
					HookEndpointManager.Add<hook_Update>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Instance EdgePlacement taking a Vector2 mouse position as a copied struct.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EdgePlacement(object self, Vector2 mouse);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EdgePlacement(orig_EdgePlacement orig, object self, Vector2 mouse);
			public static event hook_EdgePlacement EdgePlacement
			{
				add
				{
					// Matches the EdgePlacement overload whose only parameter is Vector2.
					HookEndpointManager.Add<hook_EdgePlacement>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("EdgePlacement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EdgePlacement>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("EdgePlacement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
				}
			}

			/// <summary>
			/// Instance Draw of ModeEdgeSelection taking a SpriteBatch.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Draw(object self, SpriteBatch sb);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Draw(orig_Draw orig, object self, SpriteBatch sb);
			public static event hook_Draw Draw
			{
				add
				{
					// Lookup for Draw(SpriteBatch) on ModeEdgeSelection, not on CaptureInterface.
					HookEndpointManager.Add<hook_Draw>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("Draw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Draw>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("Draw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
			}

			/// <summary>
			/// Instance ToggleActive taking a bool named tickedOn. The handler can forward it, flip
			/// it or skip orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ToggleActive(object self, bool tickedOn);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ToggleActive(orig_ToggleActive orig, object self, bool tickedOn);
			public static event hook_ToggleActive ToggleActive
			{
				add
				{
					// Matches ToggleActive(bool) on ModeEdgeSelection.
					HookEndpointManager.Add<hook_ToggleActive>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("ToggleActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ToggleActive>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("ToggleActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Instance DrawMarkedArea taking a SpriteBatch.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawMarkedArea(object self, SpriteBatch sb);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawMarkedArea(orig_DrawMarkedArea orig, object self, SpriteBatch sb);
			public static event hook_DrawMarkedArea DrawMarkedArea
			{
				add
				{
					// Lookup for DrawMarkedArea(SpriteBatch) on ModeEdgeSelection.
					HookEndpointManager.Add<hook_DrawMarkedArea>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("DrawMarkedArea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_DrawMarkedArea>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("DrawMarkedArea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
			}

			/// <summary>
			/// Instance DrawCursors taking a SpriteBatch.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawCursors(object self, SpriteBatch sb);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawCursors(orig_DrawCursors orig, object self, SpriteBatch sb);
			public static event hook_DrawCursors DrawCursors
			{
				add
				{
					// Lookup for DrawCursors(SpriteBatch) on ModeEdgeSelection.
					HookEndpointManager.Add<hook_DrawCursors>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("DrawCursors", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_DrawCursors>(typeof(CaptureInterface.ModeEdgeSelection).GetMethod("DrawCursors", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for members of CaptureInterface.ModeDragBounds, again with self typed as object.
		/// Several names repeat ModeEdgeSelection's (UsingMap, ctor, Update, Draw, DrawMarkedArea,
		/// ToggleActive), but each event here targets ModeDragBounds only.
		/// </summary>
		public static class ModeDragBounds
		{
			/// <summary>
			/// Instance UsingMap of ModeDragBounds, returning bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_UsingMap(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UsingMap(orig_UsingMap orig, object self);
			public static event hook_UsingMap UsingMap
			{
				add
				{
					// Instance, parameterless UsingMap lookup on
					// typeof(CaptureInterface.ModeDragBounds).
					HookEndpointManager.Add<hook_UsingMap>(typeof(CaptureInterface.ModeDragBounds).GetMethod("UsingMap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_UsingMap>(typeof(CaptureInterface.ModeDragBounds).GetMethod("UsingMap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of ModeDragBounds.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor on ModeDragBounds with instance flags and no parameters.
					HookEndpointManager.Add<hook_ctor>(typeof(CaptureInterface.ModeDragBounds).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(CaptureInterface.ModeDragBounds).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Instance Update of ModeDragBounds.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, object self);
			public static event hook_Update Update
			{
				add
				{
					// Instance, parameterless Update lookup on ModeDragBounds.
					HookEndpointManager.Add<hook_Update>(typeof(CaptureInterface.ModeDragBounds).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(CaptureInterface.ModeDragBounds).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Instance DragBounds taking a Vector2 mouse value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DragBounds(object self, Vector2 mouse);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DragBounds(orig_DragBounds orig, object self, Vector2 mouse);
			public static event hook_DragBounds DragBounds
			{
				add
				{
					// Matches DragBounds(Vector2) on ModeDragBounds.
					HookEndpointManager.Add<hook_DragBounds>(typeof(CaptureInterface.ModeDragBounds).GetMethod("DragBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_DragBounds>(typeof(CaptureInterface.ModeDragBounds).GetMethod("DragBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
				}
			}

			/// <summary>
			/// Instance Draw of ModeDragBounds taking a SpriteBatch.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Draw(object self, SpriteBatch sb);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Draw(orig_Draw orig, object self, SpriteBatch sb);
			public static event hook_Draw Draw
			{
				add
				{
					// Lookup for Draw(SpriteBatch) on ModeDragBounds.
					HookEndpointManager.Add<hook_Draw>(typeof(CaptureInterface.ModeDragBounds).GetMethod("Draw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Draw>(typeof(CaptureInterface.ModeDragBounds).GetMethod("Draw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
			}

			/// <summary>
			/// Instance GetBound taking a Rectangle drawbox and an int boundIndex and returning a
			/// Rectangle. Both the argument and the result are struct copies, so the handler may
			/// adjust either without affecting the caller's drawbox.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Rectangle orig_GetBound(object self, Rectangle drawbox, int boundIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Rectangle hook_GetBound(orig_GetBound orig, object self, Rectangle drawbox, int boundIndex);
			public static event hook_GetBound GetBound
			{
				add
				{
					// The Type[] order { Rectangle, int } must follow the parameter order.
					// Swapping it would match no method, and GetMethod would return null.
					HookEndpointManager.Add<hook_GetBound>(typeof(CaptureInterface.ModeDragBounds).GetMethod("GetBound", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetBound>(typeof(CaptureInterface.ModeDragBounds).GetMethod("GetBound", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Instance DrawMarkedArea of ModeDragBounds taking a SpriteBatch.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawMarkedArea(object self, SpriteBatch sb);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawMarkedArea(orig_DrawMarkedArea orig, object self, SpriteBatch sb);
			public static event hook_DrawMarkedArea DrawMarkedArea
			{
				add
				{
					// Lookup for DrawMarkedArea(SpriteBatch) on ModeDragBounds.
					HookEndpointManager.Add<hook_DrawMarkedArea>(typeof(CaptureInterface.ModeDragBounds).GetMethod("DrawMarkedArea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_DrawMarkedArea>(typeof(CaptureInterface.ModeDragBounds).GetMethod("DrawMarkedArea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
			}

			/// <summary>
			/// Instance DrawBound taking a SpriteBatch, a Rectangle r and an int mode, in that
			/// order. The handler passes all three to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawBound(object self, SpriteBatch sb, Rectangle r, int mode);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawBound(orig_DrawBound orig, object self, SpriteBatch sb, Rectangle r, int mode);
			public static event hook_DrawBound DrawBound
			{
				add
				{
					// The three parameter types are listed in declaration order: SpriteBatch,
					// Rectangle, int.
					HookEndpointManager.Add<hook_DrawBound>(typeof(CaptureInterface.ModeDragBounds).GetMethod("DrawBound", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_DrawBound>(typeof(CaptureInterface.ModeDragBounds).GetMethod("DrawBound", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Instance ToggleActive of ModeDragBounds taking a bool tickedOn.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ToggleActive(object self, bool tickedOn);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ToggleActive(orig_ToggleActive orig, object self, bool tickedOn);
			public static event hook_ToggleActive ToggleActive
			{
				add
				{
					// Matches ToggleActive(bool) on ModeDragBounds.
					HookEndpointManager.Add<hook_ToggleActive>(typeof(CaptureInterface.ModeDragBounds).GetMethod("ToggleActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ToggleActive>(typeof(CaptureInterface.ModeDragBounds).GetMethod("ToggleActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for members of CaptureInterface.ModeChangeSettings, with self typed as object
		/// throughout.
		/// </summary>
		public static class ModeChangeSettings
		{
			/// <summary>
			/// Instance GetRect with no parameters, returning a Rectangle copy that the handler may
			/// change before returning.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Rectangle orig_GetRect(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Rectangle hook_GetRect(orig_GetRect orig, object self);
			public static event hook_GetRect GetRect
			{
				add
				{
					// Instance, parameterless GetRect lookup on ModeChangeSettings.
					HookEndpointManager.Add<hook_GetRect>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("GetRect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetRect>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("GetRect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Instance ButtonDraw taking an int button and two ref strings, key and value. Because
			/// both strings are by reference, a handler that assigns key or value, before or after
			/// calling orig, changes what the caller's variables hold after return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ButtonDraw(object self, int button, ref string key, ref string value);
			/// <summary>
			/// To let orig's assignments reach the caller, the handler must forward them as
			/// orig(self, button, ref key, ref value). Passing copies instead would lose anything
			/// orig writes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ButtonDraw(orig_ButtonDraw orig, object self, int button, ref string key, ref string value);
			public static event hook_ButtonDraw ButtonDraw
			{
				add
				{
					// Each ref string appears as String& in reflection, so the Type[] is int, then
					// typeof(string).MakeByRefType() twice.
					HookEndpointManager.Add<hook_ButtonDraw>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("ButtonDraw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ButtonDraw>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("ButtonDraw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
				}
			}

			/// <summary>
			/// Instance PressButton taking an int button index.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PressButton(object self, int button);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PressButton(orig_PressButton orig, object self, int button);
			public static event hook_PressButton PressButton
			{
				add
				{
					// Matches PressButton(int) on ModeChangeSettings.
					HookEndpointManager.Add<hook_PressButton>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("PressButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PressButton>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("PressButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Instance DrawWaterChoices taking a SpriteBatch and two Points, start and mouse, each
			/// passed as a struct copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawWaterChoices(object self, SpriteBatch spritebatch, Point start, Point mouse);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawWaterChoices(orig_DrawWaterChoices orig, object self, SpriteBatch spritebatch, Point start, Point mouse);
			public static event hook_DrawWaterChoices DrawWaterChoices
			{
				add
				{
					// The Type[] lists SpriteBatch, Point, Point. Both Point entries are plain
					// values, so no MakeByRefType is needed.
					HookEndpointManager.Add<hook_DrawWaterChoices>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("DrawWaterChoices", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(Point), typeof(Point) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_DrawWaterChoices>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("DrawWaterChoices", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(Point), typeof(Point) }, null), value);
				}
			}

			/// <summary>
			/// Instance UnnecessaryBiomeSelectionTypeConversion mapping one int to another. The
			/// handler may return orig(self, index), return a different value, or pass a different
			/// index.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_UnnecessaryBiomeSelectionTypeConversion(object self, int index);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_UnnecessaryBiomeSelectionTypeConversion(orig_UnnecessaryBiomeSelectionTypeConversion orig, object self, int index);
			public static event hook_UnnecessaryBiomeSelectionTypeConversion UnnecessaryBiomeSelectionTypeConversion
			{
				add
				{
					// Matches the method of that name on ModeChangeSettings taking a single int.
					HookEndpointManager.Add<hook_UnnecessaryBiomeSelectionTypeConversion>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("UnnecessaryBiomeSelectionTypeConversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_UnnecessaryBiomeSelectionTypeConversion>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("UnnecessaryBiomeSelectionTypeConversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Instance Update of ModeChangeSettings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, object self);
			public static event hook_Update Update
			{
				add
				{
					// Instance, parameterless Update lookup on ModeChangeSettings.
					HookEndpointManager.Add<hook_Update>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Instance Draw of ModeChangeSettings taking a SpriteBatch.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Draw(object self, SpriteBatch sb);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Draw(orig_Draw orig, object self, SpriteBatch sb);
			public static event hook_Draw Draw
			{
				add
				{
					// Lookup for Draw(SpriteBatch) on ModeChangeSettings.
					HookEndpointManager.Add<hook_Draw>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("Draw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Draw>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("Draw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
				}
			}

			/// <summary>
			/// Instance ToggleActive of ModeChangeSettings taking a bool tickedOn.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ToggleActive(object self, bool tickedOn);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ToggleActive(orig_ToggleActive orig, object self, bool tickedOn);
			public static event hook_ToggleActive ToggleActive
			{
				add
				{
					// Matches ToggleActive(bool) on ModeChangeSettings.
					HookEndpointManager.Add<hook_ToggleActive>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("ToggleActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ToggleActive>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("ToggleActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Instance UsingMap of ModeChangeSettings, returning bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_UsingMap(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UsingMap(orig_UsingMap orig, object self);
			public static event hook_UsingMap UsingMap
			{
				add
				{
					// Instance, parameterless UsingMap lookup on ModeChangeSettings.
					HookEndpointManager.Add<hook_UsingMap>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("UsingMap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_UsingMap>(typeof(CaptureInterface.ModeChangeSettings).GetMethod("UsingMap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of ModeChangeSettings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor on ModeChangeSettings with instance flags and no parameters.
					HookEndpointManager.Add<hook_ctor>(typeof(CaptureInterface.ModeChangeSettings).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(CaptureInterface.ModeChangeSettings).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// Holds a single event, for the parameterless instance constructor of
		/// CaptureInterface.CaptureInterfaceMode.
		/// </summary>
		public static class CaptureInterfaceMode
		{
			/// <summary>
			/// self is typed as object, as in the other nested classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor on typeof(CaptureInterface.CaptureInterfaceMode) with
					// instance flags and an empty Type[].
					HookEndpointManager.Add<hook_ctor>(typeof(CaptureInterface.CaptureInterfaceMode).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(CaptureInterface.CaptureInterfaceMode).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// Settings declares the delegate types and the event for a static constructor hook.
		/// </summary>
		public static class Settings
		{
			/// <summary>
			/// The delegate takes no self and no arguments, because a type initializer has neither.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			/// <summary>
			/// The runtime runs a type initializer at most once per type. A handler added after
			/// CaptureInterface.Settings has already been initialized is therefore not reached by
			/// ordinary use of that type.
			/// </summary>
			public static event hook_cctor cctor
			{
				add
				{
					// GetConstructor with BindingFlags.Static finds the type initializer rather
					// than an instance constructor.
					HookEndpointManager.Add<hook_cctor>(typeof(CaptureInterface.Settings).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_cctor>(typeof(CaptureInterface.Settings).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// Static constructor hook for CaptureInterface itself. It has the same shape as the
		/// Settings one but is kept in the outer class so the two stay separate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// The same once-per-type rule applies: the handler only sees initialization of
		/// CaptureInterface if it is added before that happens.
		/// </summary>
		public static event hook_cctor cctor
		{
			add
			{
				// Static flags with an empty Type[] select CaptureInterface's type initializer.
				HookEndpointManager.Add<hook_cctor>(typeof(CaptureInterface).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_cctor>(typeof(CaptureInterface).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
	}
}
