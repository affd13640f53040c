/*
 * Lets other code attach to and detach from members of the creative-mode ModifyTimeRate and
 * DifficultySliderPower classes at run time through MonoMod's HookEndpointManager. Each
 * DifficultySliderPower event finds its target method or constructor by reflection, from a name, a
 * binding-flag set and an exact parameter-type list. It passes that member and the caller's
 * handler to HookEndpointManager.Add on subscription or HookEndpointManager.Remove on
 * unsubscription. A hook_ delegate gets an orig_ delegate for the original code first, then the
 * original's arguments, so the handler decides whether and when the original runs.
 */
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Creative;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;
using Terraria.ID;
using Terraria.Graphics.Capture;
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Terraria.GameContent.Creative {
	public static partial class On_CreativePowers {
		public static partial class ModifyTimeRate {
			/// <summary>
			/// Signature of ModifyTimeRate.ProvideSlider as a plain delegate: the instance becomes
			/// the explicit self argument, and invoking it yields the UIElement the original
			/// returns. EditorBrowsable(Never) only hides the delegate from IntelliSense lists; it
			/// still compiles and can be used normally.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_ProvideSlider(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);
			/// <summary>
			/// Shape of ModifyTimeRate.Reset: nothing but the instance goes in and nothing comes
			/// back, so any effect of the call is on the instance's own state.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);
			/// <summary>
			/// Shape of ModifyTimeRate.Save: the instance plus the BinaryWriter the original writes
			/// into; the delegate itself adds no data to the stream.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryWriter writer);
			/// <summary>
			/// Shape of ModifyTimeRate.UpdateInfoFromSliderValueCache, which takes only the
			/// instance, so everything it reads must already be held on that object.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UpdateInfoFromSliderValueCache(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);
			/// <summary>
			/// Shape of ModifyTimeRate.UpdateSliderAndShowMultiplierMouseOver with the affected
			/// UIElement; the similarly named DifficultySliderPower member below carries "Color" in
			/// its name and is a separate method.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UpdateSliderAndShowMultiplierMouseOver(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIElement affectedElement);
			/// <summary>
			/// Shape of ModifyTimeRate.ValidateWorld: the instance, a BinaryReader positioned by
			/// the caller, and the int named gameVersionSaveWasMadeOn, passed through unchanged.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
			/// <summary>
			/// Mouse-event shape for ModifyTimeRate.bottomText_OnClick: the instance, the
			/// UIMouseEvent, and the element that was listening for the click.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_bottomText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
			/// <summary>
			/// The ModifyTimeRate constructor expressed as a void delegate taking the instance
			/// under construction as self, since a constructor has no return value to model.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);
			/// <summary>
			/// Same three-argument click shape as bottomText_OnClick, for the middleText_OnClick
			/// member.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_middleText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
			/// <summary>
			/// Same three-argument click shape again, for topText_OnClick; the three text handlers
			/// differ only by name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_topText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		}

		public static partial class DifficultySliderPower {
			/// <summary>
			/// Subscribing with += wraps the DifficultySliderPower constructor that takes no
			/// parameters; the empty Type array rules out any overload with arguments.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The constructor is looked up again on every subscription rather than cached.
				// Instance in the flags excludes the static type initializer, and Public|NonPublic
				// accepts either accessibility.
				add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				// Repeats the add lookup exactly, so unsubscribing with -= reaches the same
				// constructor that subscribing targeted.
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			}
			/// <summary>
			/// Wraps the parameterless instance method Reset; a handler receives orig and self and
			/// may run, skip or surround the original reset.
			/// </summary>
			public static event hook_Reset Reset
			{
				// GetMethod with a name and an empty Type array matches only a Reset overload with
				// no parameters, public or not, on instances.
				add { HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				// Same name, flags and parameter list as the add accessor, so removal addresses
				// the identical MethodInfo.
				remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			}
			/// <summary>
			/// Wraps UpdateInfoFromSliderValueCache, another parameterless instance method, so its
			/// handler signature is just orig and self.
			/// </summary>
			public static event hook_UpdateInfoFromSliderValueCache UpdateInfoFromSliderValueCache
			{
				// The binder and modifier arguments are null, which gives default overload
				// matching against the empty parameter list.
				add { HookEndpointManager.Add<hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("UpdateInfoFromSliderValueCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				// Detaches from the method found by the same lookup used when attaching.
				remove { HookEndpointManager.Remove<hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("UpdateInfoFromSliderValueCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			}
			/// <summary>
			/// Wraps ProvideSlider, the only event here whose handler must return a UIElement;
			/// whatever the handler returns replaces what the original would have returned.
			/// </summary>
			public static event hook_ProvideSlider ProvideSlider
			{
				// Parameterless instance lookup, identical in form to Reset and
				// UpdateInfoFromSliderValueCache apart from the method name.
				add { HookEndpointManager.Add<hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("ProvideSlider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				// Removal mirrors the add lookup by name, flags and empty parameter list.
				remove { HookEndpointManager.Remove<hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("ProvideSlider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			}
			/// <summary>
			/// Wraps the Click_Master handler. The four Click_ events share one parameter list
			/// (UIMouseEvent, UIElement) and differ only in the name passed to GetMethod.
			/// </summary>
			public static event hook_Click_Master Click_Master
			{
				// The Type array pins the match to exactly (UIMouseEvent, UIElement) in that
				// order; an overload with any other list would not be selected.
				add { HookEndpointManager.Add<hook_Click_Master>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Master", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
				// Same exact parameter list on removal, so a differently typed overload can never
				// be detached by mistake.
				remove { HookEndpointManager.Remove<hook_Click_Master>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Master", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
			}
			/// <summary>
			/// Wraps Click_Expert; its handler receives orig, self, the mouse event and the
			/// listening element.
			/// </summary>
			public static event hook_Click_Expert Click_Expert
			{
				// Instance lookup of Click_Expert with the shared two-argument click signature.
				add { HookEndpointManager.Add<hook_Click_Expert>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Expert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
				// Mirrors the add lookup for Click_Expert.
				remove { HookEndpointManager.Remove<hook_Click_Expert>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Expert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
			}
			/// <summary>
			/// Wraps Click_Normal, the third member of the Click_ family.
			/// </summary>
			public static event hook_Click_Normal Click_Normal
			{
				// Instance lookup of Click_Normal with the shared click signature.
				add { HookEndpointManager.Add<hook_Click_Normal>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Normal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
				// Mirrors the add lookup for Click_Normal.
				remove { HookEndpointManager.Remove<hook_Click_Normal>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Normal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
			}
			/// <summary>
			/// Wraps Click_Journey, the last of the Click_ family.
			/// </summary>
			public static event hook_Click_Journey Click_Journey
			{
				// Instance lookup of Click_Journey with the shared click signature.
				add { HookEndpointManager.Add<hook_Click_Journey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Journey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
				// Mirrors the add lookup for Click_Journey.
				remove { HookEndpointManager.Remove<hook_Click_Journey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Journey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
			}
			/// <summary>
			/// Wraps AddIndication, which is looked up as a static method, so its hook delegate
			/// carries no self parameter.
			/// </summary>
			public static event hook_AddIndication AddIndication
			{
				// Static replaces Instance in the flags, so only a static AddIndication with
				// exactly (UIPanel, float, string, string, ElementEvent, MouseEvent) matches; an
				// instance method of that name is ignored.
				add { HookEndpointManager.Add<hook_AddIndication>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("AddIndication", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIPanel), typeof(float), typeof(string), typeof(string), typeof(global::Terraria.UI.UIElement.ElementEvent), typeof(global::Terraria.UI.UIElement.MouseEvent) }, null), value); }
				// Removal repeats the static flag and the six-type list; leaving either out would
				// resolve to a different member than add used.
				remove { HookEndpointManager.Remove<hook_AddIndication>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("AddIndication", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIPanel), typeof(float), typeof(string), typeof(string), typeof(global::Terraria.UI.UIElement.ElementEvent), typeof(global::Terraria.UI.UIElement.MouseEvent) }, null), value); }
			}
			/// <summary>
			/// Wraps Button_OnMouseOver, resolved as a static method taking (UIMouseEvent,
			/// UIElement); the handler gets no instance.
			/// </summary>
			public static event hook_Button_OnMouseOver Button_OnMouseOver
			{
				// Static lookup; the parameter list matches the click handlers', but the Static
				// flag keeps it from matching any instance method.
				add { HookEndpointManager.Add<hook_Button_OnMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Button_OnMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
				// Mirrors the static add lookup for Button_OnMouseOver.
				remove { HookEndpointManager.Remove<hook_Button_OnMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Button_OnMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
			}
			/// <summary>
			/// Wraps the static Button_OnMouseOut, the counterpart of Button_OnMouseOver with the
			/// same parameter list.
			/// </summary>
			public static event hook_Button_OnMouseOut Button_OnMouseOut
			{
				// Static lookup by name and the (UIMouseEvent, UIElement) list.
				add { HookEndpointManager.Add<hook_Button_OnMouseOut>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Button_OnMouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
				// Mirrors the static add lookup for Button_OnMouseOut.
				remove { HookEndpointManager.Remove<hook_Button_OnMouseOut>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Button_OnMouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value); }
			}
			/// <summary>
			/// Wraps MouseOver_Journey, an instance method taking only a UIElement. The four
			/// MouseOver_ events share this one-argument shape, unlike the static Button_ pair.
			/// </summary>
			public static event hook_MouseOver_Journey MouseOver_Journey
			{
				// The single-element Type array limits the match to a MouseOver_Journey overload
				// whose only parameter is a UIElement.
				add { HookEndpointManager.Add<hook_MouseOver_Journey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Journey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
				// Mirrors the add lookup for MouseOver_Journey.
				remove { HookEndpointManager.Remove<hook_MouseOver_Journey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Journey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
			}
			/// <summary>
			/// Wraps MouseOver_Normal with the same single-UIElement instance shape.
			/// </summary>
			public static event hook_MouseOver_Normal MouseOver_Normal
			{
				// Instance lookup of MouseOver_Normal by name and the one-type list.
				add { HookEndpointManager.Add<hook_MouseOver_Normal>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Normal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
				// Mirrors the add lookup for MouseOver_Normal.
				remove { HookEndpointManager.Remove<hook_MouseOver_Normal>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Normal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
			}
			/// <summary>
			/// Wraps MouseOver_Expert with the same single-UIElement instance shape.
			/// </summary>
			public static event hook_MouseOver_Expert MouseOver_Expert
			{
				// Instance lookup of MouseOver_Expert by name and the one-type list.
				add { HookEndpointManager.Add<hook_MouseOver_Expert>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Expert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
				// Mirrors the add lookup for MouseOver_Expert.
				remove { HookEndpointManager.Remove<hook_MouseOver_Expert>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Expert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
			}
			/// <summary>
			/// Wraps MouseOver_Master, the last of the MouseOver_ family.
			/// </summary>
			public static event hook_MouseOver_Master MouseOver_Master
			{
				// Instance lookup of MouseOver_Master by name and the one-type list.
				add { HookEndpointManager.Add<hook_MouseOver_Master>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Master", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
				// Mirrors the add lookup for MouseOver_Master.
				remove { HookEndpointManager.Remove<hook_MouseOver_Master>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Master", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
			}
			/// <summary>
			/// Wraps UpdateSliderColorAndShowMultiplierMouseOver, an instance method taking the
			/// affected UIElement.
			/// </summary>
			public static event hook_UpdateSliderColorAndShowMultiplierMouseOver UpdateSliderColorAndShowMultiplierMouseOver
			{
				// The name string must match the DifficultySliderPower member exactly;
				// ModifyTimeRate's UpdateSliderAndShowMultiplierMouseOver would not be found by
				// this lookup.
				add { HookEndpointManager.Add<hook_UpdateSliderColorAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("UpdateSliderColorAndShowMultiplierMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
				// Mirrors the add lookup for UpdateSliderColorAndShowMultiplierMouseOver.
				remove { HookEndpointManager.Remove<hook_UpdateSliderColorAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("UpdateSliderColorAndShowMultiplierMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
			}
			/// <summary>
			/// Wraps GetIsUnlocked; a handler returns the bool itself, so it can pass on orig's
			/// answer or return its own without calling orig.
			/// </summary>
			public static event hook_GetIsUnlocked GetIsUnlocked
			{
				// Parameterless instance lookup of GetIsUnlocked.
				add { HookEndpointManager.Add<hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				// Mirrors the add lookup for GetIsUnlocked.
				remove { HookEndpointManager.Remove<hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			}
			/// <summary>
			/// Wraps Save, whose only argument besides the instance is a BinaryWriter; a handler
			/// can write before or after calling orig with that writer.
			/// </summary>
			public static event hook_Save Save
			{
				// The one-type list (BinaryWriter) selects the Save overload that takes a writer
				// and nothing else.
				add { HookEndpointManager.Add<hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
				// Mirrors the add lookup for Save.
				remove { HookEndpointManager.Remove<hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
			}
			/// <summary>
			/// Wraps Load, which takes a BinaryReader and an int; ValidateWorld has the same
			/// parameter list, so only the name tells the two lookups apart.
			/// </summary>
			public static event hook_Load Load
			{
				// Instance lookup with the exact list (BinaryReader, int).
				add { HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
				// Mirrors the add lookup for Load.
				remove { HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
			}
			/// <summary>
			/// Wraps ValidateWorld with the same (BinaryReader, int) list as Load.
			/// </summary>
			public static event hook_ValidateWorld ValidateWorld
			{
				// Instance lookup of ValidateWorld by name and (BinaryReader, int).
				add { HookEndpointManager.Add<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
				// Mirrors the add lookup for ValidateWorld.
				remove { HookEndpointManager.Remove<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
			}
			/// <summary>
			/// Handler shape for the static AddIndication: orig first, then the six original
			/// arguments with no self. Calling orig with them, possibly altered, runs the original;
			/// omitting the call skips it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddIndication(orig_AddIndication orig, global::Terraria.GameContent.UI.Elements.UIPanel panel, float yAnchor, string indicationText, string iconImagePath, global::Terraria.UI.UIElement.ElementEvent updateEvent, global::Terraria.UI.UIElement.MouseEvent clickEvent);
			/// <summary>
			/// Handler shape for the static Button_OnMouseOut: orig, the mouse event and the
			/// listening element, with no instance.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Button_OnMouseOut(orig_Button_OnMouseOut orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
			/// <summary>
			/// Handler shape for the static Button_OnMouseOver, identical in form to
			/// Button_OnMouseOut.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Button_OnMouseOver(orig_Button_OnMouseOver orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
			/// <summary>
			/// Handler shape for Click_Expert: orig, the DifficultySliderPower instance as self,
			/// then the mouse event and listening element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Click_Expert(orig_Click_Expert orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
			/// <summary>
			/// Handler shape for Click_Journey, same form as the other Click_ handlers.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Click_Journey(orig_Click_Journey orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
			/// <summary>
			/// Handler shape for Click_Master, same form as the other Click_ handlers.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Click_Master(orig_Click_Master orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
			/// <summary>
			/// Handler shape for Click_Normal, same form as the other Click_ handlers.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Click_Normal(orig_Click_Normal orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
			/// <summary>
			/// Handler shape for GetIsUnlocked; the returned bool becomes the method's result.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);
			/// <summary>
			/// Handler shape for Load: orig, self, the reader and the version int. Whatever the
			/// handler reads from the reader before or instead of calling orig moves the stream
			/// position orig will see.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
			/// <summary>
			/// Handler shape for MouseOver_Expert: orig, self and the affected element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MouseOver_Expert(orig_MouseOver_Expert orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);
			/// <summary>
			/// Handler shape for MouseOver_Journey, same one-element form.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MouseOver_Journey(orig_MouseOver_Journey orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);
			/// <summary>
			/// Handler shape for MouseOver_Master, same one-element form.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MouseOver_Master(orig_MouseOver_Master orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);
			/// <summary>
			/// Handler shape for MouseOver_Normal, same one-element form.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MouseOver_Normal(orig_MouseOver_Normal orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);
			/// <summary>
			/// Handler shape for ProvideSlider; the UIElement returned here is what the caller of
			/// ProvideSlider receives.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_ProvideSlider(orig_ProvideSlider orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);
			/// <summary>
			/// Handler shape for Reset: only orig and self.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);
			/// <summary>
			/// Handler shape for Save: orig, self and the BinaryWriter; anything the handler writes
			/// lands in the same stream as the original's output.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::System.IO.BinaryWriter writer);
			/// <summary>
			/// Handler shape for UpdateInfoFromSliderValueCache: only orig and self.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdateInfoFromSliderValueCache(orig_UpdateInfoFromSliderValueCache orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);
			/// <summary>
			/// Handler shape for UpdateSliderColorAndShowMultiplierMouseOver: orig, self and the
			/// affected element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdateSliderColorAndShowMultiplierMouseOver(orig_UpdateSliderColorAndShowMultiplierMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);
			/// <summary>
			/// Handler shape for ValidateWorld: orig, self, the reader and the version int, the
			/// same arguments as Load's handler.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
			/// <summary>
			/// Handler shape for the constructor: orig and the instance under construction. Fields
			/// the original constructor sets are not yet assigned until the handler calls orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);
			/// <summary>
			/// Original-call shape for the static AddIndication: the six arguments and no self,
			/// matching the parameter list used in the AddIndication lookup.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AddIndication(global::Terraria.GameContent.UI.Elements.UIPanel panel, float yAnchor, string indicationText, string iconImagePath, global::Terraria.UI.UIElement.ElementEvent updateEvent, global::Terraria.UI.UIElement.MouseEvent clickEvent);
		}
	}
}
