/*
 * Lets other code attach handlers to MartianMadnessShader's four-Color constructor and to its
 * ProcessLowDetail and ProcessHighDetail methods without editing that class. Each target is
 * exposed on On_MartianMadnessShader as a static event. The event's add and remove accessors find
 * the member by reflection and pass it, with the handler, to MonoMod's HookEndpointManager. A
 * handler receives an orig delegate and the shader instance, and it decides whether and when to
 * call orig. IL_MartianMadnessShader exposes the same three targets as events that take an
 * ILContext.Manipulator, which edits the member's body instead of wrapping the call.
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
	/// A handler subscribed here runs in place of the target and gets the original as its first
	/// argument. If it never calls orig, the shader's own code does not run. If it calls orig
	/// twice, that code runs twice.
	/// </summary>
	public static class On_MartianMadnessShader {
		/// <summary>
		/// The Type array holds four Color entries, so only a constructor with exactly that
		/// parameter list matches. Public and NonPublic together let the lookup find it whatever
		/// its access modifier.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Subscribing with += passes the constructor found here and the handler to
				// HookEndpointManager.Add. The reflection lookup runs again on every subscribe and
				// unsubscribe; nothing is cached.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
			remove {
				// Unsubscribing repeats the lookup and passes the delegate to Remove. Any change
				// to the Type array in one accessor has to be made in the other too, so both
				// resolve the same constructor.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
		}

		/// <summary>
		/// ProcessLowDetail is matched by its name and the exact parameter list RgbDevice,
		/// Fragment, EffectDetailLevel, float. Renaming the shader method, or changing any of those
		/// types, means the string and the Type array here must change with it.
		/// </summary>
		public static event hook_ProcessLowDetail ProcessLowDetail {
			add {
				HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// This uses the same lookup as ProcessLowDetail, but for ProcessHighDetail. The two
		/// methods share one parameter list, so only the name string tells them apart.
		/// </summary>
		public static event hook_ProcessHighDetail ProcessHighDetail {
			add {
				HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}
		#region Delegate types
		/// <summary>
		/// Each orig_ delegate takes the shader instance as self, followed by the target's own
		/// parameters, and that is how a handler calls the original instance method. Its hook_
		/// partner puts orig in front of the same list. If the target's signature changes, both
		/// delegates must be changed to match it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.MartianMadnessShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.MartianMadnessShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.MartianMadnessShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.MartianMadnessShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// For the constructor, self is the object being built. Code that a hook runs after calling
		/// orig therefore sees whatever the constructor set from metalColor, glassColor, beamColor
		/// and backgroundColor.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.MartianMadnessShader self, global::Microsoft.Xna.Framework.Color metalColor, global::Microsoft.Xna.Framework.Color glassColor, global::Microsoft.Xna.Framework.Color beamColor, global::Microsoft.Xna.Framework.Color backgroundColor);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.MartianMadnessShader self, global::Microsoft.Xna.Framework.Color metalColor, global::Microsoft.Xna.Framework.Color glassColor, global::Microsoft.Xna.Framework.Color beamColor, global::Microsoft.Xna.Framework.Color backgroundColor);
		#endregion Delegate types
	}
}
namespace Terraria.GameContent.RGB {
	/// <summary>
	/// These events target the same three members, but each takes an ILContext.Manipulator.
	/// HookEndpointManager.Modify uses it to change the member's IL, so the change happens inside
	/// the body rather than around the call.
	/// </summary>
	public static class IL_MartianMadnessShader {
		public static event ILContext.Manipulator ctor {
			add {
				// The generic argument names the matching On_ hook delegate type. The constructor
				// lookup repeats the one in On_MartianMadnessShader.ctor, and both must stay in
				// step with the four-Color signature.
				HookEndpointManager.Modify<On_MartianMadnessShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
			remove {
				// Unmodify receives the same kind of lookup and the manipulator delegate; the
				// lookup is done again here rather than reused from add.
				HookEndpointManager.Unmodify<On_MartianMadnessShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
		}

		public static event ILContext.Manipulator ProcessLowDetail {
			add {
				// This edits the IL of ProcessLowDetail, found by the same name and RgbDevice,
				// Fragment, EffectDetailLevel, float parameter list as the On_ event.
				HookEndpointManager.Modify<On_MartianMadnessShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On_MartianMadnessShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		public static event ILContext.Manipulator ProcessHighDetail {
			add {
				// This matches the ProcessLowDetail event above, but for ProcessHighDetail; only
				// the name string and the generic hook type differ.
				HookEndpointManager.Modify<On_MartianMadnessShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On_MartianMadnessShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}
	}
}
