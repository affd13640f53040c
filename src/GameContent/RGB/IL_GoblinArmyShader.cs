/*
 * Provides three static events for IL manipulation of GoblinArmyShader: its two-Color constructor,
 * ProcessLowDetail and ProcessHighDetail. Each add accessor resolves the member by reflection and
 * registers the manipulator with HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. The two Process events differ only in the method name passed to
 * GetMethod, because both methods share the same four-parameter signature.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;
using System;
using System.Reflection;

namespace Terraria.GameContent.RGB
{
	public static class IL_GoblinArmyShader
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(GoblinArmyShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(Color), typeof(Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(GoblinArmyShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(Color), typeof(Color) }, null), value);
			}
		}
		
		public static event ILContext.Manipulator ProcessLowDetail
		{
			add
			{
				// GetMethod needs both the name and the full RgbDevice, Fragment,
				// EffectDetailLevel, float parameter list; if the method's signature changes, the
				// lookup yields null instead of picking a different overload.
				HookEndpointManager.Modify(typeof(GoblinArmyShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Repeats the reflection lookup used in add, so Unmodify receives the same
				// ProcessLowDetail method that Modify was given.
				HookEndpointManager.Unmodify(typeof(GoblinArmyShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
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
				HookEndpointManager.Modify(typeof(GoblinArmyShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(GoblinArmyShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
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
