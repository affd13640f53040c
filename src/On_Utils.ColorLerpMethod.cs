using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

#pragma warning disable CS1591

namespace Terraria {
	public static partial class On_Utils {
		/// <summary>
		/// Hook events for the ColorLerpMethod delegate type. Unlike the LaserLineFraming class,
		/// this one also exposes its constructor.
		/// </summary>
		public static class ColorLerpMethod {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Utils.ColorLerpMethod self, object @object, IntPtr method);
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Utils.ColorLerpMethod self, object @object, IntPtr method);

			/// <summary>
			/// The constructor is found with GetConstructor on (object, IntPtr), the usual form of
			/// a delegate constructor. A hook here runs whenever such a delegate is created.
			/// </summary>
			public static event hook_ctor ctor {
				// Instance binding flags are required. Public and NonPublic are both given, so the
				// lookup still works whatever the constructor's visibility.
				add => HookEndpointManager.Add<hook_ctor>(typeof(Utils.ColorLerpMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Utils.ColorLerpMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
			}

			/// <summary>
			/// The original Invoke maps a float percent to a Color. A hook receives this orig and
			/// may call it or skip it.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate Color orig_Invoke(Utils.ColorLerpMethod self, float percent);
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate Color hook_Invoke(orig_Invoke orig, Utils.ColorLerpMethod self, float percent);

			/// <summary>
			/// The single float parameter selects this Invoke overload. Any added parameter would
			/// make the lookup miss.
			/// </summary>
			public static event hook_Invoke Invoke {
				add => HookEndpointManager.Add<hook_Invoke>(typeof(Utils.ColorLerpMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Utils.ColorLerpMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			
			/// <summary>
			/// The begin form adds a callback and a state object after percent.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Utils.ColorLerpMethod self, float percent, AsyncCallback callback, object @object);
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Utils.ColorLerpMethod self, float percent, AsyncCallback callback, object @object);

			/// <summary>
			/// The parameter types here must stay in the same order as orig_BeginInvoke.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Utils.ColorLerpMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Utils.ColorLerpMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
			}
			
			/// <summary>
			/// The Color result is returned only by EndInvoke, which is given the IAsyncResult from
			/// BeginInvoke.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate Color orig_EndInvoke(Utils.ColorLerpMethod self, IAsyncResult result);
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate Color hook_EndInvoke(orig_EndInvoke orig, Utils.ColorLerpMethod self, IAsyncResult result);

			/// <summary>
			/// EndInvoke is found by its single IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Utils.ColorLerpMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Utils.ColorLerpMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
		
		/// <summary>
		/// This and the hook types after it take the matching orig delegate first, then the
		/// routine's own parameters, and return its result. A hook decides whether the original
		/// runs.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_AngleFrom(orig_AngleFrom orig, Vector2 Origin, Vector2 Target);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_AngleLerp(orig_AngleLerp orig, float curAngle, float targetAngle, float amount);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_AngleTo(orig_AngleTo orig, Vector2 Origin, Vector2 Target);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_AngleTowards(orig_AngleTowards orig, float curAngle, float targetAngle, float maxChange);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_Between(orig_Between orig, Vector2 vec, Vector2 minimum, Vector2 maximum);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_Bottom(orig_Bottom orig, Rectangle r);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_BottomLeft(orig_BottomLeft orig, Rectangle r);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_BottomRight(orig_BottomRight orig, Rectangle r);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_Center(orig_Center orig, Rectangle r);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Rectangle hook_CenteredRectangle(orig_CenteredRectangle orig, Vector2 center, Vector2 size);
		
		/// <summary>
		/// The four bounds are passed by ref, so both the orig and the hook can write new values
		/// back to the caller.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ClampWithinWorld(orig_ClampWithinWorld orig, ref int minX, ref int minY, ref int maxX, ref int maxY, bool lastValuesInclusiveToIteration, int fluffX, int fluffY);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string hook_CleanChatTags(orig_CleanChatTags orig, string text);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ClosestPointInRect(orig_ClosestPointInRect orig, Rectangle r, Vector2 point);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ClosestPointOnLine(orig_ClosestPointOnLine orig, Vector2 P, Vector2 A, Vector2 B);
		
		/// <summary>
		/// overFlowing is an out parameter, so every hook must assign it on every path, including
		/// paths that skip orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate long hook_CoinsCombineStacks(orig_CoinsCombineStacks orig, out bool overFlowing, long[] coinCounts);
		
		/// <summary>
		/// Along with the inventory array, the original takes an array of slots to ignore. Any hook
		/// that calls orig must pass that array on, so the same slots stay skipped.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate long hook_CoinsCount(orig_CoinsCount orig, out bool overFlowing, Item[] inv, int[] ignoreSlots);
		
		/// <summary>
		/// Takes the total as a long and returns an int array. A hook replacing orig must keep the
		/// shape its callers expect.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int[] hook_CoinsSplit(orig_CoinsSplit orig, long count);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Color hook_ColorLerp_BlackToWhite(orig_ColorLerp_BlackToWhite orig, float percent);
		
		/// <summary>
		/// Gets the argument array and returns a new array of strings. A hook can rewrite the
		/// launch arguments before the original sees them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string[] hook_ConvertMonoArgsToDotNet(orig_ConvertMonoArgsToDotNet orig, string[] brokenArgs);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Terraria.Localization.NetworkText hook_CreateSaveErrorMessage(orig_CreateSaveErrorMessage orig, string localizationKey, Dictionary<string, string> errors, bool doubleNewline);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DirectionFrom(orig_DirectionFrom orig, Vector2 Origin, Vector2 Target);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DirectionTo(orig_DirectionTo orig, Vector2 Origin, Vector2 Target);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_DistanceSQ(orig_DistanceSQ orig, Vector2 Origin, Vector2 Target);
		
		/// <summary>
		/// Overloads get a suffix made from their parameter types, such as Rectangle_Vector2, so
		/// each overload has its own distinct hook type name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_Distance_Rectangle_Vector2(orig_Distance_Rectangle_Vector2 orig, Rectangle r, Vector2 point);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_Distance_Vector2_Vector2(orig_Distance_Vector2_Vector2 orig, Vector2 Origin, Vector2 Target);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_DoesFitInCone(orig_DoesFitInCone orig, Vector2 point, Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);
		
		/// <summary>
		/// Returns a Vector2 from the draw call. A replacing hook must produce that value itself if
		/// it does not call orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DrawBorderString(orig_DrawBorderString orig, SpriteBatch sb, string text, Vector2 pos, Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DrawBorderStringBig(orig_DrawBorderStringBig orig, SpriteBatch spriteBatch, string text, Vector2 pos, Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawBorderStringFourWay(orig_DrawBorderStringFourWay orig, SpriteBatch sb, ReLogic.Graphics.DynamicSpriteFont font, string text, float x, float y, Color textColor, Color borderColor, Vector2 origin, float scale);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawCursorSingle(orig_DrawCursorSingle orig, SpriteBatch sb, Color color, float rot, float scale, Vector2 manualPosition, int cursorSlot, int specialMode);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawInvBG_SpriteBatch_Rectangle_Color(orig_DrawInvBG_SpriteBatch_Rectangle_Color orig, SpriteBatch sb, Rectangle R, Color c);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawInvBG_SpriteBatch_float_float_float_float_Color(orig_DrawInvBG_SpriteBatch_float_float_float_float_Color orig, SpriteBatch sb, float x, float y, float w, float h, Color c);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawInvBG_SpriteBatch_int_int_int_int_Color(orig_DrawInvBG_SpriteBatch_int_int_int_int_Color orig, SpriteBatch sb, int x, int y, int w, int h, Color c);
		
		/// <summary>
		/// Takes a LaserLineFraming callback. Hooks on that delegate's Invoke run only where this
		/// routine, or other code, invokes the framing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawLaser(orig_DrawLaser orig, SpriteBatch sb, Texture2D tex, Vector2 start, Vector2 end, Vector2 scale, Utils.LaserLineFraming framing);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawLine_SpriteBatch_Point_Point_Color(orig_DrawLine_SpriteBatch_Point_Point_Color orig, SpriteBatch spriteBatch, Point start, Point end, Color color);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawLine_SpriteBatch_Vector2_Vector2_Color(orig_DrawLine_SpriteBatch_Vector2_Vector2_Color orig, SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color color);
		
		/// <summary>
		/// This overload takes a start color, an end color and a width, unlike the two shorter
		/// DrawLine overloads.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float(orig_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float orig, SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color colorStart, Color colorEnd, float width);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawPanel(orig_DrawPanel orig, Texture2D texture, int edgeWidth, int edgeShove, SpriteBatch spriteBatch, Vector2 position, float width, Color color);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color(orig_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color orig, SpriteBatch spriteBatch, Point start, Point end, Color color);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color(orig_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color orig, SpriteBatch spriteBatch, Rectangle rect, Color color);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRect_SpriteBatch_Rectangle_Color(orig_DrawRect_SpriteBatch_Rectangle_Color orig, SpriteBatch spriteBatch, Rectangle rect, Color color);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRect_SpriteBatch_Vector2_Vector2_Color(orig_DrawRect_SpriteBatch_Vector2_Vector2_Color orig, SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color color);
		
		/// <summary>
		/// The corners are listed in the order top-left, top-right, bottom-right, bottom-left. A
		/// hook forwarding them to orig must keep that order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color(orig_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color orig, SpriteBatch spriteBatch, Vector2 topLeft, Vector2 topRight, Vector2 bottomRight, Vector2 bottomLeft, Color color);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRectangle(orig_DrawRectangle orig, SpriteBatch sb, Vector2 start, Vector2 end, Color colorStart, Color colorEnd, float width);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawSettings2Panel(orig_DrawSettings2Panel orig, SpriteBatch spriteBatch, Vector2 position, float width, Color color);
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawSettingsPanel(orig_DrawSettingsPanel orig, SpriteBatch spriteBatch, Vector2 position, float width, Color color);
	}
}
