/*
 * Offers IL manipulation hooks for GolemShader as three static events covering its constructor,
 * ProcessLowDetail and ProcessHighDetail. Adding a handler resolves the target through reflection
 * and passes it to HookEndpointManager.Modify, while removing one performs the identical lookup
 * and calls Unmodify. No state is kept here, so every subscribe and unsubscribe repeats the
 * reflection search.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;
using System;
using System.Reflection;

namespace Terraria.GameContent.RGB
{
	public static class IL_GolemShader
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Unlike the two-Color constructors hooked for FrostLegionShader and
				// GoblinArmyShader, GolemShader's constructor is matched by three Color
				// parameters.
				HookEndpointManager.Modify(typeof(GolemShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(Color), typeof(Color), typeof(Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(GolemShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(Color), typeof(Color), typeof(Color) }, null), value);
			}
		}

		public static event ILContext.Manipulator ProcessLowDetail
		{
			add
			{
				HookEndpointManager.Modify(typeof(GolemShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(GolemShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ProcessHighDetail
		{
			add
			{
				// Instance together with Public and NonPublic lets a non-public ProcessHighDetail
				// still be found, and static methods are excluded from the search.
				HookEndpointManager.Modify(typeof(GolemShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(GolemShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
		}
	}
}
