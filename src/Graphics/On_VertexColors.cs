/*
 * Lets detour hooks wrap or replace the two VertexColors constructors. Each constructor has an
 * orig delegate that mirrors it with a leading self, and a hook delegate that also takes orig. The
 * event's add and remove pass the reflected constructor and the hook to HookEndpointManager.Add or
 * Remove. A hook decides whether, and with which arguments, the original body runs by calling
 * orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace Terraria.Graphics;

public static class On_VertexColors
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Color(ref VertexColors self, Color color);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Color(orig_ctor_Color orig, ref VertexColors self, Color color);
	public static event hook_ctor_Color ctor_Color {
		// add and remove repeat the identical lookup, so remove resolves the same constructor that
		// add registered the hook against.
		add => HookEndpointManager.Add<hook_ctor_Color>(typeof(VertexColors).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Color)}, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_Color>(typeof(VertexColors).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Color)}, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Color_Color_Color_Color(ref VertexColors self, Color topLeft, Color topRight, Color bottomRight, Color bottomLeft);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, ref VertexColors self, Color topLeft, Color topRight, Color bottomRight, Color bottomLeft);
	public static event hook_ctor_Color_Color_Color_Color ctor_Color_Color_Color_Color {
		add => HookEndpointManager.Add<hook_ctor_Color_Color_Color_Color>(typeof(VertexColors).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color), typeof(Color)}, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_Color_Color_Color_Color>(typeof(VertexColors).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color), typeof(Color)}, null), value);
	}
}
