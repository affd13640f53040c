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
		/// Hook events for the ColorLerpMethod delegate type. Like the LaserLineFraming class, it
		/// also exposes its constructor.
		/// </summary>
		public static class ColorLerpMethod {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Utils.ColorLerpMethod self, object @object, IntPtr method);
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Utils.ColorLerpMethod self, object @object, IntPtr method);

			/// <summary>
			/// Subscribing with += runs add and unsubscribing with -= runs remove. Constructors are
			/// looked up with GetConstructor instead of GetMethod, using Instance binding and the
			/// (object, IntPtr) parameter list.
			/// </summary>
			public static event hook_ctor ctor {
				// The reflection lookup is repeated on every subscription. A null binder and null
				// modifiers select the default binder, which chooses the constructor from the
				// Type[] list.
				add => HookEndpointManager.Add<hook_ctor>(typeof(Utils.ColorLerpMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				// Remove looks up the same constructor again, so HookEndpointManager can only find
				// and detach a handler equal to the one that was added.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Utils.ColorLerpMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
			}

			/// <summary>
			/// Invoke on this delegate type takes a float percent and returns a Color. Here self is
			/// the delegate instance whose Invoke is being called.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate Color orig_Invoke(Utils.ColorLerpMethod self, float percent);
			
			/// <summary>
			/// A handler can call orig with a changed percent, change the Color orig returns, or
			/// return a Color of its own without calling orig.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate Color hook_Invoke(orig_Invoke orig, Utils.ColorLerpMethod self, float percent);

			/// <summary>
			/// Binds to the instance method named Invoke that takes one float. The Public and
			/// NonPublic flags let the lookup succeed whatever its access level.
			/// </summary>
			public static event hook_Invoke Invoke {
				add => HookEndpointManager.Add<hook_Invoke>(typeof(Utils.ColorLerpMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Utils.ColorLerpMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			
			/// <summary>
			/// The asynchronous form takes percent followed by the AsyncCallback and state object
			/// that the BeginInvoke pattern appends. It returns the IAsyncResult that is later
			/// passed to EndInvoke.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Utils.ColorLerpMethod self, float percent, AsyncCallback callback, object @object);
			
			/// <summary>
			/// The hook sees the callback and state object as well as percent, so it can replace
			/// either one before it calls orig.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Utils.ColorLerpMethod self, float percent, AsyncCallback callback, object @object);

			/// <summary>
			/// The Type[] must list float, AsyncCallback and object in that order. Leaving out the
			/// last two would describe the Invoke signature, not BeginInvoke.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Utils.ColorLerpMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Utils.ColorLerpMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
			}
			
			/// <summary>
			/// Takes the IAsyncResult produced by BeginInvoke and yields a Color of the same type
			/// that Invoke returns.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate Color orig_EndInvoke(Utils.ColorLerpMethod self, IAsyncResult result);
			
			/// <summary>
			/// A handler here can swap out the Color returned when the asynchronous call is
			/// collected.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate Color hook_EndInvoke(orig_EndInvoke orig, Utils.ColorLerpMethod self, IAsyncResult result);

			/// <summary>
			/// The lookup list holds only IAsyncResult, because EndInvoke for a delegate with no
			/// out or ref parameters takes nothing else.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Utils.ColorLerpMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Utils.ColorLerpMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
		
		/// <summary>
		/// Static targets have no self parameter, so after orig the handler receives just Origin
		/// and Target and returns the float itself or via orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_AngleFrom(orig_AngleFrom orig, Vector2 Origin, Vector2 Target);

		/// <summary>
		/// Static binding with Public and NonPublic finds AngleFrom on Utils whatever its access.
		/// The two Vector2 types pick the overload.
		/// </summary>
		public static event hook_AngleFrom AngleFrom {
			add => HookEndpointManager.Add<hook_AngleFrom>(typeof(Utils).GetMethod("AngleFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_AngleFrom>(typeof(Utils).GetMethod("AngleFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}
		
		/// <summary>
		/// Three floats, curAngle, targetAngle and amount, passed in that order. A handler may
		/// change any of them before calling orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_AngleLerp(orig_AngleLerp orig, float curAngle, float targetAngle, float amount);

		/// <summary>
		/// Lookup is by name plus the three-float list. AngleTowards below has the same list, so
		/// the name alone tells the two apart.
		/// </summary>
		public static event hook_AngleLerp AngleLerp {
			add => HookEndpointManager.Add<hook_AngleLerp>(typeof(Utils).GetMethod("AngleLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_AngleLerp>(typeof(Utils).GetMethod("AngleLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}
		
		/// <summary>
		/// Same parameter and return types as AngleFrom. Only the method name passed to GetMethod
		/// separates the two hooks.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_AngleTo(orig_AngleTo orig, Vector2 Origin, Vector2 Target);

		public static event hook_AngleTo AngleTo {
			add => HookEndpointManager.Add<hook_AngleTo>(typeof(Utils).GetMethod("AngleTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_AngleTo>(typeof(Utils).GetMethod("AngleTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}
		
		/// <summary>
		/// Third parameter is maxChange where AngleLerp has amount. The Type[] lists are identical,
		/// so each event depends on its string name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_AngleTowards(orig_AngleTowards orig, float curAngle, float targetAngle, float maxChange);

		public static event hook_AngleTowards AngleTowards {
			add => HookEndpointManager.Add<hook_AngleTowards>(typeof(Utils).GetMethod("AngleTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_AngleTowards>(typeof(Utils).GetMethod("AngleTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}
		
		/// <summary>
		/// Returns a bool from vec, minimum and maximum. A handler that returns without calling
		/// orig decides the answer alone.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_Between(orig_Between orig, Vector2 vec, Vector2 minimum, Vector2 maximum);

		public static event hook_Between Between {
			add => HookEndpointManager.Add<hook_Between>(typeof(Utils).GetMethod("Between", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_Between>(typeof(Utils).GetMethod("Between", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}
		
		/// <summary>
		/// Takes one Rectangle and returns a Vector2. BottomLeft, BottomRight and Center below
		/// share this exact shape.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_Bottom(orig_Bottom orig, Rectangle r);

		/// <summary>
		/// Rectangle is a value type from the XNA framework, so typeof(Rectangle) matches the
		/// by-value parameter directly, with no MakeByRefType.
		/// </summary>
		public static event hook_Bottom Bottom {
			add => HookEndpointManager.Add<hook_Bottom>(typeof(Utils).GetMethod("Bottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
			remove => HookEndpointManager.Remove<hook_Bottom>(typeof(Utils).GetMethod("Bottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
		}
		
		/// <summary>
		/// Same Rectangle-to-Vector2 shape as Bottom. Only the name string chooses BottomLeft.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_BottomLeft(orig_BottomLeft orig, Rectangle r);

		public static event hook_BottomLeft BottomLeft {
			add => HookEndpointManager.Add<hook_BottomLeft>(typeof(Utils).GetMethod("BottomLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
			remove => HookEndpointManager.Remove<hook_BottomLeft>(typeof(Utils).GetMethod("BottomLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
		}
		
		/// <summary>
		/// Same shape again, picked by the name BottomRight.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_BottomRight(orig_BottomRight orig, Rectangle r);

		public static event hook_BottomRight BottomRight {
			add => HookEndpointManager.Add<hook_BottomRight>(typeof(Utils).GetMethod("BottomRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
			remove => HookEndpointManager.Remove<hook_BottomRight>(typeof(Utils).GetMethod("BottomRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
		}
		
		/// <summary>
		/// Takes a Rectangle and returns a Vector2. The event is named Center and binds to the
		/// Utils method of that name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_Center(orig_Center orig, Rectangle r);

		public static event hook_Center Center {
			add => HookEndpointManager.Add<hook_Center>(typeof(Utils).GetMethod("Center", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
			remove => HookEndpointManager.Remove<hook_Center>(typeof(Utils).GetMethod("Center", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
		}
		
		/// <summary>
		/// Builds a Rectangle from two Vector2 values, center and size. A handler may adjust either
		/// before calling orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Rectangle hook_CenteredRectangle(orig_CenteredRectangle orig, Vector2 center, Vector2 size);

		public static event hook_CenteredRectangle CenteredRectangle {
			add => HookEndpointManager.Add<hook_CenteredRectangle>(typeof(Utils).GetMethod("CenteredRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_CenteredRectangle>(typeof(Utils).GetMethod("CenteredRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}
		
		/// <summary>
		/// The four bounds are ref parameters, so the handler can read and rewrite minX, minY, maxX
		/// and maxY. It must pass them to orig by ref for changes made by the original to reach the
		/// caller.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ClampWithinWorld(orig_ClampWithinWorld orig, ref int minX, ref int minY, ref int maxX, ref int maxY, bool lastValuesInclusiveToIteration, int fluffX, int fluffY);

		/// <summary>
		/// Each ref int is written as typeof(int).MakeByRefType(), because reflection gives by-ref
		/// parameters their own type and plain typeof(int) would not match. The list holds seven
		/// entries: four int&amp;, then bool, int, int.
		/// </summary>
		public static event hook_ClampWithinWorld ClampWithinWorld {
			add => HookEndpointManager.Add<hook_ClampWithinWorld>(typeof(Utils).GetMethod("ClampWithinWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_ClampWithinWorld>(typeof(Utils).GetMethod("ClampWithinWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int), typeof(int) }, null), value);
		}
		
		/// <summary>
		/// Maps one string to another. A handler can filter text before orig sees it or rewrite the
		/// string orig returns.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string hook_CleanChatTags(orig_CleanChatTags orig, string text);

		public static event hook_CleanChatTags CleanChatTags {
			add => HookEndpointManager.Add<hook_CleanChatTags>(typeof(Utils).GetMethod("CleanChatTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_CleanChatTags>(typeof(Utils).GetMethod("CleanChatTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}
		
		/// <summary>
		/// Rectangle first and Vector2 second. Swapping them in the Type[] would describe a
		/// different signature.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ClosestPointInRect(orig_ClosestPointInRect orig, Rectangle r, Vector2 point);

		public static event hook_ClosestPointInRect ClosestPointInRect {
			add => HookEndpointManager.Add<hook_ClosestPointInRect>(typeof(Utils).GetMethod("ClosestPointInRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_ClosestPointInRect>(typeof(Utils).GetMethod("ClosestPointInRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Vector2) }, null), value);
		}
		
		/// <summary>
		/// Three Vector2 arguments, P, A and B, in that order, returning a Vector2.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ClosestPointOnLine(orig_ClosestPointOnLine orig, Vector2 P, Vector2 A, Vector2 B);

		public static event hook_ClosestPointOnLine ClosestPointOnLine {
			add => HookEndpointManager.Add<hook_ClosestPointOnLine>(typeof(Utils).GetMethod("ClosestPointOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_ClosestPointOnLine>(typeof(Utils).GetMethod("ClosestPointOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}
		
		/// <summary>
		/// overFlowing is an out parameter, so C# requires the handler to assign it before
		/// returning, either directly or by passing out overFlowing to orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate long hook_CoinsCombineStacks(orig_CoinsCombineStacks orig, out bool overFlowing, long[] coinCounts);

		/// <summary>
		/// Out parameters are reflected as by-ref types just as ref parameters are, hence
		/// MakeByRefType on bool ahead of the long[] array.
		/// </summary>
		public static event hook_CoinsCombineStacks CoinsCombineStacks {
			add => HookEndpointManager.Add<hook_CoinsCombineStacks>(typeof(Utils).GetMethod("CoinsCombineStacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(long[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_CoinsCombineStacks>(typeof(Utils).GetMethod("CoinsCombineStacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(long[]) }, null), value);
		}
		
		/// <summary>
		/// Same out bool at the front, followed by an Item array and an int array, ignoreSlots. The
		/// returned long comes from the handler or from orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate long hook_CoinsCount(orig_CoinsCount orig, out bool overFlowing, Item[] inv, int[] ignoreSlots);

		public static event hook_CoinsCount CoinsCount {
			add => HookEndpointManager.Add<hook_CoinsCount>(typeof(Utils).GetMethod("CoinsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(Item[]), typeof(int[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_CoinsCount>(typeof(Utils).GetMethod("CoinsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(Item[]), typeof(int[]) }, null), value);
		}
		
		/// <summary>
		/// Takes one long and returns an int array. A handler may return an array it built itself.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int[] hook_CoinsSplit(orig_CoinsSplit orig, long count);

		public static event hook_CoinsSplit CoinsSplit {
			add => HookEndpointManager.Add<hook_CoinsSplit>(typeof(Utils).GetMethod("CoinsSplit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
			remove => HookEndpointManager.Remove<hook_CoinsSplit>(typeof(Utils).GetMethod("CoinsSplit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
		}
		
		/// <summary>
		/// A static method on Utils with the same float-to-Color shape as ColorLerpMethod.Invoke.
		/// It is hooked separately from the delegate-type events above.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Color hook_ColorLerp_BlackToWhite(orig_ColorLerp_BlackToWhite orig, float percent);

		public static event hook_ColorLerp_BlackToWhite ColorLerp_BlackToWhite {
			add => HookEndpointManager.Add<hook_ColorLerp_BlackToWhite>(typeof(Utils).GetMethod("ColorLerp_BlackToWhite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_ColorLerp_BlackToWhite>(typeof(Utils).GetMethod("ColorLerp_BlackToWhite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}
		
		/// <summary>
		/// Takes and returns a string array. The handler sees brokenArgs before orig does.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string[] hook_ConvertMonoArgsToDotNet(orig_ConvertMonoArgsToDotNet orig, string[] brokenArgs);

		public static event hook_ConvertMonoArgsToDotNet ConvertMonoArgsToDotNet {
			add => HookEndpointManager.Add<hook_ConvertMonoArgsToDotNet>(typeof(Utils).GetMethod("ConvertMonoArgsToDotNet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_ConvertMonoArgsToDotNet>(typeof(Utils).GetMethod("ConvertMonoArgsToDotNet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]) }, null), value);
		}
		
		/// <summary>
		/// The return type is written fully as Terraria.Localization.NetworkText because that
		/// namespace has no using directive in this file.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Terraria.Localization.NetworkText hook_CreateSaveErrorMessage(orig_CreateSaveErrorMessage orig, string localizationKey, Dictionary<string, string> errors, bool doubleNewline);

		/// <summary>
		/// typeof(Dictionary&lt;string, string&gt;) names the closed generic type. Its type
		/// arguments must match the parameter for the lookup to succeed.
		/// </summary>
		public static event hook_CreateSaveErrorMessage CreateSaveErrorMessage {
			add => HookEndpointManager.Add<hook_CreateSaveErrorMessage>(typeof(Utils).GetMethod("CreateSaveErrorMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Dictionary<string, string>), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_CreateSaveErrorMessage>(typeof(Utils).GetMethod("CreateSaveErrorMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Dictionary<string, string>), typeof(bool) }, null), value);
		}
		
		/// <summary>
		/// Two Vector2 values to a Vector2 result. It shares its Type[] with DirectionTo, so the
		/// name keeps them apart.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DirectionFrom(orig_DirectionFrom orig, Vector2 Origin, Vector2 Target);

		public static event hook_DirectionFrom DirectionFrom {
			add => HookEndpointManager.Add<hook_DirectionFrom>(typeof(Utils).GetMethod("DirectionFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_DirectionFrom>(typeof(Utils).GetMethod("DirectionFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}
		
		/// <summary>
		/// Same parameter list as DirectionFrom, bound through the name DirectionTo.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DirectionTo(orig_DirectionTo orig, Vector2 Origin, Vector2 Target);

		public static event hook_DirectionTo DirectionTo {
			add => HookEndpointManager.Add<hook_DirectionTo>(typeof(Utils).GetMethod("DirectionTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_DirectionTo>(typeof(Utils).GetMethod("DirectionTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}
		
		/// <summary>
		/// Returns a float from two Vector2 arguments. It has the same type list as AngleFrom,
		/// AngleTo and the second Distance overload, but its own name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_DistanceSQ(orig_DistanceSQ orig, Vector2 Origin, Vector2 Target);

		public static event hook_DistanceSQ DistanceSQ {
			add => HookEndpointManager.Add<hook_DistanceSQ>(typeof(Utils).GetMethod("DistanceSQ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_DistanceSQ>(typeof(Utils).GetMethod("DistanceSQ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}
		
		/// <summary>
		/// First of two Utils overloads named Distance. The event name carries the parameter types
		/// while GetMethod receives the plain name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_Distance_Rectangle_Vector2(orig_Distance_Rectangle_Vector2 orig, Rectangle r, Vector2 point);

		public static event hook_Distance_Rectangle_Vector2 Distance_Rectangle_Vector2 {
			// With the name shared, the Type[] alone picks the overload: {Rectangle, Vector2}
			// resolves here, and {Vector2, Vector2} resolves to the overload below.
			add => HookEndpointManager.Add<hook_Distance_Rectangle_Vector2>(typeof(Utils).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_Distance_Rectangle_Vector2>(typeof(Utils).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Vector2) }, null), value);
		}
		
		/// <summary>
		/// Second Distance overload, taking Origin and Target as Vector2 and returning a float.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_Distance_Vector2_Vector2(orig_Distance_Vector2_Vector2 orig, Vector2 Origin, Vector2 Target);

		/// <summary>
		/// Uses the same Distance name as the previous event. Its two-Vector2 list keeps the hooks
		/// on separate methods.
		/// </summary>
		public static event hook_Distance_Vector2_Vector2 Distance_Vector2_Vector2 {
			add => HookEndpointManager.Add<hook_Distance_Vector2_Vector2>(typeof(Utils).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_Distance_Vector2_Vector2>(typeof(Utils).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}
		
		/// <summary>
		/// Five parameters: point, coneCenter, then three floats coneLength, coneRotation and
		/// maximumAngle. Their order must match the Type[].
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_DoesFitInCone(orig_DoesFitInCone orig, Vector2 point, Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

		public static event hook_DoesFitInCone DoesFitInCone {
			add => HookEndpointManager.Add<hook_DoesFitInCone>(typeof(Utils).GetMethod("DoesFitInCone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_DoesFitInCone>(typeof(Utils).GetMethod("DoesFitInCone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
		}
		
		/// <summary>
		/// Eight parameters ending in maxCharactersDisplayed, returning a Vector2. The handler may
		/// return the vector orig gives back or one of its own.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DrawBorderString(orig_DrawBorderString orig, SpriteBatch sb, string text, Vector2 pos, Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);

		public static event hook_DrawBorderString DrawBorderString {
			add => HookEndpointManager.Add<hook_DrawBorderString>(typeof(Utils).GetMethod("DrawBorderString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(string), typeof(Vector2), typeof(Color), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawBorderString>(typeof(Utils).GetMethod("DrawBorderString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(string), typeof(Vector2), typeof(Color), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
		}
		
		/// <summary>
		/// Exactly the same Type[] as DrawBorderString. Only the name DrawBorderStringBig separates
		/// the two targets.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DrawBorderStringBig(orig_DrawBorderStringBig orig, SpriteBatch spriteBatch, string text, Vector2 pos, Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);

		public static event hook_DrawBorderStringBig DrawBorderStringBig {
			add => HookEndpointManager.Add<hook_DrawBorderStringBig>(typeof(Utils).GetMethod("DrawBorderStringBig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(string), typeof(Vector2), typeof(Color), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawBorderStringBig>(typeof(Utils).GetMethod("DrawBorderStringBig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(string), typeof(Vector2), typeof(Color), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
		}
		
		/// <summary>
		/// The font parameter is written as ReLogic.Graphics.DynamicSpriteFont because ReLogic is
		/// not imported here. The two Color arguments come in the order textColor, then
		/// borderColor.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawBorderStringFourWay(orig_DrawBorderStringFourWay orig, SpriteBatch sb, ReLogic.Graphics.DynamicSpriteFont font, string text, float x, float y, Color textColor, Color borderColor, Vector2 origin, float scale);

		/// <summary>
		/// The nine-entry Type[] repeats that order. Swapping the two Colors would still match the
		/// same method, since both entries are Color.
		/// </summary>
		public static event hook_DrawBorderStringFourWay DrawBorderStringFourWay {
			add => HookEndpointManager.Add<hook_DrawBorderStringFourWay>(typeof(Utils).GetMethod("DrawBorderStringFourWay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(float), typeof(float), typeof(Color), typeof(Color), typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawBorderStringFourWay>(typeof(Utils).GetMethod("DrawBorderStringFourWay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(float), typeof(float), typeof(Color), typeof(Color), typeof(Vector2), typeof(float) }, null), value);
		}
		
		/// <summary>
		/// Returns nothing, so a handler that leaves out orig simply suppresses the original call.
		/// Two int parameters, cursorSlot and specialMode, follow the position.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawCursorSingle(orig_DrawCursorSingle orig, SpriteBatch sb, Color color, float rot, float scale, Vector2 manualPosition, int cursorSlot, int specialMode);

		public static event hook_DrawCursorSingle DrawCursorSingle {
			add => HookEndpointManager.Add<hook_DrawCursorSingle>(typeof(Utils).GetMethod("DrawCursorSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Color), typeof(float), typeof(float), typeof(Vector2), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawCursorSingle>(typeof(Utils).GetMethod("DrawCursorSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Color), typeof(float), typeof(float), typeof(Vector2), typeof(int), typeof(int) }, null), value);
		}
		
		/// <summary>
		/// First of three DrawInvBG overloads, the one that takes a Rectangle and a Color after the
		/// SpriteBatch.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawInvBG_SpriteBatch_Rectangle_Color(orig_DrawInvBG_SpriteBatch_Rectangle_Color orig, SpriteBatch sb, Rectangle R, Color c);

		public static event hook_DrawInvBG_SpriteBatch_Rectangle_Color DrawInvBG_SpriteBatch_Rectangle_Color {
			add => HookEndpointManager.Add<hook_DrawInvBG_SpriteBatch_Rectangle_Color>(typeof(Utils).GetMethod("DrawInvBG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawInvBG_SpriteBatch_Rectangle_Color>(typeof(Utils).GetMethod("DrawInvBG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// Overload with four floats for x, y, w and h. Its event name spells out those float
		/// types.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawInvBG_SpriteBatch_float_float_float_float_Color(orig_DrawInvBG_SpriteBatch_float_float_float_float_Color orig, SpriteBatch sb, float x, float y, float w, float h, Color c);

		public static event hook_DrawInvBG_SpriteBatch_float_float_float_float_Color DrawInvBG_SpriteBatch_float_float_float_float_Color {
			// {SpriteBatch, float×4, Color} selects this overload. The next event uses the same
			// name with int×4.
			add => HookEndpointManager.Add<hook_DrawInvBG_SpriteBatch_float_float_float_float_Color>(typeof(Utils).GetMethod("DrawInvBG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawInvBG_SpriteBatch_float_float_float_float_Color>(typeof(Utils).GetMethod("DrawInvBG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// The int overload of DrawInvBG. It is hooked independently, so hooking only one overload
		/// leaves calls to the others unchanged.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawInvBG_SpriteBatch_int_int_int_int_Color(orig_DrawInvBG_SpriteBatch_int_int_int_int_Color orig, SpriteBatch sb, int x, int y, int w, int h, Color c);

		public static event hook_DrawInvBG_SpriteBatch_int_int_int_int_Color DrawInvBG_SpriteBatch_int_int_int_int_Color {
			add => HookEndpointManager.Add<hook_DrawInvBG_SpriteBatch_int_int_int_int_Color>(typeof(Utils).GetMethod("DrawInvBG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawInvBG_SpriteBatch_int_int_int_int_Color>(typeof(Utils).GetMethod("DrawInvBG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// The last parameter is a Utils.LaserLineFraming delegate. Hooking DrawLaser does not hook
		/// that delegate's own Invoke, which has its own event under On_Utils.LaserLineFraming.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawLaser(orig_DrawLaser orig, SpriteBatch sb, Texture2D tex, Vector2 start, Vector2 end, Vector2 scale, Utils.LaserLineFraming framing);

		public static event hook_DrawLaser DrawLaser {
			add => HookEndpointManager.Add<hook_DrawLaser>(typeof(Utils).GetMethod("DrawLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Texture2D), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Utils.LaserLineFraming) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawLaser>(typeof(Utils).GetMethod("DrawLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Texture2D), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Utils.LaserLineFraming) }, null), value);
		}
		
		/// <summary>
		/// First of three DrawLine overloads, taking Point endpoints and a single Color.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawLine_SpriteBatch_Point_Point_Color(orig_DrawLine_SpriteBatch_Point_Point_Color orig, SpriteBatch spriteBatch, Point start, Point end, Color color);

		public static event hook_DrawLine_SpriteBatch_Point_Point_Color DrawLine_SpriteBatch_Point_Point_Color {
			add => HookEndpointManager.Add<hook_DrawLine_SpriteBatch_Point_Point_Color>(typeof(Utils).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Point), typeof(Point), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawLine_SpriteBatch_Point_Point_Color>(typeof(Utils).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Point), typeof(Point), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// Vector2 endpoints with one Color. Its Type[] differs from the Point overload only in the
		/// two middle entries.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawLine_SpriteBatch_Vector2_Vector2_Color(orig_DrawLine_SpriteBatch_Vector2_Vector2_Color orig, SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color color);

		public static event hook_DrawLine_SpriteBatch_Vector2_Vector2_Color DrawLine_SpriteBatch_Vector2_Vector2_Color {
			add => HookEndpointManager.Add<hook_DrawLine_SpriteBatch_Vector2_Vector2_Color>(typeof(Utils).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawLine_SpriteBatch_Vector2_Vector2_Color>(typeof(Utils).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// Six-parameter overload with separate start and end colors and a width.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float(orig_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float orig, SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color colorStart, Color colorEnd, float width);

		public static event hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float {
			add => HookEndpointManager.Add<hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float>(typeof(Utils).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color), typeof(Color), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float>(typeof(Utils).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color), typeof(Color), typeof(float) }, null), value);
		}
		
		/// <summary>
		/// The Texture2D comes first and the SpriteBatch fourth, unlike the other draw methods
		/// here, and the Type[] follows that order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawPanel(orig_DrawPanel orig, Texture2D texture, int edgeWidth, int edgeShove, SpriteBatch spriteBatch, Vector2 position, float width, Color color);

		public static event hook_DrawPanel DrawPanel {
			add => HookEndpointManager.Add<hook_DrawPanel>(typeof(Utils).GetMethod("DrawPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Texture2D), typeof(int), typeof(int), typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawPanel>(typeof(Utils).GetMethod("DrawPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Texture2D), typeof(int), typeof(int), typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// DrawRectForTilesInWorld overload with Point start and end. The Rectangle overload below
		/// is hooked separately.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color(orig_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color orig, SpriteBatch spriteBatch, Point start, Point end, Color color);

		public static event hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color {
			add => HookEndpointManager.Add<hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color>(typeof(Utils).GetMethod("DrawRectForTilesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Point), typeof(Point), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color>(typeof(Utils).GetMethod("DrawRectForTilesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Point), typeof(Point), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// Rectangle overload of DrawRectForTilesInWorld, chosen by {SpriteBatch, Rectangle,
		/// Color}.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color(orig_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color orig, SpriteBatch spriteBatch, Rectangle rect, Color color);

		public static event hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color {
			add => HookEndpointManager.Add<hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color>(typeof(Utils).GetMethod("DrawRectForTilesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color>(typeof(Utils).GetMethod("DrawRectForTilesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// First of three DrawRect overloads, the one with a Rectangle and a Color.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRect_SpriteBatch_Rectangle_Color(orig_DrawRect_SpriteBatch_Rectangle_Color orig, SpriteBatch spriteBatch, Rectangle rect, Color color);

		public static event hook_DrawRect_SpriteBatch_Rectangle_Color DrawRect_SpriteBatch_Rectangle_Color {
			add => HookEndpointManager.Add<hook_DrawRect_SpriteBatch_Rectangle_Color>(typeof(Utils).GetMethod("DrawRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawRect_SpriteBatch_Rectangle_Color>(typeof(Utils).GetMethod("DrawRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// Two Vector2 corners plus a Color. The same name with a different Type[] selects this
		/// one.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRect_SpriteBatch_Vector2_Vector2_Color(orig_DrawRect_SpriteBatch_Vector2_Vector2_Color orig, SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color color);

		public static event hook_DrawRect_SpriteBatch_Vector2_Vector2_Color DrawRect_SpriteBatch_Vector2_Vector2_Color {
			add => HookEndpointManager.Add<hook_DrawRect_SpriteBatch_Vector2_Vector2_Color>(typeof(Utils).GetMethod("DrawRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawRect_SpriteBatch_Vector2_Vector2_Color>(typeof(Utils).GetMethod("DrawRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// Four explicit corner vectors, listed topLeft, topRight, bottomRight, bottomLeft, then a
		/// Color.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color(orig_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color orig, SpriteBatch spriteBatch, Vector2 topLeft, Vector2 topRight, Vector2 bottomRight, Vector2 bottomLeft, Color color);

		public static event hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color {
			// The Type[] holds four consecutive Vector2 entries, so the lookup cannot tell how the
			// corners are ordered. The handler's parameter names carry that order.
			add => HookEndpointManager.Add<hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color>(typeof(Utils).GetMethod("DrawRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color>(typeof(Utils).GetMethod("DrawRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// Same parameter types as the six-parameter DrawLine overload, but bound by the name
		/// DrawRectangle.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawRectangle(orig_DrawRectangle orig, SpriteBatch sb, Vector2 start, Vector2 end, Color colorStart, Color colorEnd, float width);

		public static event hook_DrawRectangle DrawRectangle {
			add => HookEndpointManager.Add<hook_DrawRectangle>(typeof(Utils).GetMethod("DrawRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color), typeof(Color), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawRectangle>(typeof(Utils).GetMethod("DrawRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color), typeof(Color), typeof(float) }, null), value);
		}
		
		/// <summary>
		/// SpriteBatch, position, width and color, returning nothing. DrawSettingsPanel below has
		/// the identical shape.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawSettings2Panel(orig_DrawSettings2Panel orig, SpriteBatch spriteBatch, Vector2 position, float width, Color color);

		public static event hook_DrawSettings2Panel DrawSettings2Panel {
			add => HookEndpointManager.Add<hook_DrawSettings2Panel>(typeof(Utils).GetMethod("DrawSettings2Panel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawSettings2Panel>(typeof(Utils).GetMethod("DrawSettings2Panel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(Color) }, null), value);
		}
		
		/// <summary>
		/// Same Type[] as DrawSettings2Panel. Only the name string decides which method the detour
		/// attaches to.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawSettingsPanel(orig_DrawSettingsPanel orig, SpriteBatch spriteBatch, Vector2 position, float width, Color color);
		/// <summary>
		/// Subscribing adds a detour that stays in place until a handler equal to the subscribed
		/// one is removed with -=.
		/// </summary>
		public static event hook_DrawSettingsPanel DrawSettingsPanel {
			add => HookEndpointManager.Add<hook_DrawSettingsPanel>(typeof(Utils).GetMethod("DrawSettingsPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawSettingsPanel>(typeof(Utils).GetMethod("DrawSettingsPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(Color) }, null), value);
		}
	}
}
