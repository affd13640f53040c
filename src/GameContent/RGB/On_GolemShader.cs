/*
 * Exposes GolemShader's ProcessLowDetail, ProcessHighDetail and three-Color constructor to detour
 * hooks through static events. Each target pairs an orig delegate, which is the original signature
 * with self first, with a hook delegate that receives orig ahead of the same arguments. Adding a
 * handler resolves the target member by reflection and passes it to HookEndpointManager.Add.
 * Removing one resolves it again and passes it to Remove, so nothing is cached between calls.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;
using System;
using System.ComponentModel;
using System.Reflection;

namespace Terraria.GameContent.RGB
{
	public static class On_GolemShader
	{
		/// <summary>
		/// Hidden from editor completion, like every delegate in this class; it describes the
		/// original ProcessLowDetail as a callable that takes the shader explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(GolemShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

		/// <summary>
		/// A handler can change device, fragment, quality or time before passing them on to orig,
		/// or not call orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, GolemShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

		public static event hook_ProcessLowDetail ProcessLowDetail
		{
			add
			{
				HookEndpointManager.Add(typeof(GolemShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(GolemShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(GolemShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, GolemShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

		public static event hook_ProcessHighDetail ProcessHighDetail
		{
			add
			{
				// The Type array order must follow the method's declaration; reordering it would
				// make GetMethod return null.
				HookEndpointManager.Add(typeof(GolemShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(GolemShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The three Color parameters map to the constructor's glowColor, coreColor and
		/// backgroundColor in declaration order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(GolemShader self, Color glowColor, Color coreColor, Color backgroundColor);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, GolemShader self, Color glowColor, Color coreColor, Color backgroundColor);

		public static event hook_ctor ctor
		{
			add
			{
				// The constructor lookup uses the same three Color types as orig_ctor, so both
				// must change together if the constructor's signature changes.
				HookEndpointManager.Add(typeof(GolemShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(Color), typeof(Color), typeof(Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(GolemShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(Color), typeof(Color), typeof(Color) }, null), value);
			}
		}
	}
}
