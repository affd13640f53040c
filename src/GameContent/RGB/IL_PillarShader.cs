/*
 * Lets callers rewrite the instruction bodies of PillarShader's two-Color constructor and of its
 * ProcessLowDetail and ProcessHighDetail methods. When an ILContext.Manipulator is added to one of
 * the events, the target is found by reflection and passed with the handler to
 * HookEndpointManager.Modify. Removing the handler repeats the same lookup and calls Unmodify. The
 * hook_ delegate types from On_PillarShader serve only as the generic argument, which ties each IL
 * event to the matching detour signature.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using ReLogic.Peripherals.RGB;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.RGB{
	/// <summary>
	/// Holds three events and no fields, so every registration is kept by HookEndpointManager
	/// rather than here.
	/// </summary>
	public static class IL_PillarShader{
		/// <summary>
		/// The constructor is matched on exact parameter types (Color, Color) across both public
		/// and non-public instance constructors, so a change to that signature stops the lookup
		/// from finding it. Remove does the lookup again instead of reusing an earlier result.
		/// </summary>
		public static event ILContext.Manipulator ctor{ add => HookEndpointManager.Modify<On_PillarShader.hook_ctor>(typeof(PillarShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);remove => HookEndpointManager.Unmodify<On_PillarShader.hook_ctor>(typeof(PillarShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
		/// <summary>
		/// The method is picked by name and by the four parameter types RgbDevice, Fragment,
		/// EffectDetailLevel and float, so an overload with any other parameter list is not
		/// matched.
		/// </summary>
		public static event ILContext.Manipulator ProcessLowDetail{ add => HookEndpointManager.Modify<On_PillarShader.hook_ProcessLowDetail>(typeof(PillarShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);remove => HookEndpointManager.Unmodify<On_PillarShader.hook_ProcessLowDetail>(typeof(PillarShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value); }
		/// <summary>
		/// Uses the same lookup as the low-detail event. To detach, pass the same manipulator
		/// instance that was added.
		/// </summary>
		public static event ILContext.Manipulator ProcessHighDetail{ add => HookEndpointManager.Modify<On_PillarShader.hook_ProcessHighDetail>(typeof(PillarShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);remove => HookEndpointManager.Unmodify<On_PillarShader.hook_ProcessHighDetail>(typeof(PillarShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value); }
	}
}
