/*
 * Lets callers wrap PlanteraShader's three-Color constructor and its ProcessLowDetail and
 * ProcessHighDetail methods with detour handlers. Each event's add accessor finds the target by
 * reflection and registers the handler through HookEndpointManager.Add. The remove accessor
 * performs the same lookup and calls Remove. A hook_ delegate is handed the orig_ delegate along
 * with the instance and the original arguments, so the handler controls whether and how the
 * original runs. IL_PlanteraShader reuses these hook_ types as the generic argument for its IL
 * manipulators.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.RGB{
	/// <summary>
	/// Has no fields of its own; the attached handlers are kept by HookEndpointManager.
	/// </summary>
	public static class On_PlanteraShader{
		public static event hook_ctor ctor{
			// Matches only a constructor taking exactly three Color values, including a non-public
			// one.
			add => HookEndpointManager.Add<hook_ctor>(typeof(PlanteraShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
			// Runs the lookup again on removal. The same handler that was added must be passed.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(PlanteraShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
		}
		/// <summary>
		/// Requires both the method name and the parameter list RgbDevice, Fragment,
		/// EffectDetailLevel, float to match. Otherwise reflection returns null.
		/// </summary>
		public static event hook_ProcessLowDetail ProcessLowDetail{
			add => HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(PlanteraShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(PlanteraShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
		}
		/// <summary>
		/// Uses the same lookup shape as the low-detail event, applied to ProcessHighDetail.
		/// </summary>
		public static event hook_ProcessHighDetail ProcessHighDetail{
			add => HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(PlanteraShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(PlanteraShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
		}
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of completion lists without
		/// limiting their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, PlanteraShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, PlanteraShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// The colors arrive in constructor order: bulbColor, vineColor, backgroundColor. Calling
		/// orig with self and those colors runs the original constructor; changing them alters the
		/// values the shader is built with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, PlanteraShader self, Color bulbColor, Color vineColor, Color backgroundColor);
		/// <summary>
		/// A handler calls this to continue into the original method. If it returns without calling
		/// it, the original method is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(PlanteraShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(PlanteraShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// Takes self plus the three colors, and invoking it executes the original constructor body
		/// on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(PlanteraShader self, Color bulbColor, Color vineColor, Color backgroundColor);
	}
}
