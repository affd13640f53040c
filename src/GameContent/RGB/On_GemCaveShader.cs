/*
 * Defines detour hooks for GemCaveShader's ProcessHighDetail method and its constructor. For each
 * target, an orig delegate mirrors the original signature with the instance as an explicit self
 * parameter. A hook delegate takes that orig as its first argument, so a handler can call into the
 * original or replace it. The events' accessors find the member by reflection and register or
 * unregister the handler through HookEndpointManager.Add and Remove.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Terraria.GameContent.RGB
{
	public static class On_GemCaveShader
	{
		/// <summary>
		/// Hidden from editor completion; the shader instance comes first as self, followed by the
		/// method's own four arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(GemCaveShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

		/// <summary>
		/// A handler that never invokes orig skips the original ProcessHighDetail body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, GemCaveShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

		public static event hook_ProcessHighDetail ProcessHighDetail
		{
			add
			{
				HookEndpointManager.Add(typeof(GemCaveShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(GemCaveShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(GemCaveShader self, Color primaryColor, Color secondaryColor, Vector4[] gemColors);

		/// <summary>
		/// For the constructor, self is the instance being constructed, and the handler receives
		/// the same two Colors and Vector4 array that were passed to the constructor.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, GemCaveShader self, Color primaryColor, Color secondaryColor, Vector4[] gemColors);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(GemCaveShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(Color), typeof(Color), typeof(Vector4[]), }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(GemCaveShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(Color), typeof(Color), typeof(Vector4[]), }, null), value);
			}
		}
	}
}
