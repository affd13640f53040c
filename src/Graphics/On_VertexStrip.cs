/*
 * Exposes detour events for VertexStrip's constructor and several of its instance methods, and,
 * through nested classes, for members of its two callback delegate types and its nested
 * CustomVertexInfo type. Each target follows one pattern: an orig delegate with the target's
 * signature plus a leading self, and a hook delegate that also receives orig. An event's add and
 * remove look the target up by reflection and pass it with the hook to HookEndpointManager.Add or
 * Remove. The name strings and Type arrays must stay in step with the targets' real signatures, or
 * the lookup matches a different overload or none.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace Terraria.Graphics;

public static class On_VertexStrip
{
	/// <summary>
	/// self is passed by value here, unlike the ref self of VertexColors, so a hook receives the
	/// instance under construction but cannot swap it for another. A hook that never calls orig
	/// leaves the constructor's body unrun.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(VertexStrip self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, VertexStrip self);
	public static event hook_ctor ctor {
		// The empty Type array selects the parameterless constructor.
		add => HookEndpointManager.Add<hook_ctor>(typeof(VertexStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(VertexStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
	}

	/// <summary>
	/// orig takes the two callbacks, position, rotation, index and progress in this order. A hook
	/// may substitute its own colorFunction or widthFunction before forwarding, which changes only
	/// what this one call to orig sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddVertex(VertexStrip self, VertexStrip.StripColorFunction colorFunction, VertexStrip.StripHalfWidthFunction widthFunction, Vector2 pos, float rot, int indexOnVertexArray, float progressOnStrip);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddVertex(orig_AddVertex orig, VertexStrip self, VertexStrip.StripColorFunction colorFunction, VertexStrip.StripHalfWidthFunction widthFunction, Vector2 pos, float rot, int indexOnVertexArray, float progressOnStrip);
	public static event hook_AddVertex AddVertex {
		// GetMethod resolves by the name string and the six parameter types together. Renaming
		// AddVertex or changing its parameters leaves this lookup matching nothing, so the string
		// and the array must change with it.
		add => HookEndpointManager.Add<hook_AddVertex>(typeof(VertexStrip).GetMethod("AddVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(VertexStrip.StripColorFunction), typeof(VertexStrip.StripHalfWidthFunction), typeof(Vector2), typeof(float), typeof(int), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddVertex>(typeof(VertexStrip).GetMethod("AddVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(VertexStrip.StripColorFunction), typeof(VertexStrip.StripHalfWidthFunction), typeof(Vector2), typeof(float), typeof(int), typeof(float)}, null), value);
	}

	/// <summary>
	/// DrawTrail takes nothing besides self, so a hook can only run code before or after orig, or
	/// skip it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawTrail(VertexStrip self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawTrail(orig_DrawTrail orig, VertexStrip self);
	public static event hook_DrawTrail DrawTrail {
		add => HookEndpointManager.Add<hook_DrawTrail>(typeof(VertexStrip).GetMethod("DrawTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawTrail>(typeof(VertexStrip).GetMethod("DrawTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
	}

	/// <summary>
	/// Parameter names in these delegates play no part in resolving the target. GetMethod matches
	/// only the int and bool types, and the hook receives the values in the target's order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PrepareIndices(VertexStrip self, int vertexPaidsAdded, bool includeBacksides);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PrepareIndices(orig_PrepareIndices orig, VertexStrip self, int vertexPaidsAdded, bool includeBacksides);
	public static event hook_PrepareIndices PrepareIndices {
		add => HookEndpointManager.Add<hook_PrepareIndices>(typeof(VertexStrip).GetMethod("PrepareIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PrepareIndices>(typeof(VertexStrip).GetMethod("PrepareIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool)}, null), value);
	}

	/// <summary>
	/// expectedVertexPairsAmount is int?, and the lookup lists typeof(int?), which is
	/// Nullable&lt;int&gt;. typeof(int) would not match that parameter. A hook that forwards null
	/// passes an absent count on to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PrepareStrip(VertexStrip self, Vector2[] positions, float[] rotations, VertexStrip.StripColorFunction colorFunction, VertexStrip.StripHalfWidthFunction widthFunction, Vector2 offsetForAllPositions, int? expectedVertexPairsAmount, bool includeBacksides);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PrepareStrip(orig_PrepareStrip orig, VertexStrip self, Vector2[] positions, float[] rotations, VertexStrip.StripColorFunction colorFunction, VertexStrip.StripHalfWidthFunction widthFunction, Vector2 offsetForAllPositions, int? expectedVertexPairsAmount, bool includeBacksides);
	public static event hook_PrepareStrip PrepareStrip {
		add => HookEndpointManager.Add<hook_PrepareStrip>(typeof(VertexStrip).GetMethod("PrepareStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Vector2[]), typeof(float[]), typeof(VertexStrip.StripColorFunction), typeof(VertexStrip.StripHalfWidthFunction), typeof(Vector2), typeof(int?), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PrepareStrip>(typeof(VertexStrip).GetMethod("PrepareStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Vector2[]), typeof(float[]), typeof(VertexStrip.StripColorFunction), typeof(VertexStrip.StripHalfWidthFunction), typeof(Vector2), typeof(int?), typeof(bool)}, null), value);
	}

	/// <summary>
	/// Shares its first five parameters with PrepareStrip but ends with two bools instead of an
	/// int? and a bool. The Type array below must list both bools in that position.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PrepareStripWithProceduralPadding(VertexStrip self, Vector2[] positions, float[] rotations, VertexStrip.StripColorFunction colorFunction, VertexStrip.StripHalfWidthFunction widthFunction, Vector2 offsetForAllPositions, bool includeBacksides, bool tryStoppingOddBug);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PrepareStripWithProceduralPadding(orig_PrepareStripWithProceduralPadding orig, VertexStrip self, Vector2[] positions, float[] rotations, VertexStrip.StripColorFunction colorFunction, VertexStrip.StripHalfWidthFunction widthFunction, Vector2 offsetForAllPositions, bool includeBacksides, bool tryStoppingOddBug);
	public static event hook_PrepareStripWithProceduralPadding PrepareStripWithProceduralPadding {
		add => HookEndpointManager.Add<hook_PrepareStripWithProceduralPadding>(typeof(VertexStrip).GetMethod("PrepareStripWithProceduralPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Vector2[]), typeof(float[]), typeof(VertexStrip.StripColorFunction), typeof(VertexStrip.StripHalfWidthFunction), typeof(Vector2), typeof(bool), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PrepareStripWithProceduralPadding>(typeof(VertexStrip).GetMethod("PrepareStripWithProceduralPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Vector2[]), typeof(float[]), typeof(VertexStrip.StripColorFunction), typeof(VertexStrip.StripHalfWidthFunction), typeof(Vector2), typeof(bool), typeof(bool)}, null), value);
	}

	/// <summary>
	/// Hooks the members of the StripColorFunction delegate type itself: a constructor taking a
	/// target object and a method pointer, plus Invoke and the asynchronous BeginInvoke and
	/// EndInvoke pair. Targets are looked up on that delegate type, not on VertexStrip.
	/// </summary>
	public static class StripColorFunction
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(VertexStrip.StripColorFunction self, object @object, IntPtr method);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, VertexStrip.StripColorFunction self, object @object, IntPtr method);
		/// <summary>
		/// The constructor lookup uses object and IntPtr, so a hook receives the target object and
		/// method pointer the delegate instance is built from.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(VertexStrip.StripColorFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(VertexStrip.StripColorFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_Invoke(VertexStrip.StripColorFunction self, float progressOnStrip);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_Invoke(orig_Invoke orig, VertexStrip.StripColorFunction self, float progressOnStrip);
		public static event hook_Invoke Invoke {
			add => HookEndpointManager.Add<hook_Invoke>(typeof(VertexStrip.StripColorFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_Invoke>(typeof(VertexStrip.StripColorFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(VertexStrip.StripColorFunction self, float progressOnStrip, AsyncCallback callback, object @object);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, VertexStrip.StripColorFunction self, float progressOnStrip, AsyncCallback callback, object @object);
		public static event hook_BeginInvoke BeginInvoke {
			add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(VertexStrip.StripColorFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
			remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(VertexStrip.StripColorFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_EndInvoke(VertexStrip.StripColorFunction self, IAsyncResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_EndInvoke(orig_EndInvoke orig, VertexStrip.StripColorFunction self, IAsyncResult result);
		public static event hook_EndInvoke EndInvoke {
			add => HookEndpointManager.Add<hook_EndInvoke>(typeof(VertexStrip.StripColorFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
			remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(VertexStrip.StripColorFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
		}
	}
	/// <summary>
	/// Mirrors StripColorFunction, with float in place of Color as the result of Invoke and
	/// EndInvoke. Its lookups differ only in the declaring type.
	/// </summary>
	public static class StripHalfWidthFunction
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(VertexStrip.StripHalfWidthFunction self, object @object, IntPtr method);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, VertexStrip.StripHalfWidthFunction self, object @object, IntPtr method);
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(VertexStrip.StripHalfWidthFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(VertexStrip.StripHalfWidthFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Invoke(VertexStrip.StripHalfWidthFunction self, float progressOnStrip);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_Invoke(orig_Invoke orig, VertexStrip.StripHalfWidthFunction self, float progressOnStrip);
		public static event hook_Invoke Invoke {
			add => HookEndpointManager.Add<hook_Invoke>(typeof(VertexStrip.StripHalfWidthFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_Invoke>(typeof(VertexStrip.StripHalfWidthFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(VertexStrip.StripHalfWidthFunction self, float progressOnStrip, AsyncCallback callback, object @object);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, VertexStrip.StripHalfWidthFunction self, float progressOnStrip, AsyncCallback callback, object @object);
		public static event hook_BeginInvoke BeginInvoke {
			add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(VertexStrip.StripHalfWidthFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
			remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(VertexStrip.StripHalfWidthFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_EndInvoke(VertexStrip.StripHalfWidthFunction self, IAsyncResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_EndInvoke(orig_EndInvoke orig, VertexStrip.StripHalfWidthFunction self, IAsyncResult result);
		public static event hook_EndInvoke EndInvoke {
			add => HookEndpointManager.Add<hook_EndInvoke>(typeof(VertexStrip.StripHalfWidthFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
			remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(VertexStrip.StripHalfWidthFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
		}
	}
	/// <summary>
	/// This nested type is found by its name string through GetNestedType instead of through
	/// typeof. Its instance appears in the delegates as ref ValueType rather than as its own type,
	/// and both lookups depend on that name string matching the nested type.
	/// </summary>
	public static class CustomVertexInfo
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// BindingFlags.Static with an empty Type array picks the static constructor. orig_cctor
		/// takes no self because no instance exists when it runs.
		/// </summary>
		public static event hook_cctor cctor {
			add => HookEndpointManager.Add<hook_cctor>(typeof(VertexStrip).GetNestedType("CustomVertexInfo", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(VertexStrip).GetNestedType("CustomVertexInfo", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// Parameters are position, color and texture coordinate, matched by the Vector2, Color,
		/// Vector2 Type array. Because the first and last are both Vector2, a hook that swaps them
		/// still compiles and still resolves, so the order has to be kept by hand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref ValueType self, Vector2 position, Color color, Vector2 texCoord);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref ValueType self, Vector2 position, Color color, Vector2 texCoord);
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(VertexStrip).GetNestedType("CustomVertexInfo", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Vector2), typeof(Color), typeof(Vector2)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(VertexStrip).GetNestedType("CustomVertexInfo", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Vector2), typeof(Color), typeof(Vector2)}, null), value);
		}
	}
}
