/*
 * Lets IL manipulators be attached to or detached from the two VertexColors constructors. Each
 * event's add passes the constructor found by reflection, together with the manipulator, to
 * HookEndpointManager.Modify. Its remove passes the same pair to Unmodify. The generic argument
 * names the matching hook delegate from On_VertexColors, so both files must agree on each
 * constructor's signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

#pragma warning disable CS1591

namespace Terraria.Graphics;

public static class IL_VertexColors
{
	public static event ILContext.Manipulator ctor_Color {
		// The Type array holding only Color picks the single-color overload. Public, NonPublic and
		// Instance together let the lookup find the constructor whatever its visibility.
		add => HookEndpointManager.Modify<On_VertexColors.hook_ctor_Color>(typeof(VertexColors).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Color)}, null), value);
		remove => HookEndpointManager.Unmodify<On_VertexColors.hook_ctor_Color>(typeof(VertexColors).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Color)}, null), value);
	}
	public static event ILContext.Manipulator ctor_Color_Color_Color_Color {
		add => HookEndpointManager.Modify<On_VertexColors.hook_ctor_Color_Color_Color_Color>(typeof(VertexColors).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color), typeof(Color)}, null), value);
		remove => HookEndpointManager.Unmodify<On_VertexColors.hook_ctor_Color_Color_Color_Color>(typeof(VertexColors).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color), typeof(Color)}, null), value);
	}
}
