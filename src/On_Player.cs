/*
 * Lets code wrap methods of Terraria's Player, and of types nested in Player, at run time through
 * static events. For each target, an orig delegate mirrors the method's signature with the
 * instance passed first as self, and a hook delegate takes that orig plus the same arguments.
 * Struct targets pass self by ref. Each event's add and remove accessors find the target by
 * reflection, using its name and exact parameter types, and hand it with the subscriber to
 * MonoMod's HookEndpointManager, which holds all registration state. A subscriber chooses whether
 * and when to call orig, so it can run code around the original, change arguments or results, or
 * skip the original entirely.
 */
using System.ComponentModel;
using Terraria;
using Terraria.ModLoader;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using Microsoft.Xna.Framework;
using Steamworks;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Input;
using Terraria.GameInput;
using Newtonsoft.Json;
using System.Numerics;
using Terraria.GameContent.Achievements;
using Color = Microsoft.Xna.Framework.Color;
using System.Reflection;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace Terraria
{
	public static partial class On_Player
	{
		public static partial class SelectionRadial
		{
			/// <summary>
			/// Signature of Bind as a hook receives it: the radial instance first, then the call's
			/// two int arguments. Invoking this delegate runs the original Bind.
			/// EditorBrowsableState.Never hides these delegate types from editor completion while
			/// leaving them public.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Bind(Player.SelectionRadial self, int itemslot, int radialslot);
			/// <summary>
			/// Shape a Bind subscriber must have. Because Bind returns void, a handler that never
			/// calls orig stops the original body from running for that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Bind(orig_Bind orig, Player.SelectionRadial self, int itemslot, int radialslot);
			/// <summary>
			/// Adding a handler installs it on Bind and removing it takes it off. Both accessors
			/// repeat the identical reflection lookup, so they reach the same MethodInfo.
			/// </summary>
			public static event hook_Bind Bind
			{
				// The flags cover public and non-public instance methods, and the Type array {int,
				// int} picks the Bind overload with exactly two int parameters. GetMethod returns
				// null when no method matches both the name and that parameter list.
				add => HookEndpointManager.Add<hook_Bind>(typeof(Player.SelectionRadial).GetMethod("Bind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
				// Removal must pass the same delegate instance that was given to add. A newly
				// written lambda with an identical body is a different instance and will not
				// match.
				remove => HookEndpointManager.Remove<hook_Bind>(typeof(Player.SelectionRadial).GetMethod("Bind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
			}

			/// <summary>
			/// ChangeBinding, ChangeSelection, Update and the constructor have delegate types here
			/// and their events in another part of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ChangeBinding(Player.SelectionRadial self, int itemSlot);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ChangeBinding(orig_ChangeBinding orig, Player.SelectionRadial self, int itemSlot);
			/// <summary>
			/// The int argument to ChangeSelection reaches a hook unchanged. A hook may pass a
			/// different value to orig to alter what the original receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ChangeSelection(Player.SelectionRadial self, int to);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ChangeSelection(orig_ChangeSelection orig, Player.SelectionRadial self, int to);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CopyTo(Player.SelectionRadial self, Player.SelectionRadial that);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CopyTo(orig_CopyTo orig, Player.SelectionRadial self, Player.SelectionRadial that);
			/// <summary>
			/// CopyTo's only parameter is another SelectionRadial, so the lookup array holds that
			/// single type. A hook receives both instances and can act on either before or after
			/// calling orig.
			/// </summary>
			public static event hook_CopyTo CopyTo
			{
				add => HookEndpointManager.Add<hook_CopyTo>(typeof(Player.SelectionRadial).GetMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.SelectionRadial)}, null), value);
				remove => HookEndpointManager.Remove<hook_CopyTo>(typeof(Player.SelectionRadial).GetMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.SelectionRadial)}, null), value);
			}

			/// <summary>
			/// GetDrawMode returns int, so the hook's return value becomes the call's result.
			/// Returning orig(self, itemslot) passes the original result through; returning any
			/// other int replaces it without the original's value being seen.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetDrawMode(Player.SelectionRadial self, int itemslot);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetDrawMode(orig_GetDrawMode orig, Player.SelectionRadial self, int itemslot);
			/// <summary>
			/// The lookup array {int} must match GetDrawMode's single int parameter for the event
			/// to find it.
			/// </summary>
			public static event hook_GetDrawMode GetDrawMode
			{
				add => HookEndpointManager.Add<hook_GetDrawMode>(typeof(Player.SelectionRadial).GetMethod("GetDrawMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_GetDrawMode>(typeof(Player.SelectionRadial).GetMethod("GetDrawMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(Player.SelectionRadial self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, Player.SelectionRadial self);
			/// <summary>
			/// For a constructor hook, self is the instance being constructed and mode is the
			/// constructor's argument. Calling orig runs the constructor body on that self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Player.SelectionRadial self, Player.SelectionRadial.SelectionMode mode);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Player.SelectionRadial self, Player.SelectionRadial.SelectionMode mode);
		}
		/// <summary>
		/// OverheadMessage is reached through ref self. Field assignments a hook makes on self, or
		/// that orig makes, land in the caller's storage rather than in a copy.
		/// </summary>
		public static class OverheadMessage
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_NewMessage(ref Player.OverheadMessage self, string message, int displayTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_NewMessage(orig_NewMessage orig, ref Player.OverheadMessage self, string message, int displayTime);
			public static event hook_NewMessage NewMessage
			{
				// The array {string, int} must list the parameters in declaration order. An
				// int-then-string array would not select NewMessage.
				add => HookEndpointManager.Add<hook_NewMessage>(typeof(Player.OverheadMessage).GetMethod("NewMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_NewMessage>(typeof(Player.OverheadMessage).GetMethod("NewMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// HurtModifiers members are hooked with ref self, so every delegate in this class except
		/// those of the nested HurtInfoModifier class sees and can change the caller's own struct
		/// value.
		/// </summary>
		public static class HurtModifiers
		{
			/// <summary>
			/// HurtInfoModifier exposes the four members a .NET delegate type carries: a
			/// constructor taking a target object and a native method pointer, Invoke, and the
			/// asynchronous BeginInvoke/EndInvoke pair. Each can carry a hook like any other
			/// method.
			/// </summary>
			public static class HurtInfoModifier
			{
				/// <summary>
				/// BeginInvoke repeats Invoke's ref HurtInfo parameter and adds the callback and
				/// state object used by the asynchronous pattern.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Player.HurtModifiers.HurtInfoModifier self, ref Player.HurtInfo info, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Player.HurtModifiers.HurtInfoModifier self, ref Player.HurtInfo info, AsyncCallback callback, object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					// MakeByRefType is required here. typeof(Player.HurtInfo) alone names the
					// value type rather than ref HurtInfo, and the parameter list would then fail
					// to match.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Player.HurtModifiers.HurtInfoModifier).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Player.HurtModifiers.HurtInfoModifier).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
				}

				/// <summary>
				/// The object is the target the delegate is bound to, and method is a native-sized
				/// pointer to the function it calls.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Player.HurtModifiers.HurtInfoModifier self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Player.HurtModifiers.HurtInfoModifier self, object @object, nint method);
				public static event hook_ctor ctor
				{
					// A constructor is a ConstructorInfo, so the lookup uses GetConstructor with
					// the argument types {object, nint} instead of GetMethod.
					add => HookEndpointManager.Add<hook_ctor>(typeof(Player.HurtModifiers.HurtInfoModifier).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(nint)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(Player.HurtModifiers.HurtInfoModifier).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(nint)}, null), value);
				}

				/// <summary>
				/// EndInvoke again takes info by ref, together with the IAsyncResult returned by
				/// the matching BeginInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Player.HurtModifiers.HurtInfoModifier self, ref Player.HurtInfo info, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Player.HurtModifiers.HurtInfoModifier self, ref Player.HurtInfo info, IAsyncResult result);
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Player.HurtModifiers.HurtInfoModifier).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo).MakeByRefType(), typeof(IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Player.HurtModifiers.HurtInfoModifier).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo).MakeByRefType(), typeof(IAsyncResult)}, null), value);
				}

				/// <summary>
				/// Invoke runs whenever a HurtInfoModifier is called directly. Because info is by
				/// ref, changes made by the hook or by orig reach the caller's HurtInfo.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Player.HurtModifiers.HurtInfoModifier self, ref Player.HurtInfo info);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Player.HurtModifiers.HurtInfoModifier self, ref Player.HurtInfo info);
				public static event hook_Invoke Invoke
				{
					add => HookEndpointManager.Add<hook_Invoke>(typeof(Player.HurtModifiers.HurtInfoModifier).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo).MakeByRefType()}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Player.HurtModifiers.HurtInfoModifier).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo).MakeByRefType()}, null), value);
				}
			}
			/// <summary>
			/// With an empty Type array the lookup selects the parameterless DisableDust. Through
			/// ref self, any field that orig sets is set on the caller's struct.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DisableDust(ref Player.HurtModifiers self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisableDust(orig_DisableDust orig, ref Player.HurtModifiers self);
			public static event hook_DisableDust DisableDust
			{
				// new Type[]{} means no parameters. It is not a wildcard, so an overload that
				// takes arguments is never chosen by this lookup.
				add => HookEndpointManager.Add<hook_DisableDust>(typeof(Player.HurtModifiers).GetMethod("DisableDust", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_DisableDust>(typeof(Player.HurtModifiers).GetMethod("DisableDust", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DisableSound(ref Player.HurtModifiers self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisableSound(orig_DisableSound orig, ref Player.HurtModifiers self);
			public static event hook_DisableSound DisableSound
			{
				add => HookEndpointManager.Add<hook_DisableSound>(typeof(Player.HurtModifiers).GetMethod("DisableSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_DisableSound>(typeof(Player.HurtModifiers).GetMethod("DisableSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}

			/// <summary>
			/// Hooks the parameterless HurtModifiers constructor. self is the value being
			/// initialized, passed by ref so what orig writes stays in place.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref Player.HurtModifiers self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref Player.HurtModifiers self);
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(Player.HurtModifiers).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Player.HurtModifiers).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}

			/// <summary>
			/// GetDamage returns float, and a hook may reshape it. If orig returns 40f and the hook
			/// returns orig(ref self, baseDamage, defense, defenseEffectiveness) * 0.5f, the caller
			/// receives 20f.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_GetDamage(ref Player.HurtModifiers self, float baseDamage, float defense, float defenseEffectiveness);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_GetDamage(orig_GetDamage orig, ref Player.HurtModifiers self, float baseDamage, float defense, float defenseEffectiveness);
			/// <summary>
			/// The lookup array of three floats matches baseDamage, defense and
			/// defenseEffectiveness in that order.
			/// </summary>
			public static event hook_GetDamage GetDamage
			{
				add => HookEndpointManager.Add<hook_GetDamage>(typeof(Player.HurtModifiers).GetMethod("GetDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
				remove => HookEndpointManager.Remove<hook_GetDamage>(typeof(Player.HurtModifiers).GetMethod("GetDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
			}

			/// <summary>
			/// The lookup for GetKnockback needs the array {float, bool} in exactly this order. A
			/// hook can change knockbackImmune before forwarding it to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_GetKnockback(ref Player.HurtModifiers self, float baseKnockback, bool knockbackImmune);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_GetKnockback(orig_GetKnockback orig, ref Player.HurtModifiers self, float baseKnockback, bool knockbackImmune);
			public static event hook_GetKnockback GetKnockback
			{
				add => HookEndpointManager.Add<hook_GetKnockback>(typeof(Player.HurtModifiers).GetMethod("GetKnockback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(bool)}, null), value);
				remove => HookEndpointManager.Remove<hook_GetKnockback>(typeof(Player.HurtModifiers).GetMethod("GetKnockback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(bool)}, null), value);
			}

			/// <summary>
			/// SetMaxDamage's int limit can be altered by a hook before it reaches orig. A hook can
			/// also skip orig, in which case the original does not run for that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetMaxDamage(ref Player.HurtModifiers self, int limit);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetMaxDamage(orig_SetMaxDamage orig, ref Player.HurtModifiers self, int limit);
			public static event hook_SetMaxDamage SetMaxDamage
			{
				add => HookEndpointManager.Add<hook_SetMaxDamage>(typeof(Player.HurtModifiers).GetMethod("SetMaxDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_SetMaxDamage>(typeof(Player.HurtModifiers).GetMethod("SetMaxDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			}

			/// <summary>
			/// ToHurtInfo takes five arguments, and the lookup array follows their order: int, int,
			/// float, float, bool. An array beginning {int, float, int} would not match. The
			/// HurtInfo it returns is a value the hook may rebuild or adjust before returning.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Player.HurtInfo orig_ToHurtInfo(ref Player.HurtModifiers self, int damage, int defense, float defenseEffectiveness, float knockback, bool knockbackImmune);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Player.HurtInfo hook_ToHurtInfo(orig_ToHurtInfo orig, ref Player.HurtModifiers self, int damage, int defense, float defenseEffectiveness, float knockback, bool knockbackImmune);
			public static event hook_ToHurtInfo ToHurtInfo
			{
				add => HookEndpointManager.Add<hook_ToHurtInfo>(typeof(Player.HurtModifiers).GetMethod("ToHurtInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool)}, null), value);
				remove => HookEndpointManager.Remove<hook_ToHurtInfo>(typeof(Player.HurtModifiers).GetMethod("ToHurtInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool)}, null), value);
			}
		}
		/// <summary>
		/// HurtInfo offers only a parameterless-constructor hook, taking self by ref.
		/// </summary>
		public static class HurtInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref Player.HurtInfo self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref Player.HurtInfo self);
			/// <summary>
			/// Same GetConstructor lookup with an empty Type array as the HurtModifiers
			/// constructor, applied to Player.HurtInfo.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(Player.HurtInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Player.HurtInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		public static class DefenseStat
		{
			/// <summary>
			/// The static constructor has delegate shapes and an event, so it can be subscribed
			/// through this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			/// <summary>
			/// The static constructor event takes hooks with no self, since a type initializer has
			/// no instance.
			/// </summary>
			public static event hook_cctor cctor
			{
				// BindingFlags.Static makes GetConstructor return the type initializer rather than
				// an instance constructor. A type initializer runs at most once per type, so a
				// hook added after DefenseStat has been initialized does not see that run.
				add => HookEndpointManager.Add<hook_cctor>(typeof(Player.DefenseStat).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_cctor>(typeof(Player.DefenseStat).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}

			/// <summary>
			/// Instance constructor of DefenseStat, with self by ref so fields set by orig stay on
			/// the caller's value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref Player.DefenseStat self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref Player.DefenseStat self);
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(Player.DefenseStat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Player.DefenseStat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}

			/// <summary>
			/// ToString's string result can be replaced by a hook returning different text, with or
			/// without calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(ref Player.DefenseStat self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, ref Player.DefenseStat self);
			/// <summary>
			/// The event's lookup selects DefenseStat's own parameterless ToString through the
			/// empty Type array.
			/// </summary>
			public static event hook_ToString ToString
			{
				add => HookEndpointManager.Add<hook_ToString>(typeof(Player.DefenseStat).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ToString>(typeof(Player.DefenseStat).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Only static constructor delegate shapes are declared, with an event for it.
		/// </summary>
		public static class BuilderAccToggleIDs
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			public static event hook_cctor cctor
			{
				// Same Static-flag lookup as DefenseStat's cctor, returning BuilderAccToggleIDs'
				// type initializer, so the same at-most-once timing applies.
				add => HookEndpointManager.Add<hook_cctor>(typeof(Player.BuilderAccToggleIDs).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_cctor>(typeof(Player.BuilderAccToggleIDs).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// The delegate and event names carry a _DamageClass suffix, while reflection looks up the
		/// method AverageDamageTypeDamage. The Type array {DamageClass} picks the overload with
		/// that parameter, so the event name differs from the method name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_AverageDamageTypeDamage_DamageClass(Player self, Terraria.ModLoader.DamageClass t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_AverageDamageTypeDamage_DamageClass(orig_AverageDamageTypeDamage_DamageClass orig, Player self, Terraria.ModLoader.DamageClass t);
		/// <summary>
		/// The float a hook returns here becomes AverageDamageTypeDamage's result for that call.
		/// </summary>
		public static event hook_AverageDamageTypeDamage_DamageClass AverageDamageTypeDamage_DamageClass
		{
			add => HookEndpointManager.Add<hook_AverageDamageTypeDamage_DamageClass>(typeof(Player).GetMethod("AverageDamageTypeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
			remove => HookEndpointManager.Remove<hook_AverageDamageTypeDamage_DamageClass>(typeof(Player).GetMethod("AverageDamageTypeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
		}

		/// <summary>
		/// AccumulateGolfingScore receives one int. A hook may forward an adjusted score to orig or
		/// drop the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AccumulateGolfingScore(Player self, int score);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AccumulateGolfingScore(orig_AccumulateGolfingScore orig, Player self, int score);
		public static event hook_AccumulateGolfingScore AccumulateGolfingScore
		{
			add => HookEndpointManager.Add<hook_AccumulateGolfingScore>(typeof(Player).GetMethod("AccumulateGolfingScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_AccumulateGolfingScore>(typeof(Player).GetMethod("AccumulateGolfingScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}

		/// <summary>
		/// Mirrors AddBuff's four parameters after self, in order: type, timeToAdd, quiet,
		/// foodHack.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddBuff(Player self, int type, int timeToAdd, bool quiet, bool foodHack);
		/// <summary>
		/// AddBuff and the helpers below have hook delegates with their orig types and events
		/// declared beside them in this part of the partial class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddBuff(orig_AddBuff orig, Player self, int type, int timeToAdd, bool quiet, bool foodHack);
		/// <summary>
		/// The array {int, int, bool, bool} must keep the two ints before the two bools. Any other
		/// order fails to select AddBuff.
		/// </summary>
		public static event hook_AddBuff AddBuff
		{
			add => HookEndpointManager.Add<hook_AddBuff>(typeof(Player).GetMethod("AddBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_AddBuff>(typeof(Player).GetMethod("AddBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
		}

		/// <summary>
		/// The bool a hook returns replaces the original's result, so returning without calling
		/// orig decides the outcome on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AddBuff_ActuallyTryToAddTheBuff(Player self, int type, int time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddBuff_ActuallyTryToAddTheBuff(orig_AddBuff_ActuallyTryToAddTheBuff orig, Player self, int type, int time);
		public static event hook_AddBuff_ActuallyTryToAddTheBuff AddBuff_ActuallyTryToAddTheBuff
		{
			add => HookEndpointManager.Add<hook_AddBuff_ActuallyTryToAddTheBuff>(typeof(Player).GetMethod("AddBuff_ActuallyTryToAddTheBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_AddBuff_ActuallyTryToAddTheBuff>(typeof(Player).GetMethod("AddBuff_ActuallyTryToAddTheBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// Returns an int computed from type and time1. A hook can forward different arguments to
		/// orig or rewrite its return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_AddBuff_DetermineBuffTimeToAdd(Player self, int type, int time1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AddBuff_DetermineBuffTimeToAdd(orig_AddBuff_DetermineBuffTimeToAdd orig, Player self, int type, int time1);
		public static event hook_AddBuff_DetermineBuffTimeToAdd AddBuff_DetermineBuffTimeToAdd
		{
			add => HookEndpointManager.Add<hook_AddBuff_DetermineBuffTimeToAdd>(typeof(Player).GetMethod("AddBuff_DetermineBuffTimeToAdd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_AddBuff_DetermineBuffTimeToAdd>(typeof(Player).GetMethod("AddBuff_DetermineBuffTimeToAdd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// Takes only the int type. Skipping orig here means the original body does not run for
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddBuff_RemoveOldMeleeBuffsOfMatchingType(Player self, int type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddBuff_RemoveOldMeleeBuffsOfMatchingType(orig_AddBuff_RemoveOldMeleeBuffsOfMatchingType orig, Player self, int type);
		public static event hook_AddBuff_RemoveOldMeleeBuffsOfMatchingType AddBuff_RemoveOldMeleeBuffsOfMatchingType
		{
			add => HookEndpointManager.Add<hook_AddBuff_RemoveOldMeleeBuffsOfMatchingType>(typeof(Player).GetMethod("AddBuff_RemoveOldMeleeBuffsOfMatchingType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_AddBuff_RemoveOldMeleeBuffsOfMatchingType>(typeof(Player).GetMethod("AddBuff_RemoveOldMeleeBuffsOfMatchingType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}

		/// <summary>
		/// Same single-int shape and lookup as the melee variant above, aimed at the pet-buff
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddBuff_RemoveOldPetBuffsOfMatchingType(Player self, int type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddBuff_RemoveOldPetBuffsOfMatchingType(orig_AddBuff_RemoveOldPetBuffsOfMatchingType orig, Player self, int type);
		public static event hook_AddBuff_RemoveOldPetBuffsOfMatchingType AddBuff_RemoveOldPetBuffsOfMatchingType
		{
			add => HookEndpointManager.Add<hook_AddBuff_RemoveOldPetBuffsOfMatchingType>(typeof(Player).GetMethod("AddBuff_RemoveOldPetBuffsOfMatchingType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_AddBuff_RemoveOldPetBuffsOfMatchingType>(typeof(Player).GetMethod("AddBuff_RemoveOldPetBuffsOfMatchingType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}

		/// <summary>
		/// Its bool result comes from the hook. Passing through orig's value keeps the original's
		/// answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AddBuff_TryUpdatingExistingBuffTime(Player self, int type, int time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddBuff_TryUpdatingExistingBuffTime(orig_AddBuff_TryUpdatingExistingBuffTime orig, Player self, int type, int time);
		public static event hook_AddBuff_TryUpdatingExistingBuffTime AddBuff_TryUpdatingExistingBuffTime
		{
			add => HookEndpointManager.Add<hook_AddBuff_TryUpdatingExistingBuffTime>(typeof(Player).GetMethod("AddBuff_TryUpdatingExistingBuffTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_AddBuff_TryUpdatingExistingBuffTime>(typeof(Player).GetMethod("AddBuff_TryUpdatingExistingBuffTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// Vector2 is written fully qualified because the file also imports System.Numerics, which
		/// has its own Vector2. An unqualified Vector2 would be an ambiguous reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddCoinLuck(Player self, Microsoft.Xna.Framework.Vector2 coinPosition, int coinAmount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddCoinLuck(orig_AddCoinLuck orig, Player self, Microsoft.Xna.Framework.Vector2 coinPosition, int coinAmount);
		public static event hook_AddCoinLuck AddCoinLuck
		{
			// typeof must name the XNA Vector2. System.Numerics.Vector2 is a different type and
			// would not match the parameter.
			add => HookEndpointManager.Add<hook_AddCoinLuck>(typeof(Player).GetMethod("AddCoinLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_AddCoinLuck>(typeof(Player).GetMethod("AddCoinLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(int)}, null), value);
		}

		/// <summary>
		/// Both parameters are int, so only their order tells them apart. A hook must pass
		/// cooldownCounterId first and immuneTime second when calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddImmuneTime(Player self, int cooldownCounterId, int immuneTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddImmuneTime(orig_AddImmuneTime orig, Player self, int cooldownCounterId, int immuneTime);
		public static event hook_AddImmuneTime AddImmuneTime
		{
			// The array {int, int} cannot distinguish the two parameters. It matches any
			// AddImmuneTime overload with two int parameters.
			add => HookEndpointManager.Add<hook_AddImmuneTime>(typeof(Player).GetMethod("AddImmuneTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_AddImmuneTime>(typeof(Player).GetMethod("AddImmuneTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		}
	}
}
