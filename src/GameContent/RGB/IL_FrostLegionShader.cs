/*
 * Exposes two static events whose add and remove accessors attach or detach IL manipulators on
 * FrostLegionShader. One targets its instance constructor taking two Color values, and the other
 * its ProcessHighDetail method taking an RgbDevice, Fragment, EffectDetailLevel and float. Each
 * accessor looks the target up by reflection on every call, including non-public members, and
 * passes it with the manipulator to HookEndpointManager.Modify or Unmodify.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;
using System;
using System.Reflection;

namespace Terraria.GameContent.RGB
{
	public static class IL_FrostLegionShader
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The type array must match the constructor's parameter list exactly;
				// GetConstructor returns null when no instance constructor has that signature.
				HookEndpointManager.Modify(typeof(FrostLegionShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(Color), typeof(Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(FrostLegionShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(Color), typeof(Color) }, null), value);
			}
		}

		public static event ILContext.Manipulator ProcessHighDetail
		{
			add
			{
				HookEndpointManager.Modify(typeof(FrostLegionShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(FrostLegionShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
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
