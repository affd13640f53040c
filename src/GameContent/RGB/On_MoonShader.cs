/*
 * Makes MoonShader's three constructors, its Update method and its ProcessLowDetail and
 * ProcessHighDetail methods hookable through static events. Each event hands a member found by
 * reflection, together with a hook_ delegate, to HookEndpointManager.Add or Remove. The handler
 * gets orig, the shader instance and the original arguments, and it chooses when to call orig. The
 * three constructors overload on how many Color parameters they take, so their events and
 * delegates carry the parameter list in their names, such as ctor_Color_Color.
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
	/// A subscribed handler runs in place of the target, and MoonShader's own code runs only
	/// through the orig it is given.
	/// </summary>
	public static class On_MoonShader {
		/// <summary>
		/// This matches the constructor that takes exactly three Color values. According to
		/// orig_ctor_Color_Color_Color, these are the sky, moon ring and moon core colors.
		/// </summary>
		public static event hook_ctor_Color_Color_Color ctor_Color_Color_Color {
			add {
				HookEndpointManager.Add<hook_ctor_Color_Color_Color>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor_Color_Color_Color>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
		}

		/// <summary>
		/// Two Color entries select the constructor whose delegates name the parameters skyColor
		/// and moonColor. GetConstructor matches the parameter list exactly, so this lookup cannot
		/// land on the three- or four-Color overloads.
		/// </summary>
		public static event hook_ctor_Color_Color ctor_Color_Color {
			add {
				HookEndpointManager.Add<hook_ctor_Color_Color>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor_Color_Color>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
		}

		/// <summary>
		/// Four Colors select the overload that adds cloudColor. Since all three targets are
		/// constructors, the event name's suffix is what tells a subscriber which overload its
		/// handler attaches to.
		/// </summary>
		public static event hook_ctor_Color_Color_Color_Color ctor_Color_Color_Color_Color {
			add {
				HookEndpointManager.Add<hook_ctor_Color_Color_Color_Color>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor_Color_Color_Color_Color>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
		}

		/// <summary>
		/// Update is found by name with a single float parameter, which orig_Update calls
		/// elapsedTime. The hook is placed on the method itself, so it applies to calls on every
		/// MoonShader instance.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// ProcessLowDetail and ProcessHighDetail share the parameter list RgbDevice, Fragment,
		/// EffectDetailLevel, float, so only the name string separates the two lookups.
		/// </summary>
		public static event hook_ProcessLowDetail ProcessLowDetail {
			add {
				HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove {
				// Remove repeats the lookup instead of reusing the one from add. The name and Type
				// array here must therefore stay equal to those in add.
				HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		public static event hook_ProcessHighDetail ProcessHighDetail {
			add {
				HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}
		#region Delegate types
		/// <summary>
		/// orig_ delegates take the MoonShader as self before the target's parameters, and hook_
		/// delegates prepend orig. A handler can therefore run code both before and after calling
		/// orig(self, device, fragment, quality, time).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.MoonShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.MoonShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.MoonShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.MoonShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// A handler may call orig with a changed argument, for example orig(self, elapsedTime *
		/// 2f); Update then sees only the value passed to orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.RGB.MoonShader self, float elapsedTime);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.MoonShader self, float elapsedTime);

		/// <summary>
		/// The three constructor delegate pairs differ only in how many Color parameters follow
		/// self: two, three or four. These match the 2-, 3- and 4-entry Type arrays in the events
		/// above.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Color_Color(global::Terraria.GameContent.RGB.MoonShader self, global::Microsoft.Xna.Framework.Color skyColor, global::Microsoft.Xna.Framework.Color moonColor);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Color_Color(orig_ctor_Color_Color orig, global::Terraria.GameContent.RGB.MoonShader self, global::Microsoft.Xna.Framework.Color skyColor, global::Microsoft.Xna.Framework.Color moonColor);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Color_Color_Color(global::Terraria.GameContent.RGB.MoonShader self, global::Microsoft.Xna.Framework.Color skyColor, global::Microsoft.Xna.Framework.Color moonRingColor, global::Microsoft.Xna.Framework.Color moonCoreColor);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Color_Color_Color(orig_ctor_Color_Color_Color orig, global::Terraria.GameContent.RGB.MoonShader self, global::Microsoft.Xna.Framework.Color skyColor, global::Microsoft.Xna.Framework.Color moonRingColor, global::Microsoft.Xna.Framework.Color moonCoreColor);

		/// <summary>
		/// The parameter order here is skyColor, moonRingColor, moonCoreColor, cloudColor, and orig
		/// must receive them in that same order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Color_Color_Color_Color(global::Terraria.GameContent.RGB.MoonShader self, global::Microsoft.Xna.Framework.Color skyColor, global::Microsoft.Xna.Framework.Color moonRingColor, global::Microsoft.Xna.Framework.Color moonCoreColor, global::Microsoft.Xna.Framework.Color cloudColor);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, global::Terraria.GameContent.RGB.MoonShader self, global::Microsoft.Xna.Framework.Color skyColor, global::Microsoft.Xna.Framework.Color moonRingColor, global::Microsoft.Xna.Framework.Color moonCoreColor, global::Microsoft.Xna.Framework.Color cloudColor);
		#endregion Delegate types
	}
}
