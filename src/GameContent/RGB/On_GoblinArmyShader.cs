/*
 * Supplies detour events for three GoblinArmyShader members: ProcessLowDetail, ProcessHighDetail
 * and the constructor taking two Colors. Each member gets an orig delegate that matches its
 * signature with the instance made explicit as self. Each also gets a hook delegate whose first
 * argument is that orig, letting a handler run code before or after the original or skip it.
 * Subscribing looks the member up by reflection and calls HookEndpointManager.Add, and
 * unsubscribing repeats the lookup and calls Remove.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;
using System;
using System.ComponentModel;
using System.Reflection;

namespace Terraria.GameContent.RGB
{
	public static class On_GoblinArmyShader
	{
		/// <summary>
		/// The orig parameters after self must line up with ProcessLowDetail's own, the same four
		/// types that drive the reflection lookup below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(GoblinArmyShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, GoblinArmyShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

		/// <summary>
		/// Handlers are registered on the overload with RgbDevice, Fragment, EffectDetailLevel and
		/// float parameters, found among both public and non-public instance methods.
		/// </summary>
		public static event hook_ProcessLowDetail ProcessLowDetail
		{
			add
			{
				HookEndpointManager.Add(typeof(GoblinArmyShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(GoblinArmyShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(GoblinArmyShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

		/// <summary>
		/// Has the same shape as hook_ProcessLowDetail but is a distinct delegate type, so a
		/// handler typed for one method cannot be attached to the other's event.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, GoblinArmyShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

		public static event hook_ProcessHighDetail ProcessHighDetail
		{
			add
			{
				HookEndpointManager.Add(typeof(GoblinArmyShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(GoblinArmyShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(RgbDevice),
					typeof(Fragment),
					typeof(EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(GoblinArmyShader self, Color primaryColor, Color secondaryColor);

		/// <summary>
		/// Calling orig here runs the real constructor body on self; a handler that skips it leaves
		/// that body unexecuted.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, GoblinArmyShader self, Color primaryColor, Color secondaryColor);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(GoblinArmyShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(Color), typeof(Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(GoblinArmyShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(Color), typeof(Color) }, null), value);
			}
		}
	}
}
