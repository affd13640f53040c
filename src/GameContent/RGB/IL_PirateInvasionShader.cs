/*
 * Lets callers rewrite the instruction bodies of PirateInvasionShader's four-Color constructor and
 * of its ProcessLowDetail and ProcessHighDetail methods. Adding an ILContext.Manipulator to an
 * event resolves the target through reflection and hands it, with the handler, to
 * HookEndpointManager.Modify. Removing the handler resolves the target again and calls Unmodify.
 * The generic argument of each call is the matching hook_ delegate from On_PirateInvasionShader,
 * which links the IL edit to the detour signature for the same member.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using ReLogic.Peripherals.RGB;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.RGB{
	/// <summary>
	/// Has no state of its own: each event forwards straight to HookEndpointManager, so
	/// registrations live only there.
	/// </summary>
	public static class IL_PirateInvasionShader{
		/// <summary>
		/// Only a constructor that takes exactly four Color values in a row is matched, whether it
		/// is public or not. If a parameter is added, removed or retyped, the reflection call no
		/// longer resolves this target.
		/// </summary>
		public static event ILContext.Manipulator ctor{ add => HookEndpointManager.Modify<On_PirateInvasionShader.hook_ctor>(typeof(PirateInvasionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);remove => HookEndpointManager.Unmodify<On_PirateInvasionShader.hook_ctor>(typeof(PirateInvasionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
		/// <summary>
		/// The lookup uses the name together with the parameter list RgbDevice, Fragment,
		/// EffectDetailLevel and float. Both must match, or the method is not found.
		/// </summary>
		public static event ILContext.Manipulator ProcessLowDetail{ add => HookEndpointManager.Modify<On_PirateInvasionShader.hook_ProcessLowDetail>(typeof(PirateInvasionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);remove => HookEndpointManager.Unmodify<On_PirateInvasionShader.hook_ProcessLowDetail>(typeof(PirateInvasionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value); }
		/// <summary>
		/// Follows the same pattern for the high-detail method. Each add or remove performs a fresh
		/// reflection lookup, and removal expects the manipulator that was originally added.
		/// </summary>
		public static event ILContext.Manipulator ProcessHighDetail{ add => HookEndpointManager.Modify<On_PirateInvasionShader.hook_ProcessHighDetail>(typeof(PirateInvasionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);remove => HookEndpointManager.Unmodify<On_PirateInvasionShader.hook_ProcessHighDetail>(typeof(PirateInvasionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value); }
	}
}
