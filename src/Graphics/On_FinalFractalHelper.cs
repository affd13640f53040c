/*
 * Lets other code wrap or replace methods of FinalFractalHelper and its nested types
 * FinalFractalProfile and SpawnDustMethod by subscribing to static events. Each event's add
 * accessor looks up the target method or constructor by reflection, naming its exact parameter
 * types, and passes it with the handler to HookEndpointManager.Add; remove repeats the same lookup
 * and calls HookEndpointManager.Remove. Each orig_ delegate matches the target's own signature,
 * and the matching hook_ delegate takes that orig_ delegate first. A handler can therefore call
 * the original, change its arguments or result, or skip it entirely.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace Terraria.Graphics
{
	/// <summary>
	/// Each event's name matches the member of FinalFractalHelper it hooks. The nested static
	/// classes hold the events for the two nested types, so same-named targets such as StripColors
	/// stay apart.
	/// </summary>
	public static class On_FinalFractalHelper
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense; they exist only to
		/// type the hook and orig parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetRandomProfileIndex();
		/// <summary>
		/// self is passed by ref, as for the other instance members of FinalFractalHelper here, so
		/// a handler gets the instance by reference rather than as a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(ref FinalFractalHelper self, Projectile proj);
		/// <summary>
		/// Describes the static lookup from a sword id to a profile; a handler receiving this can
		/// call it with the same or a different id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FinalFractalHelper.FinalFractalProfile orig_GetFinalFractalProfile(int usedSwordId);
		/// <summary>
		/// Shared by both StripColors targets' handlers in FinalFractalHelper: progressOnStrip is
		/// the position along the strip that the original colours.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_StripColors(ref FinalFractalHelper self, float progressOnStrip);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_StripWidth(ref FinalFractalHelper self, float progressOnStrip);
		/// <summary>
		/// Signature of the static constructor, which takes no arguments and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Hooks for SpawnDustMethod. Its four targets, a constructor taking (object, IntPtr) and
		/// Invoke, BeginInvoke and EndInvoke, have the shape of the members of a .NET delegate
		/// type.
		/// </summary>
		public static class SpawnDustMethod
		{
			/// <summary>
			/// The object and IntPtr parameters mirror the delegate constructor's target object and
			/// method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(FinalFractalHelper.SpawnDustMethod self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(FinalFractalHelper.SpawnDustMethod self, Vector2 centerPosition, float rotation, Vector2 velocity);
			/// <summary>
			/// BeginInvoke repeats Invoke's three arguments and adds the AsyncCallback and state
			/// object of the asynchronous call pattern; EndInvoke below takes the resulting
			/// IAsyncResult.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(FinalFractalHelper.SpawnDustMethod self, Vector2 centerPosition, float rotation, Vector2 velocity, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(FinalFractalHelper.SpawnDustMethod self, IAsyncResult result);

			/// <summary>
			/// Each hook_ delegate mirrors its orig_ partner with orig prepended; the handler
			/// decides whether and how to call orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, FinalFractalHelper.SpawnDustMethod self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, FinalFractalHelper.SpawnDustMethod self, Vector2 centerPosition, float rotation, Vector2 velocity);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, FinalFractalHelper.SpawnDustMethod self, Vector2 centerPosition, float rotation, Vector2 velocity, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, FinalFractalHelper.SpawnDustMethod self, IAsyncResult result);

			/// <summary>
			/// The lookup asks for an instance constructor with exactly (object, IntPtr)
			/// parameters, public or not.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Add and remove must resolve the same constructor and receive the same
					// handler instance for HookEndpointManager to pair the removal with the
					// earlier addition.
					HookEndpointManager.Add<hook_ctor>(typeof(FinalFractalHelper.SpawnDustMethod).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(FinalFractalHelper.SpawnDustMethod).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
				}
			}
			/// <summary>
			/// The three-type array picks the Invoke overload taking (Vector2, float, Vector2), the
			/// same parameter list that StripDust uses in FinalFractalProfile.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(FinalFractalHelper.SpawnDustMethod).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(Vector2), typeof(float), typeof(Vector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(FinalFractalHelper.SpawnDustMethod).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(Vector2), typeof(float), typeof(Vector2) }, null), value);
				}
			}
			/// <summary>
			/// The lookup names five parameter types: Invoke's three, then AsyncCallback and
			/// object.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(FinalFractalHelper.SpawnDustMethod).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[5] { typeof(Vector2), typeof(float), typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(FinalFractalHelper.SpawnDustMethod).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[5] { typeof(Vector2), typeof(float), typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}
			/// <summary>
			/// EndInvoke is matched by its single IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(FinalFractalHelper.SpawnDustMethod).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(FinalFractalHelper.SpawnDustMethod).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for the nested FinalFractalProfile type. Its delegates pass self by ref, including
		/// for the constructor, so a handler works on the instance being built or used, not a copy.
		/// </summary>
		public static class FinalFractalProfile
		{
			/// <summary>
			/// The constructor takes the blade length and colour; a ctor handler can alter these
			/// before calling orig or change self after it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref FinalFractalHelper.FinalFractalProfile self, float fullBladeLength, Color color);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Color orig_StripColors(ref FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_StripWidth(ref FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_StripDust(ref FinalFractalHelper.FinalFractalProfile self, Vector2 centerPosition, float rotation, Vector2 velocity);

			/// <summary>
			/// These four hook_ delegates pair with the orig_ delegates above in the same order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref FinalFractalHelper.FinalFractalProfile self, float fullBladeLength, Color color);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Color hook_StripColors(orig_StripColors orig, ref FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_StripWidth(orig_StripWidth orig, ref FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StripDust(orig_StripDust orig, ref FinalFractalHelper.FinalFractalProfile self, Vector2 centerPosition, float rotation, Vector2 velocity);

			/// <summary>
			/// Finds the instance constructor with exactly (float, Color) parameters.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(FinalFractalHelper.FinalFractalProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(Color) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(FinalFractalHelper.FinalFractalProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(Color) }, null), value);
				}
			}
			/// <summary>
			/// StripDust is found by its (Vector2, float, Vector2) parameter list, the same one as
			/// SpawnDustMethod's Invoke.
			/// </summary>
			public static event hook_StripDust StripDust
			{
				add
				{
					HookEndpointManager.Add<hook_StripDust>(typeof(FinalFractalHelper.FinalFractalProfile).GetMethod("StripDust", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(Vector2), typeof(float), typeof(Vector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_StripDust>(typeof(FinalFractalHelper.FinalFractalProfile).GetMethod("StripDust", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(Vector2), typeof(float), typeof(Vector2) }, null), value);
				}
			}
			/// <summary>
			/// Resolved on FinalFractalProfile, so this hooks the profile's StripColors and not the
			/// one on FinalFractalHelper, even though both take one float.
			/// </summary>
			public static event hook_StripColors StripColors
			{
				add
				{
					HookEndpointManager.Add<hook_StripColors>(typeof(FinalFractalHelper.FinalFractalProfile).GetMethod("StripColors", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_StripColors>(typeof(FinalFractalHelper.FinalFractalProfile).GetMethod("StripColors", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}
			/// <summary>
			/// A handler can scale the original result: if orig returns 10 for progressOnStrip 0.5,
			/// returning orig(ref self, 0.5f) * 2 gives callers 20.
			/// </summary>
			public static event hook_StripWidth StripWidth
			{
				add
				{
					HookEndpointManager.Add<hook_StripWidth>(typeof(FinalFractalHelper.FinalFractalProfile).GetMethod("StripWidth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_StripWidth>(typeof(FinalFractalHelper.FinalFractalProfile).GetMethod("StripWidth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}
		}

		/// <summary>
		/// GetRandomProfileIndex takes no arguments, so its handler receives only orig and returns
		/// the int index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetRandomProfileIndex(orig_GetRandomProfileIndex orig);
		/// <summary>
		/// A Draw handler gets the Projectile being drawn and can run code before or after orig, or
		/// not call it at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, ref FinalFractalHelper self, Projectile proj);
		/// <summary>
		/// Example: a handler returning orig(usedSwordId + 1) gives callers the profile for the
		/// next id instead of the one requested.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FinalFractalHelper.FinalFractalProfile hook_GetFinalFractalProfile(orig_GetFinalFractalProfile orig, int usedSwordId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_StripColors(orig_StripColors orig, ref FinalFractalHelper self, float progressOnStrip);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_StripWidth(orig_StripWidth orig, ref FinalFractalHelper self, float progressOnStrip);
		/// <summary>
		/// Hooks the static constructor of FinalFractalHelper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The runtime runs a static constructor at most once per type, so this handler only
		/// affects that run if it is added before the type is initialised.
		/// </summary>
		public static event hook_cctor cctor
		{
			add
			{
				// The static constructor is found with BindingFlags.Static and an empty parameter
				// array.
				HookEndpointManager.Add<hook_cctor>(typeof(FinalFractalHelper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_cctor>(typeof(FinalFractalHelper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Static method, so the lookup uses BindingFlags.Static and an empty parameter list.
		/// </summary>
		public static event hook_GetRandomProfileIndex GetRandomProfileIndex
		{
			add
			{
				HookEndpointManager.Add<hook_GetRandomProfileIndex>(typeof(FinalFractalHelper).GetMethod("GetRandomProfileIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetRandomProfileIndex>(typeof(FinalFractalHelper).GetMethod("GetRandomProfileIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Draw is an instance method found by its single Projectile parameter.
		/// </summary>
		public static event hook_Draw Draw
		{
			add
			{
				HookEndpointManager.Add<hook_Draw>(typeof(FinalFractalHelper).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Projectile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(FinalFractalHelper).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Projectile) }, null), value);
			}
		}
		/// <summary>
		/// Static lookup with one int parameter, matching orig_GetFinalFractalProfile.
		/// </summary>
		public static event hook_GetFinalFractalProfile GetFinalFractalProfile
		{
			add
			{
				HookEndpointManager.Add<hook_GetFinalFractalProfile>(typeof(FinalFractalHelper).GetMethod("GetFinalFractalProfile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetFinalFractalProfile>(typeof(FinalFractalHelper).GetMethod("GetFinalFractalProfile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Targets FinalFractalHelper's own StripColors, found on that type with
		/// BindingFlags.Instance and one float parameter.
		/// </summary>
		public static event hook_StripColors StripColors
		{
			add
			{
				HookEndpointManager.Add<hook_StripColors>(typeof(FinalFractalHelper).GetMethod("StripColors", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StripColors>(typeof(FinalFractalHelper).GetMethod("StripColors", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Same lookup as StripColors but by the name StripWidth; its handlers return a float width
		/// instead of a Color.
		/// </summary>
		public static event hook_StripWidth StripWidth
		{
			add
			{
				HookEndpointManager.Add<hook_StripWidth>(typeof(FinalFractalHelper).GetMethod("StripWidth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StripWidth>(typeof(FinalFractalHelper).GetMethod("StripWidth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}

	}
    
}
