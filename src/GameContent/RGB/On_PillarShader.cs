/*
 * Lets callers wrap PillarShader's two-Color constructor and its ProcessLowDetail and
 * ProcessHighDetail methods with detour handlers. Adding a handler to an event finds the target
 * through reflection and passes it with the handler to HookEndpointManager.Add. Removing the
 * handler repeats the lookup and calls Remove. Each hook_ delegate receives an orig_ delegate
 * first, then the instance and the original arguments, so the handler decides whether the original
 * body runs, when it runs and with which values. The IL_PillarShader events reuse these hook_
 * types as their generic argument.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.RGB{
	/// <summary>
	/// Contains only event accessors and delegate types and keeps no fields.
	/// </summary>
	public static class On_PillarShader{
		public static event hook_ctor ctor{
			// Because the binding flags include NonPublic, the constructor is found whatever its
			// access level, provided it takes exactly two Color values.
			add => HookEndpointManager.Add<hook_ctor>(typeof(PillarShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
			// Looks the constructor up again, then detaches the handler. It must be the same
			// delegate that was attached.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(PillarShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
		}
		/// <summary>
		/// ProcessLowDetail is matched by name and by the parameter list RgbDevice, Fragment,
		/// EffectDetailLevel, float. If those types change, GetMethod returns null.
		/// </summary>
		public static event hook_ProcessLowDetail ProcessLowDetail{
			add => HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(PillarShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(PillarShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
		}
		/// <summary>
		/// Has the same shape as the low-detail event but targets ProcessHighDetail.
		/// </summary>
		public static event hook_ProcessHighDetail ProcessHighDetail{
			add => HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(PillarShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(PillarShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice),typeof(global::ReLogic.Peripherals.RGB.Fragment),typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),typeof(float)}, null), value);
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
		/// remain public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, PillarShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, PillarShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// A constructor hook receives the instance being constructed as self. Calling orig(self,
		/// primaryColor, secondaryColor) runs the original constructor body; if orig is not called,
		/// that body is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, PillarShader self, Color primaryColor, Color secondaryColor);
		/// <summary>
		/// A handler calls an orig_ delegate to continue to the original method. Passing it
		/// different arguments changes what the original method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(PillarShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(PillarShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(PillarShader self, Color primaryColor, Color secondaryColor);
	}
}
