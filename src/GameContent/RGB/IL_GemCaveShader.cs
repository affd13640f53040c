/*
 * Lets callers rewrite the IL of GemCaveShader's constructor and its ProcessHighDetail method
 * through two static events. Subscribing passes the manipulator to HookEndpointManager.Modify for
 * the member found by reflection. Unsubscribing passes it to Unmodify for the same member, which
 * is looked up again rather than cached.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;
using System;
using System.Reflection;

namespace Terraria.GameContent.RGB
{
	public static class IL_GemCaveShader
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Matches only the constructor whose parameters are exactly two Color values
				// followed by a Vector4 array; both public and non-public instance constructors
				// are searched.
				HookEndpointManager.Modify(typeof(GemCaveShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(Color), typeof(Color), typeof(Vector4[]), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(GemCaveShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(Color), typeof(Color), typeof(Vector4[]), }, null), value);
			}
		}

		public static event ILContext.Manipulator ProcessHighDetail
		{
			add
			{
				HookEndpointManager.Modify(typeof(GemCaveShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(GemCaveShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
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
