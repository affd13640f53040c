/*
 * Lets callers wrap PirateInvasionShader's four-Color constructor and its ProcessLowDetail and
 * ProcessHighDetail methods with detour handlers. Attaching a handler resolves the target member
 * by reflection and registers it through HookEndpointManager.Add. Detaching resolves the member
 * again and calls Remove. Every hook_ delegate gets the orig_ delegate ahead of the instance and
 * the original arguments, so a handler can run code before or after the original, change its
 * inputs, or skip it. IL_PirateInvasionShader uses these hook_ types as the generic argument for
 * its IL edits.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.RGB{
	/// <summary>
	/// Holds no data. Each event just forwards add and remove to HookEndpointManager.
	/// </summary>
	public static class On_PirateInvasionShader{
		public static event hook_ctor ctor{
			// Matches the instance constructor, public or not, that takes exactly four Color
			// values in this order.
			add => HookEndpointManager.Add<hook_ctor>(typeof(PirateInvasionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
			// Detaching performs the same lookup and needs the handler instance that was attached.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(PirateInvasionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
		}
		/// <summary>
		/// Name plus parameter types select the method. An overload with a different parameter list
		/// would not be chosen.
		/// </summary>
		public static event hook_ProcessLowDetail ProcessLowDetail{
			add => HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(PirateInvasionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(PirateInvasionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
		}
		/// <summary>
		/// Works like the low-detail event, but for ProcessHighDetail.
		/// </summary>
		public static event hook_ProcessHighDetail ProcessHighDetail{
			add => HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(PirateInvasionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(PirateInvasionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
		}
		/// <summary>
		/// Hidden from completion lists by EditorBrowsable(Never), but still public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, PirateInvasionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, PirateInvasionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// The handler receives the four colors in the constructor's order: cannonBallColor,
		/// splashColor, waterColor, backgroundColor. It must forward them to orig for the original
		/// constructor to run with them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, PirateInvasionShader self, Color cannonBallColor, Color splashColor, Color waterColor, Color backgroundColor);
		/// <summary>
		/// Calling this orig_ delegate runs the original method for self. A handler that never
		/// calls it replaces the original body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(PirateInvasionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(PirateInvasionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// Matches the constructor's parameter list after self. A handler can pass different colors
		/// here to change what the original constructor receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(PirateInvasionShader self, Color cannonBallColor, Color splashColor, Color waterColor, Color backgroundColor);
	}
}
