/*
 * Defines events that attach and detach MonoMod detours on the members of the
 * Utils.LaserLineFraming delegate type: its constructor, Invoke, BeginInvoke and EndInvoke. Each
 * add and remove accessor finds the member by reflection with Instance binding and the full
 * parameter list, including by-ref types, and passes the handler to HookEndpointManager. Every
 * handler receives an orig delegate that runs the real member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

#pragma warning disable CS1591

namespace Terraria {
	public static partial class On_Utils {
		public static partial class LaserLineFraming {
			/// <summary>
			/// Signature of the delegate type's own constructor, which takes the target object and
			/// a raw method pointer. A matching ctor event is declared in this class, and the pair
			/// serves as its types here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Utils.LaserLineFraming self, object @object, IntPtr method);
			
			/// <summary>
			/// The handler gets orig, self, the target object and the method pointer. The real
			/// constructor runs only if the handler calls orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Utils.LaserLineFraming self, object @object, IntPtr method);

			/// <summary>
			/// Finds the (object, IntPtr) constructor through GetConstructor with Instance binding.
			/// Remove repeats the lookup to detach the handler.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(Utils.LaserLineFraming).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Utils.LaserLineFraming).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
			}
			
			/// <summary>
			/// Four inputs, stage, currentPosition, distanceLeft and lastFrame, and four out
			/// results: distanceCovered, frame, origin and color.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(Utils.LaserLineFraming self, int stage, Vector2 currentPosition, float distanceLeft, Rectangle lastFrame, out float distanceCovered, out Rectangle frame, out Vector2 origin, out Color color);
			
			/// <summary>
			/// C# requires a handler to assign all four out parameters before it returns. Passing
			/// them as out arguments to orig satisfies this, and the handler can then overwrite any
			/// of them.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, Utils.LaserLineFraming self, int stage, Vector2 currentPosition, float distanceLeft, Rectangle lastFrame, out float distanceCovered, out Rectangle frame, out Vector2 origin, out Color color);

			/// <summary>
			/// The out parameters appear as float&amp;, Rectangle&amp;, Vector2&amp; and Color&amp;
			/// through MakeByRefType. The whole list must follow the Invoke parameter order to
			/// resolve.
			/// </summary>
			public static event hook_Invoke Invoke {
				add => HookEndpointManager.Add<hook_Invoke>(typeof(Utils.LaserLineFraming).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(float), typeof(Rectangle), typeof(float).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Color).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Utils.LaserLineFraming).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(float), typeof(Rectangle), typeof(float).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Color).MakeByRefType() }, null), value);
			}
			
			/// <summary>
			/// Keeps Invoke's inputs and out parameters, then adds the AsyncCallback and state
			/// object of the BeginInvoke pattern.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Utils.LaserLineFraming self, int stage, Vector2 currentPosition, float distanceLeft, Rectangle lastFrame, out float distanceCovered, out Rectangle frame, out Vector2 origin, out Color color, AsyncCallback callback, object @object);
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Utils.LaserLineFraming self, int stage, Vector2 currentPosition, float distanceLeft, Rectangle lastFrame, out float distanceCovered, out Rectangle frame, out Vector2 origin, out Color color, AsyncCallback callback, object @object);

			public static event hook_BeginInvoke BeginInvoke {
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Utils.LaserLineFraming).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(float), typeof(Rectangle), typeof(float).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Utils.LaserLineFraming).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(float), typeof(Rectangle), typeof(float).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
			}
			
			/// <summary>
			/// The results come back through the same four out parameters, with the IAsyncResult
			/// from BeginInvoke placed last.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(Utils.LaserLineFraming self, out float distanceCovered, out Rectangle frame, out Vector2 origin, out Color color, IAsyncResult result);
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, Utils.LaserLineFraming self, out float distanceCovered, out Rectangle frame, out Vector2 origin, out Color color, IAsyncResult result);

			/// <summary>
			/// The lookup list puts the four by-ref types before IAsyncResult, matching the
			/// EndInvoke parameter order.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Utils.LaserLineFraming).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Utils.LaserLineFraming).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(IAsyncResult) }, null), value);
			}
		}
	}
}
