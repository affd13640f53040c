/*
 * Exposes MeteoriteShader's parameterless constructor and its ProcessLowDetail and
 * ProcessHighDetail methods as static events, so handlers can wrap or rewrite them from outside
 * the class. Events in On_MeteoriteShader pass a member found by reflection, together with a hook_
 * delegate, to HookEndpointManager.Add or Remove. The handler receives an orig delegate that it
 * may call to run the original. Events in IL_MeteoriteShader pass the same members with an
 * ILContext.Manipulator to Modify or Unmodify, which changes the member's IL. Every accessor
 * repeats its reflection lookup, so add and remove reach the same member only while both keep
 * identical arguments.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using ReLogic.Peripherals.RGB;
using Terraria;

namespace Terraria.GameContent.RGB {
	/// <summary>
	/// A handler on one of these events replaces the direct call. The shader's own
	/// ProcessLowDetail, ProcessHighDetail or constructor body runs only when the handler invokes
	/// orig.
	/// </summary>
	public static class On_MeteoriteShader {
		/// <summary>
		/// The lookup searches public and non-public instance methods for the name ProcessLowDetail
		/// with the exact parameter list RgbDevice, Fragment, EffectDetailLevel, float.
		/// </summary>
		public static event hook_ProcessLowDetail ProcessLowDetail {
			add {
				HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove {
				// Remove is given the value being unsubscribed. A new lambda with the same body is
				// a different delegate instance from the one that was added.
				HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// ProcessHighDetail shares ProcessLowDetail's parameter list, so the name string alone
		/// picks between the two methods.
		/// </summary>
		public static event hook_ProcessHighDetail ProcessHighDetail {
			add {
				HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array selects the instance constructor that takes no parameters. If that
		/// constructor ever takes parameters, this array and the orig_ctor and hook_ctor delegates
		/// must change together.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		#region Delegate types
		/// <summary>
		/// Each orig_ delegate mirrors a target's parameters with the shader instance first as
		/// self, and its hook_ partner adds orig in front. A handler must have exactly the hook_
		/// shape to be subscribed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.MeteoriteShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.MeteoriteShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.MeteoriteShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.MeteoriteShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// The constructor has no parameters, so orig_ctor takes only self, the MeteoriteShader
		/// being initialised. hook_ctor takes only orig and self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.MeteoriteShader self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.MeteoriteShader self);
		#endregion Delegate types
	}
}
namespace Terraria.GameContent.RGB {
	/// <summary>
	/// Manipulators added here change the IL of the member itself. Unlike On_ handlers, they can
	/// alter single steps inside ProcessLowDetail, ProcessHighDetail or the constructor.
	/// </summary>
	public static class IL_MeteoriteShader {
		public static event ILContext.Manipulator ProcessLowDetail {
			add {
				// The generic argument is the On_MeteoriteShader hook type for the same method.
				// The name and Type array must match those in On_MeteoriteShader.ProcessLowDetail.
				HookEndpointManager.Modify<On_MeteoriteShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On_MeteoriteShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		public static event ILContext.Manipulator ProcessHighDetail {
			add {
				// This repeats the ProcessHighDetail lookup from On_MeteoriteShader; keep the two
				// identical when the method's signature changes.
				HookEndpointManager.Modify<On_MeteoriteShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On_MeteoriteShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor {
			add {
				// This uses the same empty Type array as On_MeteoriteShader.ctor, so both events
				// reach the one parameterless constructor.
				HookEndpointManager.Modify<On_MeteoriteShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				// Unmodify repeats the lookup and receives the manipulator being removed, which
				// should be the instance that was passed to Modify.
				HookEndpointManager.Unmodify<On_MeteoriteShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
	}
}
