/*
 * Lets callers rewrite the instruction bodies of PlanteraShader's three-Color constructor and of
 * its ProcessLowDetail and ProcessHighDetail methods. Adding an ILContext.Manipulator to an event
 * locates the member by reflection and forwards it with the handler to HookEndpointManager.Modify.
 * Removing the handler locates the member again and forwards it to Unmodify. The On_PlanteraShader
 * hook_ delegates are used as the generic type argument, which pairs each IL event with the detour
 * signature for the same member.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using ReLogic.Peripherals.RGB;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.RGB{
	/// <summary>
	/// Declares three events and stores nothing itself; HookEndpointManager keeps track of what is
	/// attached.
	/// </summary>
	public static class IL_PlanteraShader{
		/// <summary>
		/// Matches the instance constructor whose parameters are exactly three Color values, and
		/// NonPublic lets it match even if that constructor is not public. Any change to that
		/// parameter list makes the lookup miss.
		/// </summary>
		public static event ILContext.Manipulator ctor{ add => HookEndpointManager.Modify<On_PlanteraShader.hook_ctor>(typeof(PlanteraShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);remove => HookEndpointManager.Unmodify<On_PlanteraShader.hook_ctor>(typeof(PlanteraShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
		/// <summary>
		/// Name and parameter types (RgbDevice, Fragment, EffectDetailLevel, float) must both agree
		/// for GetMethod to return this method. Otherwise it returns null.
		/// </summary>
		public static event ILContext.Manipulator ProcessLowDetail{ add => HookEndpointManager.Modify<On_PlanteraShader.hook_ProcessLowDetail>(typeof(PlanteraShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);remove => HookEndpointManager.Unmodify<On_PlanteraShader.hook_ProcessLowDetail>(typeof(PlanteraShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value); }
		/// <summary>
		/// Mirrors the low-detail event for ProcessHighDetail. Unsubscribe with the same
		/// manipulator instance to undo the edit.
		/// </summary>
		public static event ILContext.Manipulator ProcessHighDetail{ add => HookEndpointManager.Modify<On_PlanteraShader.hook_ProcessHighDetail>(typeof(PlanteraShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);remove => HookEndpointManager.Unmodify<On_PlanteraShader.hook_ProcessHighDetail>(typeof(PlanteraShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ReLogic.Peripherals.RGB.RgbDevice),typeof(ReLogic.Peripherals.RGB.Fragment),typeof(ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value); }
	}
}
